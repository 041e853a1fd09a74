/*
 * Lets an element mirror the visual states of a list of VisualStateGroups through an observer,
 * using attached properties. Setting Style creates an observer for the element and stores it in
 * the private Observer property, while StatesSource supplies the groups. When either one changes,
 * the old observer or old groups are detached from CurrentStateChanged and the current pair is
 * attached. A newly attached observer is first told each group's current state. Setting
 * RaiseUsingParentStates to true makes the element, on each load, take its parent's visual state
 * groups as its StatesSource.
 */
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Input;

namespace DorraBex.Tools;

public class AttachedVisualStates : DependencyObject
{
    /// <summary>
    /// The groups whose CurrentStateChanged events drive the element's observer; changing the value
    /// moves the subscription from the old list to the new one.
    /// </summary>
    public static readonly DependencyProperty StatesSourceProperty = DependencyProperty.RegisterAttached(
        "StatesSource",
        typeof(IList<VisualStateGroup>),
        typeof(AttachedVisualStates),
        new PropertyMetadata(
            default(object),
            OnStatesSourceChanged));

    public static void SetStyle(DependencyObject element, IAttachedVisualStates value)
        => element.SetValue(StyleProperty, value);

    public static IAttachedVisualStates GetStyle(DependencyObject element)
        => (IAttachedVisualStates)element.GetValue(StyleProperty);

    /// <summary>
    /// Only true has an effect: the parent's groups are read when the element raises Loaded.
    /// </summary>
    public static readonly DependencyProperty RaiseUsingParentStatesProperty =
        DependencyProperty.RegisterAttached(
            "RaiseUsingParentStates",
            typeof(bool),
            typeof(AttachedVisualStates),
            new PropertyMetadata(
                default(bool),
                OnChanged_IsUsingParentStates));

    public static void SetRaiseUsingParentStates(DependencyObject element, bool value)
        => element.SetValue(RaiseUsingParentStatesProperty, value);

    public static bool GetRaiseUsingParentStates(DependencyObject element)
        => (bool)element.GetValue(RaiseUsingParentStatesProperty);

    /// <summary>
    /// A factory whose CreateObserver(element) result becomes the element's observer.
    /// </summary>
    public static readonly DependencyProperty StyleProperty =
        DependencyProperty.RegisterAttached(
            "Style",
            typeof(IAttachedVisualStates),
            typeof(AttachedVisualStates),
            new PropertyMetadata(
                default(IAttachedVisualStates),
                OnStyleChanged));
    
    public static void SetStatesSource(DependencyObject element, IList<VisualStateGroup> value)
        => element.SetValue(StatesSourceProperty, value);

    public static IList<VisualStateGroup> GetStatesSource(DependencyObject element)
        => (IList<VisualStateGroup>)element.GetValue(StatesSourceProperty);

    private static void OnStyleChanged(DependencyObject d, DependencyPropertyChangedEventArgs args)
    {
        // A null Style or a null CreateObserver result stores a null observer, which unsubscribes
        // the previous observer from the current groups.
        var observer = (args.NewValue as IAttachedVisualStates)?.CreateObserver(d);
        SetObserver(d, observer);
    }

    private static void OnChanged_IsUsingParentStates(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (!(bool)e.NewValue)
        {
            return;
        }

        if (d is not FrameworkElement element)
        {
            return;
        }

        // Removing before adding keeps a single handler even if the property is set to true more
        // than once, so each load runs ElementOnLoaded once.
        element.Loaded -= ElementOnLoaded;
        element.Loaded += ElementOnLoaded;
    }

    /// <summary>
    /// The visual state manager has quite complex logic that doesn't seem to work properly when
    /// we are changing visual state manager hierarchy using converters. Apparently it doesn't
    /// call to "observer" implementation properly, in particular OnCurrentChanged and GoToState
    /// are not called sometimes.
    /// This methods runs once a visual state manager already sets visual state for us.
    /// </summary>
    private static void UpdateInitialStates(IList<VisualStateGroup> groups, IVisualStatesObserver observer)
    {
        if (groups is null || observer is null)
        {
            return;
        }

        foreach (VisualStateGroup group in groups)
        {
            if (group.CurrentState is not null)
            {
                observer.SetVisualState(group.CurrentState);
            }
        }
    }

    private static void ElementOnLoaded(object sender, RoutedEventArgs e)
    {
        if (sender is FrameworkElement element)
        {
            // Only the Parent is used, and only when it is a FrameworkElement; otherwise nothing
            // changes.
            if (element.Parent is FrameworkElement source)
            {
                IList<VisualStateGroup> groups = VisualStateManager.GetVisualStateGroups(source);
                // Current states are pushed here because OnStatesSourceChanged only subscribes and
                // never replays the groups' current states.
                UpdateInitialStates(groups, GetObserver(element));
                SetStatesSource(element, groups);
            }
        }
    }

    private static void OnStatesSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        // The observer itself is unchanged here, so it is moved between group lists without being
        // told their current states.
        var observer = GetObserver(d);
        Unsubscribe(e.OldValue as IList<VisualStateGroup>, observer);
        Subscribe(e.NewValue as IList<VisualStateGroup>, observer);
    }

    private static readonly DependencyProperty ObserverProperty =
        DependencyProperty.RegisterAttached(
            "Observer",
            typeof(IVisualStatesObserver),
            typeof(AttachedVisualStates),
            new PropertyMetadata(
                default(object),
                OnObserverChanged));

    /// <summary>
    /// With no stored observer, an element that itself implements IVisualStatesObserver acts as its
    /// own observer; OnObserverChanged uses only the stored old and new values, not this fallback.
    /// </summary>
    public static IVisualStatesObserver GetObserver(DependencyObject element)
        => (IVisualStatesObserver)element.GetValue(ObserverProperty) ?? element as IVisualStatesObserver;

    private static void SetObserver(DependencyObject d, IVisualStatesObserver observer)
        => d.SetValue(ObserverProperty, observer);

    private static void OnObserverChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        var groups = GetStatesSource(d);
        // The old observer is detached first, then the new one gets the current states before it
        // is subscribed to later changes.
        Unsubscribe(groups, e.OldValue as IVisualStatesObserver);
        UpdateInitialStates(groups, e.NewValue as IVisualStatesObserver);
        Subscribe(groups, e.NewValue as IVisualStatesObserver);
    }

    private static void Subscribe(IList<VisualStateGroup> groups, IVisualStatesObserver observer)
    {
        if (groups is null || observer is null)
        {
            return;
        }

        foreach (VisualStateGroup group in groups)
        {
            // Adding the same handler twice makes it run twice per change, which is why every
            // caller removes the previous subscription before subscribing.
            group.CurrentStateChanged += observer.ChangeVisualState;
        }
    }

    private static void Unsubscribe(IList<VisualStateGroup> groups, IVisualStatesObserver observer)
    {
        if (groups is null || observer is null)
        {
            return;
        }

        foreach (VisualStateGroup group in groups)
        {
            group.CurrentStateChanged -= observer.ChangeVisualState;
        }
    }
}

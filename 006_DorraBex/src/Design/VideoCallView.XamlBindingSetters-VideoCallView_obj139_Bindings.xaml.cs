/*
 * Pushes values from a participant view model into the elements of a video-call tile template.
 * XamlBindingSetters holds small helpers that each assign one property; the reference-typed ones
 * can substitute a converted fallback string for a null value. Each bindings class receives its
 * elements through Connect and takes its data root either from DataContextChanged or, when used as
 * an item template, from ProcessBindings. It then runs Update_ with a phase bit mask that decides
 * which properties are pushed. While an element is not connected, values wait in deferred fields
 * that Connect applies, and a nested tracking object listens to PropertyChanged on the data root
 * and its Avatar to refresh single bindings.
 */
#pragma warning disable 1591

namespace DorraBex.Design
{
    /// <summary>
    /// VideoCallView
    /// </summary>
    #line hidden
    public sealed partial class VideoCallView : global::Microsoft.UI.Xaml.Controls.UserControl, global::DorraBex.UtilsFrontend.IView<global::DorraBex.Design.IVideoCallVm>, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        private static partial class XamlBindingSetters
        {
            /// <summary>
            /// Assigns Vm. When the value is null and a fallback string is supplied, the string is
            /// first converted to IAudioWaveVm through XamlBindingHelper.ConvertValue; with a null
            /// fallback, a null value is assigned as is.
            /// </summary>
            public static void Set_DorraBex_Design_AudioWaveView_Vm(global::DorraBex.Design.AudioWaveView obj, global::DorraBex.Design.IAudioWaveVm value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                    value = (global::DorraBex.Design.IAudioWaveVm)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::DorraBex.Design.IAudioWaveVm), targetNullValue);
                obj.Vm = value;
            }
            /// <summary>
            /// Same null-fallback rule as the other reference setters, but the fallback string is
            /// converted to object, so the Setter receives whatever ConvertValue yields for that
            /// type.
            /// </summary>
            public static void Set_Microsoft_UI_Xaml_Setter_Value(global::Microsoft.UI.Xaml.Setter obj, object value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                    value = (global::System.Object)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Object), targetNullValue);
                obj.Value = value;
            }
            /// <summary>
            /// Every caller in this document passes null as the fallback, so a null participant
            /// view model reaches the state view unchanged and clears it.
            /// </summary>
            public static void Set_DorraBex_Design_VideoParticipantStateView_ViewModel(global::DorraBex.Design.VideoParticipantStateView obj, global::DorraBex.Design.IVideoParticipantVm value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                    value = (global::DorraBex.Design.IVideoParticipantVm)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::DorraBex.Design.IVideoParticipantVm), targetNullValue);
                obj.ViewModel = value;
            }
            /// <summary>
            /// Takes no fallback argument because CornerRadius is a struct and the bound value can
            /// never be null.
            /// </summary>
            public static void Set_Microsoft_UI_Xaml_Controls_Border_CornerRadius(global::Microsoft.UI.Xaml.Controls.Border obj, global::Microsoft.UI.Xaml.CornerRadius value)
            {
                obj.CornerRadius = value;
            }
            /// <summary>
            /// Used both on first connection, with the deferred view model, and on each Stream
            /// refresh; a null fallback here means a null stream is assigned directly.
            /// </summary>
            public static void Set_DorraBex_Design_VideoStreamView_ViewModel(global::DorraBex.Design.VideoStreamView obj, global::DorraBex.Design.IVideoStreamVm value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                    value = (global::DorraBex.Design.IVideoStreamVm)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::DorraBex.Design.IVideoStreamVm), targetNullValue);
                obj.ViewModel = value;
            }
        };
        /// <summary>
        /// VideoCallView_obj55_Bindings
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2411")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.DorraBex_DesignVtableClasses.DorraBex_Design_ParticipantSideBarView_ParticipantSideBarView_obj28_BindingsWinRTTypeDetails))]
        [global::WinRT.WinRTRuntimeClassNameAttribute(typeof(global::Microsoft.UI.Xaml.IDataTemplateExtension))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private class VideoCallView_obj55_Bindings :
            global::Microsoft.UI.Xaml.IDataTemplateExtension,
            global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent,
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            VideoCallView.IVideoCallView_Bindings
        {
            /// <summary>
            /// Participant view model currently bound; SetDataRoot assigns it, and the tracking
            /// object's UpdateChildListeners_ also overwrites it when subscribing to a new non-null
            /// instance.
            /// </summary>
            private global::DorraBex.Design.IVideoParticipantVm dataRoot;
            /// <summary>
            /// True once a full or phase-0 pass has run; Initialize checks it to skip a redundant
            /// refresh, and StopTracking clears it so the next Initialize refreshes again.
            /// </summary>
            private bool initialized = false;
            /// <summary>
            /// Bit 31, equal to int.MinValue. The -1 mask used by Update has every bit set, so
            /// every check that includes this bit passes during a full refresh.
            /// </summary>
            private const int NOT_PHASED = (int)(1 << 31);
            /// <summary>
            /// Bit 30, passed by the property-change handlers. Checks that include it let
            /// single-property refreshes through, while the Stream and state-view checks omit it
            /// and ignore such refreshes.
            /// </summary>
            private const int DATA_CHANGED = (int)(1 << 30);
            /// <summary>
            /// Ensures the DataContextChanged handler is detached from the root grid only once, on
            /// the first phase-0 call of ProcessBindings.
            /// </summary>
            private bool removedDataContextHandler = false;
            /// <summary>
            /// The root grid is held through a WeakReference, so its Target can become null; every
            /// use below tests Target before setting anything.
            /// </summary>
            private global::System.WeakReference obj55;
            /// <summary>
            /// Each DeferredValue field holds the last value meant for its element while that
            /// element is not connected; Connect applies it, and DisconnectUnloadedObject refills
            /// it from the element.
            /// </summary>
            private global::Microsoft.UI.Xaml.CornerRadius obj55CornerRadiusDeferredValue;
            private global::DorraBex.Design.VideoStreamView obj56;
            private global::DorraBex.Design.IVideoStreamVm obj56ViewModelDeferredValue;
            private global::Microsoft.UI.Xaml.Controls.Grid obj57;
            private global::Microsoft.UI.Xaml.Visibility obj57VisibilityDeferredValue;
            private global::DorraBex.Design.AvatarView obj58;
            private global::DorraBex.Design.IAvatarVm obj58ViewModelDeferredValue;
            private global::Microsoft.UI.Xaml.Visibility obj58VisibilityDeferredValue;
            private global::DorraBex.Design.VideoParticipantStateView obj59;
            private global::DorraBex.Design.IVideoParticipantVm obj59ViewModelDeferredValue;
            private global::Microsoft.UI.Xaml.Controls.Border obj60;
            private global::Microsoft.UI.Xaml.CornerRadius obj60CornerRadiusDeferredValue;
            private global::Microsoft.UI.Xaml.Visibility obj60VisibilityDeferredValue;
            /// <summary>
            /// Owns the PropertyChanged subscriptions; it points back to this object only weakly.
            /// </summary>
            private VideoCallView_obj55_BindingsTracking bindingsTracking;

            public VideoCallView_obj55_Bindings()
            {
                // Passes this object to the tracker, which stores it in a weak reference, so the
                // tracker does not keep the bindings alive.
                bindingsTracking = new VideoCallView_obj55_BindingsTracking(this);
            }
            /// <summary>
            /// Called once per named element as the template is built. Each case stores the element
            /// and immediately applies any value that Update_ deferred before the element existed.
            /// Unknown ids are ignored.
            /// </summary>
            public void Connect(int connectionId, global::System.Object target)
            {
                switch(connectionId)
                {
                case 55:
                    // The element is cast with CastExtensions.As before being wrapped, so the
                    // WeakReference tracks the projected Grid object.
                    obj55 = new global::System.WeakReference(global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target));
                    if (obj55.Target as global::Microsoft.UI.Xaml.Controls.Grid != null)
                    {
                        // Applies the corner radius saved while the grid was absent, or the
                        // default CornerRadius if nothing was deferred yet.
                        VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Grid_CornerRadius(obj55.Target as global::Microsoft.UI.Xaml.Controls.Grid, obj55CornerRadiusDeferredValue);
                    }
                break;
                case 56:
                    obj56 = global::WinRT.CastExtensions.As<global::DorraBex.Design.VideoStreamView>(target);
                    if (obj56 != null)
                    {
                        // The fallback argument is null, so a null deferred stream leaves the
                        // stream view without a view model.
                        VideoCallView.XamlBindingSetters.Set_DorraBex_Design_VideoStreamView_ViewModel(obj56, obj56ViewModelDeferredValue, null);
                    }
                break;
                case 57:
                    obj57 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                    if (obj57 != null)
                    {
                        VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj57, obj57VisibilityDeferredValue);
                    }
                break;
                case 58:
                    // The AvatarView carries two bindings: its view model from Avatar and its
                    // visibility from IsScreenSharing. Both deferred values are applied here.
                    obj58 = global::WinRT.CastExtensions.As<global::DorraBex.Design.AvatarView>(target);
                    if (obj58 != null)
                    {
                        VideoCallView.XamlBindingSetters.Set_DorraBex_Design_AvatarView_ViewModel(obj58, obj58ViewModelDeferredValue, null);
                    }
                    if (obj58 != null)
                    {
                        VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj58, obj58VisibilityDeferredValue);
                    }
                break;
                case 59:
                    obj59 = global::WinRT.CastExtensions.As<global::DorraBex.Design.VideoParticipantStateView>(target);
                    if (obj59 != null)
                    {
                        VideoCallView.XamlBindingSetters.Set_DorraBex_Design_VideoParticipantStateView_ViewModel(obj59, obj59ViewModelDeferredValue, null);
                    }
                break;
                case 60:
                    // The Border shares the root grid's corner radius and takes its visibility
                    // from IsActiveSpeaker.
                    obj60 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                    if (obj60 != null)
                    {
                        VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Border_CornerRadius(obj60, obj60CornerRadiusDeferredValue);
                    }
                    if (obj60 != null)
                    {
                        VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj60, obj60VisibilityDeferredValue);
                    }
                break;
                default:
                break;
            }
            }
            /// <summary>
            /// No element here needs a nested connector, so this returns null for every id.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2411")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, global::System.Object  target)
            {
                return null; 
            }
            /// <summary>
            /// SetDataRoot returns false for a null DataContext. The previous data root then stays
            /// in place without a refresh, although its listeners have already been released.
            /// </summary>
            public void DataContextChangedHandler(global::Microsoft.UI.Xaml.FrameworkElement sender, global::Microsoft.UI.Xaml.DataContextChangedEventArgs args)
            {
                if (SetDataRoot(args.NewValue))
                {
                    Update();
                }
            }
            // IDataTemplateExtension

            public bool ProcessBinding(uint phase)
            {
                throw new global::System.NotImplementedException();
            }
            /// <summary>
            /// Adapter for the list-container event: forwards item, index and phase, and returns
            /// the next requested phase, which is -1 here.
            /// </summary>
            public int ProcessBindings(global::Microsoft.UI.Xaml.Controls.ContainerContentChangingEventArgs  args)
            {
                int nextPhase = -1;
                ProcessBindings(args.Item, args.ItemIndex, (int)args.Phase, out nextPhase);
                return nextPhase;
            }
            
            /// <summary>
            /// Resetting a template only drops the property-change subscriptions; element
            /// references and deferred values are kept for reuse.
            /// </summary>
            public void ResetTemplate()
            {
                Recycle();
            }
            
            // Processes the XBind bindings for the DataTemplate associated with the parent control.               
            public void ProcessBindings(global::System.Object item, int itemIndex, int phase, out int nextPhase)
            {
                // -1 tells the container that no later phase is requested, so phase 0 carries all
                // bindings.
                nextPhase = -1;
                // The first pass for a container item takes the item as data root. From then on
                // the item, not DataContextChanged, drives updates, which is why the handler is
                // detached below.
                if (phase == 0)
                {
                    nextPhase = -1;
                    SetDataRoot(item);
                    if (!removedDataContextHandler)
                    {
                        removedDataContextHandler = true;
                        var element = obj55.Target as global::Microsoft.UI.Xaml.Controls.Grid;
                        // If the root grid has already been collected, there is nothing to detach.
                        // The flag is still set, so this is not retried.
                        if (element != null) { element.DataContextChanged -= DataContextChangedHandler; };
                    }
                    initialized = true;
                }
                // The phase becomes a one-bit mask: phase 0 gives 1, which matches the (1 << 0)
                // term in every check; phase 1 gives 2, which matches none, so only the listeners
                // are refreshed.
                Update_(global::WinRT.CastExtensions.As<global::DorraBex.Design.IVideoParticipantVm>(item), 1 << (int)phase);
            }
            
            // Recycles the DataTemplate.                         
            public void Recycle()
            {
                // Detaches PropertyChanged handlers from the data root and the Avatar so that a
                // recycled container stops reacting to its old item.
                bindingsTracking.ReleaseAllListeners();
            }
            /// <summary>
            /// Refreshes only when neither Update nor a phase-0 pass has run since construction or
            /// the last StopTracking.
            /// </summary>
            public void Initialize()
            {
                if (!initialized)
                {
                    Update();
                }
            }
            // Update the entire XBind tree
            public void Update()
            {
                // The -1 mask has every bit set, so all bindings, including Stream and the state
                // view, are pushed from dataRoot and the listeners are resubscribed.
                Update_(dataRoot,-1);
                initialized = true;
            }
            // Stop all binding tracking 
            public void StopTracking()
            {
                // Releases the subscriptions and clears initialized, so the next Initialize
                // performs a full Update.
                bindingsTracking.ReleaseAllListeners();
                initialized = false;
            }
            /// <summary>
            /// Called when an element unloads. Its current bound values are read back into the
            /// deferred fields and the reference is dropped, so a later Connect restores exactly
            /// what was shown.
            /// </summary>
            public void DisconnectUnloadedObject(int connectionId)
            {
                switch(connectionId)
                {
                // Disconnecting the root grid also disconnects each child element (56 to 60),
                // preserving all their values before the root reference is cleared.
                case 55:
                    if (obj55 is not null){
                    obj55CornerRadiusDeferredValue = (obj55.Target as global::Microsoft.UI.Xaml.Controls.Grid).CornerRadius;
                    obj55 = null; }
                    DisconnectUnloadedObject(56);
                    DisconnectUnloadedObject(57);
                    DisconnectUnloadedObject(58);
                    DisconnectUnloadedObject(59);
                    DisconnectUnloadedObject(60);
                    break;
                case 56:
                    if (obj56 is not null){
                    obj56ViewModelDeferredValue = obj56.ViewModel;
                    obj56 = null; }
                    break;
                case 57:
                    if (obj57 is not null){
                    obj57VisibilityDeferredValue = obj57.Visibility;
                    obj57 = null; }
                    break;
                case 58:
                    if (obj58 is not null){
                    obj58ViewModelDeferredValue = obj58.ViewModel;
                    obj58VisibilityDeferredValue = obj58.Visibility;
                    obj58 = null; }
                    break;
                case 59:
                    if (obj59 is not null){
                    obj59ViewModelDeferredValue = obj59.ViewModel;
                    obj59 = null; }
                    break;
                case 60:
                    if (obj60 is not null){
                    obj60CornerRadiusDeferredValue = obj60.CornerRadius;
                    obj60VisibilityDeferredValue = obj60.Visibility;
                    obj60 = null; }
                    break;
                default:
                    // Unlike Connect, an id not handled here is rejected with ArgumentException.
                    throw new global::System.ArgumentException("Invalid connectionId.");
                }
            }
            /// <summary>
            /// Returns true only for a non-null root, which callers use to decide whether to run
            /// Update. Listeners are released first, so the old root stops notifying even when the
            /// new one is rejected.
            /// </summary>
            public bool SetDataRoot(object newDataRoot)
            {
                bindingsTracking.ReleaseAllListeners();
                if (newDataRoot != null)
                {
                    // CastExtensions.As converts the incoming object to the participant interface
                    // before it is stored.
                    dataRoot = global::WinRT.CastExtensions.As<global::DorraBex.Design.IVideoParticipantVm>(newDataRoot);
                    return true;
                }
                return false;
            }
            // Update all of the XBind bindings.             
            private void Update_(global::DorraBex.Design.IVideoParticipantVm obj, int phase)
            {
                // Runs before the null check: for a non-null obj it moves the PropertyChanged
                // subscription to obj, and for null it only unsubscribes from the current root.
                bindingsTracking.UpdateChildListeners_(obj);
                if(obj != null)
                {
                    // Each block runs for a full refresh (-1), phase 0 (mask 1) or a data change
                    // (1 << 30). Example: mask 2 from phase 1 fails all three terms and skips the
                    // block.
                    if((phase & ((int)(1 << 31) /* NOT_PHASED */  | (int)(1 << 30) /* DATA_CHANGED */  | (1 << 0))) != 0)
                    {
                        Update_GetCornerRadius(obj.GetCornerRadius, phase);
                    }
                    // Stream omits DATA_CHANGED, and the property handler has no Stream case, so
                    // the stream view changes only on a full or phase-0 pass.
                    if((phase & ((int)(1 << 31) /* NOT_PHASED */  | (1 << 0))) != 0)
                    {
                        Update_Stream(obj.Stream, phase);
                    }
                    if((phase & ((int)(1 << 31) /* NOT_PHASED */  | (int)(1 << 30) /* DATA_CHANGED */  | (1 << 0))) != 0)
                    {
                        Update_IsVideoUnknown(obj.IsVideoUnknown, phase);
                        Update_Avatar(obj.Avatar, phase);
                        Update_IsScreenSharing(obj.IsScreenSharing, phase);
                        Update_IsActiveSpeaker(obj.IsActiveSpeaker, phase);
                    }
                }
                // Outside the null check, so a null item still reaches the state view and clears
                // its view model; the whole participant object is passed as that view model.
                if((phase & ((int)(1 << 31) /* NOT_PHASED */  | (1 << 0))) != 0)
                {
                    if (obj59 != null)
                    {
                        VideoCallView.XamlBindingSetters.Set_DorraBex_Design_VideoParticipantStateView_ViewModel(obj59, obj, null);
                    }
                    else
                    {
                        obj59ViewModelDeferredValue = obj;
                    }
                }
            }
            /// <summary>
            /// One radius feeds two elements, the root grid and the inner border, each falling back
            /// to its deferred field when not connected.
            /// </summary>
            private void Update_GetCornerRadius(global::Microsoft.UI.Xaml.CornerRadius obj, int phase)
            {
                if((phase & ((int)(1 << 31) /* NOT_PHASED */  | (int)(1 << 30) /* DATA_CHANGED */  | (1 << 0))) != 0)
                {
                    // The weak root may have been collected; its radius is then kept in the
                    // deferred field instead of being lost.
                    if (obj55.Target as global::Microsoft.UI.Xaml.Controls.Grid != null)
                    {
                        VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Grid_CornerRadius(obj55.Target as global::Microsoft.UI.Xaml.Controls.Grid, obj);
                    }
                    else
                    {
                        obj55CornerRadiusDeferredValue = obj;
                    }
                    if (obj60 != null)
                    {
                        VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Border_CornerRadius(obj60, obj);
                    }
                    else
                    {
                        obj60CornerRadiusDeferredValue = obj;
                    }
                }
            }
            /// <summary>
            /// Sets the stream view's view model, or keeps it until case 56 of Connect when the
            /// view is not connected yet.
            /// </summary>
            private void Update_Stream(global::DorraBex.Design.IVideoStreamVm obj, int phase)
            {
                if((phase & ((int)(1 << 31) /* NOT_PHASED */  | (1 << 0))) != 0)
                {
                    if (obj56 != null)
                    {
                        VideoCallView.XamlBindingSetters.Set_DorraBex_Design_VideoStreamView_ViewModel(obj56, obj, null);
                    }
                    else
                    {
                        obj56ViewModelDeferredValue = obj;
                    }
                }
            }
            private void Update_IsVideoUnknown(bool obj, int phase)
            {
                if((phase & ((int)(1 << 31) /* NOT_PHASED */  | (int)(1 << 30) /* DATA_CHANGED */  | (1 << 0))) != 0)
                {
                    // Maps true to Visible and false to Collapsed; the result drives the
                    // visibility of the grid connected as 57.
                    Update_IsVideoUnknown_Cast_IsVideoUnknown_To_Visibility(obj?global::Microsoft.UI.Xaml.Visibility.Visible:global::Microsoft.UI.Xaml.Visibility.Collapsed, phase);
                }
            }
            private void Update_IsVideoUnknown_Cast_IsVideoUnknown_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if((phase & ((int)(1 << 31) /* NOT_PHASED */  | (int)(1 << 30) /* DATA_CHANGED */  | (1 << 0))) != 0)
                {
                    if (obj57 != null)
                    {
                        VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj57, obj);
                    }
                    else
                    {
                        obj57VisibilityDeferredValue = obj;
                    }
                }
            }
            /// <summary>
            /// Moves the Avatar subscription to the new instance before pushing it. The tracker
            /// compares references, so pushing the same avatar again does not subscribe twice.
            /// </summary>
            private void Update_Avatar(global::DorraBex.Design.IAvatarVm obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_Avatar
                (obj);
                if((phase & ((int)(1 << 31) /* NOT_PHASED */  | (int)(1 << 30) /* DATA_CHANGED */  | (1 << 0))) != 0)
                {
                    if (obj58 != null)
                    {
                        VideoCallView.XamlBindingSetters.Set_DorraBex_Design_AvatarView_ViewModel(obj58, obj, null);
                    }
                    else
                    {
                        obj58ViewModelDeferredValue = obj;
                    }
                }
            }
            private void Update_IsScreenSharing(bool obj, int phase)
            {
                if((phase & ((int)(1 << 31) /* NOT_PHASED */  | (int)(1 << 30) /* DATA_CHANGED */  | (1 << 0))) != 0)
                {
                    // true gives Visible, false gives Collapsed, applied to the AvatarView itself,
                    // the same element that receives the Avatar view model.
                    Update_IsScreenSharing_Cast_IsScreenSharing_To_Visibility(obj?global::Microsoft.UI.Xaml.Visibility.Visible:global::Microsoft.UI.Xaml.Visibility.Collapsed, phase);
                }
            }
            private void Update_IsScreenSharing_Cast_IsScreenSharing_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if((phase & ((int)(1 << 31) /* NOT_PHASED */  | (int)(1 << 30) /* DATA_CHANGED */  | (1 << 0))) != 0)
                {
                    if (obj58 != null)
                    {
                        VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj58, obj);
                    }
                    else
                    {
                        obj58VisibilityDeferredValue = obj;
                    }
                }
            }
            private void Update_IsActiveSpeaker(bool obj, int phase)
            {
                if((phase & ((int)(1 << 31) /* NOT_PHASED */  | (int)(1 << 30) /* DATA_CHANGED */  | (1 << 0))) != 0)
                {
                    // true gives Visible, false gives Collapsed, applied to the Border that also
                    // shares the corner radius.
                    Update_IsActiveSpeaker_Cast_IsActiveSpeaker_To_Visibility(obj?global::Microsoft.UI.Xaml.Visibility.Visible:global::Microsoft.UI.Xaml.Visibility.Collapsed, phase);
                }
            }
            private void Update_IsActiveSpeaker_Cast_IsActiveSpeaker_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if((phase & ((int)(1 << 31) /* NOT_PHASED */  | (int)(1 << 30) /* DATA_CHANGED */  | (1 << 0))) != 0)
                {
                    if (obj60 != null)
                    {
                        VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj60, obj);
                    }
                    else
                    {
                        obj60VisibilityDeferredValue = obj;
                    }
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2411")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            private class VideoCallView_obj55_BindingsTracking
            {
                /// <summary>
                /// Weak link back to the bindings object; it is set to null once the target has
                /// been collected.
                /// </summary>
                global::System.WeakReference<VideoCallView_obj55_Bindings> weakRefToBindingObj; 
                /// <summary>
                /// Avatar instance currently subscribed to, kept so that the same handler can be
                /// removed when the Avatar changes.
                /// </summary>
                private global::DorraBex.Design.IAvatarVm cache_Avatar;
    
                public VideoCallView_obj55_BindingsTracking(VideoCallView_obj55_Bindings obj)
                {
                    weakRefToBindingObj = new global::System.WeakReference<VideoCallView_obj55_Bindings>(obj);
                }
    
                /// <summary>
                /// Every handler goes through this method. Once the bindings object is collected,
                /// the weak link is dropped and listeners are released, so later events do nothing
                /// and return null.
                /// </summary>
                public VideoCallView_obj55_Bindings TryGetBindingObject()
                {
                    VideoCallView_obj55_Bindings bindingObject = null;
                    if (weakRefToBindingObj != null)
                    {
                        weakRefToBindingObj.TryGetTarget(out bindingObject);
                        if (bindingObject == null)
                        {
                            weakRefToBindingObj = null;
                            ReleaseAllListeners();
                        }
                    }
                    return bindingObject;
                }
    
                /// <summary>
                /// Passing null to both updaters only unsubscribes: the root handler is removed
                /// from dataRoot, and the Avatar cache is detached and cleared.
                /// </summary>
                public void ReleaseAllListeners()
                {
                    UpdateChildListeners_(null);
                    UpdateChildListeners_Avatar(null);
                }
    
                /// <summary>
                /// Maps a change notification from the participant view model to the matching
                /// single-property refresh, passing DATA_CHANGED as the phase so that only
                /// change-aware bindings update.
                /// </summary>
                public void PropertyChanged_(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    VideoCallView_obj55_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::DorraBex.Design.IVideoParticipantVm iVideoParticipantVm_obj = sender as global::DorraBex.Design.IVideoParticipantVm;
                        // A null or empty property name signals that all properties changed, so
                        // the five change-aware bindings are refreshed together; Stream and the
                        // state view are not among them.
                        if(string.IsNullOrEmpty(propName))
                        {
                            if(iVideoParticipantVm_obj != null)
                            {
                                bindings.Update_GetCornerRadius(iVideoParticipantVm_obj.GetCornerRadius, DATA_CHANGED);
                                bindings.Update_IsVideoUnknown(iVideoParticipantVm_obj.IsVideoUnknown, DATA_CHANGED);
                                bindings.Update_Avatar(iVideoParticipantVm_obj.Avatar, DATA_CHANGED);
                                bindings.Update_IsScreenSharing(iVideoParticipantVm_obj.IsScreenSharing, DATA_CHANGED);
                                bindings.Update_IsActiveSpeaker(iVideoParticipantVm_obj.IsActiveSpeaker, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            // Names not listed, such as Stream, fall into default and trigger no
                            // refresh. Each case first checks that the sender is a participant
                            // view model.
                            switch(propName)
                            {
                                case "GetCornerRadius":
                                {
                                    if (iVideoParticipantVm_obj == null) break;
                                    bindings.Update_GetCornerRadius(iVideoParticipantVm_obj.GetCornerRadius, DATA_CHANGED);
                                }
                                break;
                                case "IsVideoUnknown":
                                {
                                    if (iVideoParticipantVm_obj == null) break;
                                    bindings.Update_IsVideoUnknown(iVideoParticipantVm_obj.IsVideoUnknown, DATA_CHANGED);
                                }
                                break;
                                case "Avatar":
                                {
                                    if (iVideoParticipantVm_obj == null) break;
                                    bindings.Update_Avatar(iVideoParticipantVm_obj.Avatar, DATA_CHANGED);
                                }
                                break;
                                case "IsScreenSharing":
                                {
                                    if (iVideoParticipantVm_obj == null) break;
                                    bindings.Update_IsScreenSharing(iVideoParticipantVm_obj.IsScreenSharing, DATA_CHANGED);
                                }
                                break;
                                case "IsActiveSpeaker":
                                {
                                    if (iVideoParticipantVm_obj == null) break;
                                    bindings.Update_IsActiveSpeaker(iVideoParticipantVm_obj.IsActiveSpeaker, DATA_CHANGED);
                                }
                                break;
                                default:
                                break;
                            }
                        }
                    }
                }
    
                /// <summary>
                /// Moves the root subscription: the handler is removed from the current dataRoot,
                /// then, for a non-null obj, dataRoot is set to obj and the handler is attached.
                /// Detaching first keeps repeated calls from adding the handler twice.
                /// </summary>
                public void UpdateChildListeners_(global::DorraBex.Design.IVideoParticipantVm obj)
                {
                    VideoCallView_obj55_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        // Unsubscribing from the same root that is about to be re-subscribed is
                        // intended: after a phase-0 and a phase-1 pass for one item, the handler
                        // is still attached only once.
                        if (bindings.dataRoot != null)
                        {
                            bindings.dataRoot.PropertyChanged -= PropertyChanged_;
                        }
                        if (obj != null)
                        {
                            bindings.dataRoot = obj;
                            obj.PropertyChanged += PropertyChanged_;
                        }
                    }
                }
    
                public void PropertyChanged_Avatar(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    VideoCallView_obj55_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                    }
                }
    
                /// <summary>
                /// Changes subscriptions only when the reference differs. Example: with cache A and
                /// obj B, A is detached and B attached; with obj A, nothing happens; with null, A
                /// is detached and the cache cleared.
                /// </summary>
                public void UpdateChildListeners_Avatar(global::DorraBex.Design.IAvatarVm obj)
                {
                    if (obj != cache_Avatar)
                    {
                        if (cache_Avatar != null)
                        {
                            cache_Avatar.PropertyChanged -= PropertyChanged_Avatar;
                            cache_Avatar = null;
                        }
                        if (obj != null)
                        {
                            cache_Avatar = obj;
                            obj.PropertyChanged += PropertyChanged_Avatar;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// VideoCallView_obj139_Bindings
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2411")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.DorraBex_DesignVtableClasses.DorraBex_Design_ParticipantSideBarView_ParticipantSideBarView_obj28_BindingsWinRTTypeDetails))]
        [global::WinRT.WinRTRuntimeClassNameAttribute(typeof(global::Microsoft.UI.Xaml.IDataTemplateExtension))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private partial class VideoCallView_obj139_Bindings :
            global::Microsoft.UI.Xaml.IDataTemplateExtension,
            global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent,
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            VideoCallView.IVideoCallView_Bindings
        {
            /// <summary>
            /// Same design as the obj55 bindings, for a tile variant rooted at element 139 with two
            /// bordered elements and an extra screen-share flag on the stream view.
            /// </summary>
            private global::DorraBex.Design.IVideoParticipantVm dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (int)(1 << 31);
            private const int DATA_CHANGED = (int)(1 << 30);
            private bool removedDataContextHandler = false;
            private global::System.WeakReference obj139;
            private global::Microsoft.UI.Xaml.CornerRadius obj139CornerRadiusDeferredValue;
            private global::DorraBex.Design.VideoStreamView obj140;
            /// <summary>
            /// Value that Connect applies to IsScreenShareContent on the stream view when element
            /// 140 connects; false until something sets it.
            /// </summary>
            private bool obj140IsScreenShareContentDeferredValue;
            private global::DorraBex.Design.IVideoStreamVm obj140ViewModelDeferredValue;
            private global::Microsoft.UI.Xaml.Controls.Grid obj141;
            private global::Microsoft.UI.Xaml.Visibility obj141VisibilityDeferredValue;
            private global::DorraBex.Design.VideoParticipantStateView obj142;
            private global::DorraBex.Design.IVideoParticipantVm obj142ViewModelDeferredValue;
            private global::Microsoft.UI.Xaml.Controls.Border obj143;
            private global::Microsoft.UI.Xaml.CornerRadius obj143CornerRadiusDeferredValue;
            private global::Microsoft.UI.Xaml.Visibility obj143VisibilityDeferredValue;
            private global::Microsoft.UI.Xaml.Controls.Border obj144;
            private global::Microsoft.UI.Xaml.CornerRadius obj144CornerRadiusDeferredValue;
            private global::Microsoft.UI.Xaml.Visibility obj144VisibilityDeferredValue;
            private VideoCallView_obj139_BindingsTracking bindingsTracking;

            public VideoCallView_obj139_Bindings()
            {
                // As in the other bindings class, the tracker receives only a weak reference back
                // to this object.
                bindingsTracking = new VideoCallView_obj139_BindingsTracking(this);
            }
            /// <summary>
            /// Stores each element and applies its deferred values. The stream view receives both
            /// its screen-share flag and its view model, and each of the two borders receives a
            /// corner radius and a visibility.
            /// </summary>
            public void Connect(int connectionId, global::System.Object target)
            {
                switch(connectionId)
                {
                case 139:
                    // The root grid is again held weakly, so its Target is tested before every
                    // use.
                    obj139 = new global::System.WeakReference(global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target));
                    if (obj139.Target as global::Microsoft.UI.Xaml.Controls.Grid != null)
                    {
                        VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Grid_CornerRadius(obj139.Target as global::Microsoft.UI.Xaml.Controls.Grid, obj139CornerRadiusDeferredValue);
                    }
                break;
                case 140:
                    obj140 = global::WinRT.CastExtensions.As<global::DorraBex.Design.VideoStreamView>(target);
                    if (obj140 != null)
                    {
                        VideoCallView.XamlBindingSetters.Set_DorraBex_Design_VideoStreamView_IsScreenShareContent(obj140, obj140IsScreenShareContentDeferredValue);
                    }
                    if (obj140 != null)
                    {
                        VideoCallView.XamlBindingSetters.Set_DorraBex_Design_VideoStreamView_ViewModel(obj140, obj140ViewModelDeferredValue, null);
                    }
                break;
                case 141:
                    obj141 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                    if (obj141 != null)
                    {
                        VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj141, obj141VisibilityDeferredValue);
                    }
                break;
                case 142:
                    obj142 = global::WinRT.CastExtensions.As<global::DorraBex.Design.VideoParticipantStateView>(target);
                    if (obj142 != null)
                    {
                        VideoCallView.XamlBindingSetters.Set_DorraBex_Design_VideoParticipantStateView_ViewModel(obj142, obj142ViewModelDeferredValue, null);
                    }
                break;
                case 143:
                    obj143 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                    if (obj143 != null)
                    {
                        VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Border_CornerRadius(obj143, obj143CornerRadiusDeferredValue);
                    }
                    if (obj143 != null)
                    {
                        VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj143, obj143VisibilityDeferredValue);
                    }
                break;
                case 144:
                    obj144 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                    if (obj144 != null)
                    {
                        VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Border_CornerRadius(obj144, obj144CornerRadiusDeferredValue);
                    }
                    if (obj144 != null)
                    {
                        VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj144, obj144VisibilityDeferredValue);
                    }
                break;
                default:
                break;
            }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2411")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, global::System.Object  target)
            {
                // No nested connectors exist for these elements, so null is returned for every id.
                return null; 
            }
            public void DataContextChangedHandler(global::Microsoft.UI.Xaml.FrameworkElement sender, global::Microsoft.UI.Xaml.DataContextChangedEventArgs args)
            {
                // A null DataContext makes SetDataRoot return false, so no refresh runs for it.
                if (SetDataRoot(args.NewValue))
                {
                    Update();
                }
            }
            // IDataTemplateExtension

            public bool ProcessBinding(uint phase)
            {
                throw new global::System.NotImplementedException();
            }
            public int ProcessBindings(global::Microsoft.UI.Xaml.Controls.ContainerContentChangingEventArgs  args)
            {
                // Forwards the container event's item, index and phase and returns the next phase
                // requested, which stays -1.
                int nextPhase = -1;
                ProcessBindings(args.Item, args.ItemIndex, (int)args.Phase, out nextPhase);
                return nextPhase;
            }
            
            public void ResetTemplate()
            {
                // Only the property-change subscriptions are released; the elements and deferred
                // values remain.
                Recycle();
            }
            
            // Processes the XBind bindings for the DataTemplate associated with the parent control.               
            public void ProcessBindings(global::System.Object item, int itemIndex, int phase, out int nextPhase)
            {
                // Phase 0 installs the item as data root and, once only, detaches the root grid's
                // DataContextChanged handler, so container items drive updates from then on.
                nextPhase = -1;
                if (phase == 0)
                {
                    nextPhase = -1;
                    SetDataRoot(item);
                    if (!removedDataContextHandler)
                    {
                        removedDataContextHandler = true;
                        var element = obj139.Target as global::Microsoft.UI.Xaml.Controls.Grid;
                        // If the weak root grid has been collected, nothing is detached, but the
                        // flag still prevents a second attempt.
                        if (element != null) { element.DataContextChanged -= DataContextChangedHandler; };
                    }
                    initialized = true;
                }
                // The phase becomes a one-bit mask (phase 0 gives 1, phase 2 gives 4) before the
                // shared update path runs.
                Update_(global::WinRT.CastExtensions.As<global::DorraBex.Design.IVideoParticipantVm>(item), 1 << (int)phase);
            }
            
            // Recycles the DataTemplate.                         
            public void Recycle()
            {
                // Drops the PropertyChanged subscriptions so that a reused container no longer
                // follows its previous item.
                bindingsTracking.ReleaseAllListeners();
            }
            public void Initialize()
            {
                // Skips the refresh once Update or a phase-0 pass has already run and StopTracking
                // has not reset the flag.
                if (!initialized)
                {
                    Update();
                }
            }
            // Update the entire XBind tree
            public void Update()
            {
                // The -1 mask passes every phase check, so this is the full refresh from the
                // stored data root.
                Update_(dataRoot,-1);
                initialized = true;
            }
            // Stop all binding tracking 
            public void StopTracking()
            {
                // Clearing initialized makes the next Initialize run a full Update again.
                bindingsTracking.ReleaseAllListeners();
                initialized = false;
            }
        }
    }
}

#pragma warning restore 1591

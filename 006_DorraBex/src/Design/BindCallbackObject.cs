using Microsoft.UI.Xaml;

namespace DorraBex.Design
{
    /// <summary>
    /// A markup resource that turns a bound value into an event: each time Value changes (e.g. bound
    /// to a view model's property with x:Bind), Changed is raised with the new value.
    /// </summary>
    public sealed class BindCallbackObject : DependencyObject
    {
        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register(
            nameof(Value), typeof(object), typeof(BindCallbackObject), new PropertyMetadata(null, OnValueChanged));

        public delegate void ChangedHandler(BindCallbackObject sender, object arg);

        public event ChangedHandler Changed;

        public object Value
        {
            get => GetValue(ValueProperty);
            set => SetValue(ValueProperty, value);
        }

        private static void OnValueChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var callback = (BindCallbackObject)d;
            callback.Changed?.Invoke(callback, e.NewValue);
        }
    }
}

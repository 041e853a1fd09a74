using System.ComponentModel;

namespace DorraBex
{
    /// <summary>
    /// One row of a debug settings list: a named setting, shown as a switch when it is boolean and
    /// as text otherwise, editable only when <see cref="CanChange"/>.
    /// </summary>
    public interface IDebugSettingsItemVm : INotifyPropertyChanged
    {
        string PropName { get; }

        object PropValue { get; }

        bool IsBoolean { get; }

        bool PropValueBool { get; set; }

        string SettingString { get; set; }

        bool CanChange { get; }

        bool IsValid { get; }

        Maybe<string> ValidationErrorText { get; }
    }
}

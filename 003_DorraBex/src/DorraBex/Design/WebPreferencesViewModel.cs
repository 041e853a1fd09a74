/*
 * Presents web preferences as a read-only debug settings list. The constructor wraps each facade
 * from the provider's AllPreferences in an item view model, and Update rebuilds the list the same
 * way. Each item gets its display string by passing itself as the visitor to its facade, which
 * turns the typed value into text. Item setters do nothing and CanChange is false, so no edit
 * reaches the provider.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using DorraBex.SystemIntegrations;
using static DorraBex.SystemIntegrations.WebPreferencesProvider;

namespace DorraBex.Design
{
	public class WebPreferencesViewModel : BindableBase, IDebugSettingsVm
	{
		private readonly WebPreferencesProvider _webPreferencesProvider;

		private readonly BindableList<IDebugSettingsItemVm> _settingsList;

		/// <summary>
		/// Wraps one preference facade and, as the visitor, converts its typed value into display
		/// text.
		/// </summary>
		private class WebPreferenceItemVm : BindableBase, IDebugSettingsItemVm, IKeyValueFacadeVisitor<string>
		{
			private readonly IKeyValueFacade _facade;

			public WebPreferenceItemVm(IKeyValueFacade facade)
				: base(null)
			{
				_facade = facade;
			}

			string IKeyValueFacadeVisitor<string>.OnBoolean(IKeyValueFacade<bool> keyValueFacade)
			{
				return keyValueFacade.Value.ToString();
			}

			string IKeyValueFacadeVisitor<string>.OnEnum<TEnum>(IKeyValueFacade<TEnum> keyValueFacade)
			{
				return keyValueFacade.Value.ToString() ?? string.Empty;
			}

			string IKeyValueFacadeVisitor<string>.OnString(IKeyValueFacade<string> keyValueFacade)
			{
				return keyValueFacade.Value;
			}

			string IKeyValueFacadeVisitor<string>.OnCultureInfo(IKeyValueFacade<System.Globalization.CultureInfo> cultureInfoFacade)
			{
				// A null culture gives an empty string; otherwise the culture name is shown, such
				// as "en-US".
				return cultureInfoFacade.Value?.Name ?? string.Empty;
			}

			string IKeyValueFacadeVisitor<string>.OnInt(IKeyValueFacade<int> keyValueFacade)
			{
				return keyValueFacade.Value.ToString();
			}

			/// <summary>
			/// A null facade gives an empty string; otherwise the value is serialized with the
			/// default System.Text.Json options.
			/// </summary>
			string IKeyValueFacadeVisitor<string>.OnJsonObject<TJsonObject>(IKeyValueFacade<TJsonObject> jsonObjectFacade)
			{
				if (jsonObjectFacade == null)
				{
					return string.Empty;
				}

				return System.Text.Json.JsonSerializer.Serialize(jsonObjectFacade.Value);
			}

			public string PropName => _facade.Key;

			public object PropValue => null;

			public bool IsBoolean => _facade is IKeyValueFacade<bool>;

			public bool PropValueBool
			{
				get
				{
					// Any facade that is not boolean reads as false.
					return (_facade as IKeyValueFacade<bool>)?.Value ?? false;
				}
				// Assignments are ignored, so the item stays read-only.
				set
				{
				}
			}

			public string SettingString
			{
				get
				{
					// Runs the visitor on each read, so the text follows the facade's current
					// value.
					return _facade.Visit(this);
				}
				set
				{
				}
			}

			public bool CanChange => false;

			public bool IsValid => true;

			public Maybe<string> ValidationErrorText => Maybe.Empty<string>();
		}

		public WebPreferencesViewModel(WebPreferencesProvider webPreferencesProvider)
			: base(null)
		{
			_webPreferencesProvider = webPreferencesProvider;
			// Creates one item per preference, in the provider's order.
			_settingsList = new BindableList<IDebugSettingsItemVm>((from facade in webPreferencesProvider.AllPreferences
																	select new WebPreferenceItemVm(facade)).Cast<IDebugSettingsItemVm>());
		}

		public string Description => string.Empty;

		public IBindableList<IDebugSettingsItemVm> SettingsList => _settingsList;

		/// <summary>
		/// Gives the current clock time on every read, not a stored fetch time.
		/// </summary>
		public DateTime LastFetchTime => DateTime.Now;

		public Task Update(bool forceUpdate)
		{
			// Ignores forceUpdate, replaces every item with a new wrapper and finishes
			// synchronously.
			_settingsList.Reset((from facade in _webPreferencesProvider.AllPreferences
								 select new WebPreferenceItemVm(facade)).Cast<IDebugSettingsItemVm>());
			return Task.CompletedTask;
		}

		public void Search(string query)
		{
		}
	}
}

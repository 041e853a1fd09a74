/*
 * Picks the app's light or dark theme from user preferences and the system color scheme, applies
 * it to the main window and its caption buttons, and saves it in local app settings so the
 * constructor can apply it again on the next start. StartTracking combines four streams into one
 * nullable theme: whether LastWidMd is non-empty, a system theme read from the UI background
 * color, the system-mode flag and the selected web theme. A null theme means "not registered", and
 * the window then falls back to the theme the Application requested when the manager was built.
 * The single subscription is held in a CompositeDisposable that Dispose releases.
 */
namespace DorraBex.SystemIntegrations {
  #region Namespace Imports

  using System;
  using System.Collections.Generic;
  using System.Drawing;
  using System.Reactive;
  using System.Reactive.Disposables;
  using System.Reactive.Linq;

  using Microsoft.UI.Xaml;
  using Microsoft.UI.Xaml.Media;

  using DorraBex.Tools;

  using WinUIEx.Messaging;

  using Windows.Foundation;
  using Windows.Storage;
  using Windows.UI.ViewManagement;

  #endregion

  public class ApplicationThemeManager : IDisposable {
    /// <summary>
    /// Key under which the last applied theme is stored as an int in LocalSettings; when the key is
    /// absent there is no override.
    /// </summary>
    private const string ThemeOverrideLocalSettingKey = "theme";

    private readonly CompositeDisposable _subs = [];
    private readonly Application _app;
    /// <summary>
    /// Captured before the constructor applies any saved override, so it holds the theme the app
    /// started with, used whenever the computed theme is null.
    /// </summary>
    private readonly ApplicationTheme _initialRequestedTheme;

    private UISettings _uiSettings;

    private const UInt32 WmSettingChange =
        0x001A /* WM_SETTINGCHANGE */;
    private const UInt32 WmDwmColorizationColorChanged =
        0x0320 /* WM_DWMCOLORIZATIONCOLORCHANGED */;
    private const UInt32 WmThemeChanged =
        0x031A /* WM_THEMECHANGED */;

    public ApplicationThemeManager(Application app) {
      this._app = app;
      this._initialRequestedTheme = app.RequestedTheme;

      // A saved override is applied at construction, before StartTracking runs, so the app
      // requests the last applied theme right away.
      if(this.ThemeOverride is { } requestedTheme) {
        app.RequestedTheme = requestedTheme;
      }
    }

    public void StartTracking(WebPreferencesProvider preferencesProvider, MainWindow window) {
      // Registered means LastWidMd is neither null nor empty; StartWith seeds the current value so
      // CombineLatest can emit at once instead of waiting for a change.
      IObservable<bool> isRegistered = preferencesProvider.LastWidMd
        .WhenValueChanged()
        .StartWith(preferencesProvider.LastWidMd.Value)
        .Select(s => !string.IsNullOrEmpty(s));

      IObservable<ApplicationTheme> systemTheme = this.GetSystemThemeObservable(window);
      IObservable<WebAppTheme> selectedWebTheme = preferencesProvider.Theme
        .WhenValueChanged()
        .StartWith(preferencesProvider.Theme.Value);
      IObservable<bool> useDefaultSystemTheme = preferencesProvider.SystemThemeMode
        .WhenValueChanged()
        .StartWith(preferencesProvider.SystemThemeMode.Value);

        // CombineLatest emits only after all four sources have produced a value, which the
        // StartWith seeds guarantee at subscription; DistinctUntilChanged then drops repeats, so a
        // WM_SETTINGCHANGE that leaves the background brightness unchanged does not apply the
        // theme again.
        isRegistered.CombineLatest(systemTheme, useDefaultSystemTheme, selectedWebTheme,
                                   (isRegistered, systemTheme, useSystemTheme, selectedWebTheme) =>
                                       (isRegistered, systemTheme, useSystemTheme, selectedWebTheme))
                    .Select(tuple =>
                                this.GetApplicationTheme(tuple.isRegistered, tuple.systemTheme, tuple.useSystemTheme,
                                                         tuple.selectedWebTheme))
                    .DistinctUntilChanged()
                    .ObserveOnDispatcher()
                    .Subscribe(theme => {
                      // A null result falls back to the initial theme for display, but
                      // ThemeOverride still receives null, which removes the saved key.
                      window.RequestedTheme = GetElementTheme(theme ?? this._initialRequestedTheme);
                      TitleBarHelper.ApplySystemThemeToCaptionButtons(window, theme ?? this._initialRequestedTheme);
                      this.ThemeOverride = theme;
                    })
                    .AddTo(this._subs);
    }

    private IObservable<ApplicationTheme> GetSystemThemeObservable(Window window) {
      // Reuses an existing UISettings so the event source and the color reads use the same object.
      this._uiSettings ??= new UISettings();

      // ColorValuesChanged and WM_SETTINGCHANGE only act as triggers; the theme itself is read
      // again from the background color each time.
      IObservable<Unit> onUiSettingsChanged = Observable
        .FromEventPattern<TypedEventHandler<UISettings, object>, UISettings, object>(
            handler => this._uiSettings.ColorValuesChanged += handler,
            handler => this._uiSettings.ColorValuesChanged -= handler,
            SameThreadSynchronizationContext.Scheduler)
        .Select(_ => Unit.Default);

      IObservable<Unit> whenWmSettingChanges = this
        .WhenWindowMessageReceived(window)
        .Where(args => args.Message.MessageId == WmSettingChange)
        .Select(_ => Unit.Default);

      return Observable
        .Merge(onUiSettingsChanged, whenWmSettingChanges)
        .Select(_ => GetAppThemeBasedOnBackgroundColor(this._uiSettings!.GetColorValue(UIColorType.Background)))
        .StartWith(GetAppThemeBasedOnBackgroundColor(this._uiSettings!.GetColorValue(UIColorType.Background)));
    }

    private IObservable<WindowMessageEventArgs> WhenWindowMessageReceived(Window window) {
      WindowMessageMonitor monitor = new(window);
      return Observable
        .FromEventPattern<EventHandler<WindowMessageEventArgs>, WindowMessageEventArgs>
            (handler => monitor.WindowMessageReceived += handler,
             handler => monitor.WindowMessageReceived -= handler,
             SameThreadSynchronizationContext.Scheduler)
        .Select(pattern => pattern.EventArgs);
    }

    static private ApplicationTheme GetAppThemeBasedOnBackgroundColor(Windows.UI.Color backgroundColor) {
      // GetBrightness gives HSL lightness from 0 to 1; for example a white background
      // (255,255,255) gives 1.0 and maps to Light, black gives 0 and maps to Dark, and exactly 0.5
      // counts as Light.
      return GetColorBrightness(backgroundColor) >= 0.5 ? ApplicationTheme.Light : ApplicationTheme.Dark;
    }

    static private float GetColorBrightness(Windows.UI.Color color) {
      // Converts the WinRT color to System.Drawing.Color so its GetBrightness can be used.
      Color drawingColor = Color.FromArgb(color.A, color.R, color.G, color.B);

      return drawingColor.GetBrightness();
    }
    static private ElementTheme GetElementTheme(ApplicationTheme theme) => theme switch {
      ApplicationTheme.Light => ElementTheme.Light,
      ApplicationTheme.Dark => ElementTheme.Dark,
      _ => throw new ArgumentOutOfRangeException(nameof(theme)),
    };

    /// <summary>
    /// Priority: unregistered gives null, then system mode gives the system theme, then the
    /// web-selected theme; for example registered, system mode off and WebAppTheme.Dark gives Dark.
    /// </summary>
    private ApplicationTheme? GetApplicationTheme(bool isRegistered, ApplicationTheme systemTheme, bool useDefaultSystemTheme, WebAppTheme theme) {
      if(!isRegistered) {
        return null;
      }

      if(useDefaultSystemTheme) {
        return systemTheme;
      }

      // Only Light and Dark are mapped; any other value throws.
      return theme switch {
          WebAppTheme.Light => ApplicationTheme.Light,
          WebAppTheme.Dark => ApplicationTheme.Dark,
          _ => throw new ArgumentOutOfRangeException(nameof(theme))
      };
    }

    private ApplicationTheme? ThemeOverride {
      get =>
          ApplicationData.Current.LocalSettings.Values.TryGetIntValue(ThemeOverrideLocalSettingKey, out int theme) ?
          (ApplicationTheme)theme : null;
      set {
        if(!value.HasValue) {
          ApplicationData.Current.LocalSettings.Values.Remove(ThemeOverrideLocalSettingKey);
        } else {
          ApplicationData.Current.LocalSettings.Values[ThemeOverrideLocalSettingKey] = (int)value.Value;
        }
      }
    }

    /// <summary>
    /// Disposing the subscription detaches the handlers added through FromEventPattern and stops
    /// theme updates.
    /// </summary>
    public void Dispose() => this._subs.Dispose();
  }
}

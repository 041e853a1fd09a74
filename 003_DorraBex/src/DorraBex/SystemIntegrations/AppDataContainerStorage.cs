/*
 * Persists string settings in a named container under the app's local settings and serves several
 * storage interfaces from that one container. Writes and clears push each affected key to
 * subscribers of one shared observable, after the container has been updated; reads never notify.
 */
using System.Diagnostics.CodeAnalysis;
using System.Reactive.Subjects;
using DorraBex.Bridge;
using DorraBex.ViewModels.Emoji;

namespace DorraBex.SystemIntegrations;

/// <summary>
/// Storage that store data in the App container in the form of SettingsContainer
/// </summary>

public class AppDataContainerStorage(string name)
  : PreferencesController.IStorage, 
    WebPreferencesProvider.IStorage, 
    DbEncryptionObserver.IStorage, 
    EmojiSkinTonePreferences.IStorage, 
    ZoomBrowserExtension.IStorage,
    TimeSpentStorage.IStorage
{
  /// <summary>
  /// Stored strings longer than this are cut to this many characters before they are written.
  /// </summary>
  private const int MaxRecordSize = 4095;
  
  private readonly Subject<string> _whenValueChangedSubject = new();
  /// <summary>
  /// The container is opened, or created if it does not exist, on first access rather than at
  /// construction.
  /// </summary>
  private readonly Lazy<Windows.Storage.ApplicationDataContainer> _container =
    new (() => Windows.Storage.ApplicationData.Current.LocalSettings.CreateContainer(name, Windows.Storage.ApplicationDataCreateDisposition.Always));
  private Windows.Storage.ApplicationDataContainer Container => _container.Value;
  
  public bool TryGetValue(string key, [MaybeNullWhen(false)] out string value)
  {
    if (Container.Values.TryGetValue(key, out var storedValue))
    {
      value = storedValue.ToString();
      return true;
    }

    value = null;
    return false;
  }

  public bool HasSetValue(string key)
  {
    return Container.Values.ContainsKey(key);
  }

  public void SetValue(string key, string? value)
  {
    if (value?.Length > MaxRecordSize)
    {
      value = value[..MaxRecordSize];
    }
    Container.Values[key] = value;
    _whenValueChangedSubject.OnNext(key);
  }

  public void Clear()
  {
    // Keys are copied before clearing so each removed key can still be announced afterwards.
    var keys = Container.Values.Keys.ToList();
    Container.Values.Clear();

    foreach (var key in keys)
    {
      _whenValueChangedSubject.OnNext(key);
    }
  }

  public IObservable<string> WhenValueChanged()
  {
    return _whenValueChangedSubject;
  }
}

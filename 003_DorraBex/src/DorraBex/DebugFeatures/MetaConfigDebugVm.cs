/*
 * Shows meta-config state as bindable text for a debug page. Refresh fills ConfigsText with one
 * "key = value" line per config and ExposuresText from an asynchronous exposure read. The
 * ReadExample methods each write one formatted property value into LastReadResult. Each setter is
 * private and raises a change notification, so the bound view updates.
 */
using System;
using System.Linq;
using Microsoft.UI.Xaml;
using DorraBex.Bridge;
using DorraBex.Design.DebugFeatures;

namespace DorraBex.DebugFeatures;

public class MetaConfigDebugVm : BindableBase, IMetaConfigDebugVm
{
    private readonly MetaConfigRoot _metaConfig;
    /// <summary>
    /// This placeholder shows only until Refresh replaces it, which starts in the constructor.
    /// </summary>
    private string _configsText = "(refresh to load)";
    private string _exposuresText = "(refresh to load)";
    private string _lastReadResult = string.Empty;

    public MetaConfigDebugVm(MetaConfigRoot metaConfig)
    {
        _metaConfig = metaConfig;
        // Refresh is async void, so ConfigsText is set before the constructor returns, but
        // ExposuresText is set only after the awaited exposure read finishes.
        Refresh();
    }

    public string ConfigsText
    {
        get => _configsText;
        private set { _configsText = value; RaisePropertyChanged(); }
    }

    public string ExposuresText
    {
        get => _exposuresText;
        private set { _exposuresText = value; RaisePropertyChanged(); }
    }

    public string LastReadResult
    {
        get => _lastReadResult;
        private set { _lastReadResult = value; RaisePropertyChanged(); }
    }

    /// <summary>
    /// This casts the root to the bridge interface, and a root that doesn't implement it throws
    /// InvalidCastException. It doesn't call Refresh, so the shown text stays stale until Refresh
    /// runs.
    /// </summary>
    public void SetConfigs(string jsonConfigs)
    {
        ((WinRTAdapter.IMetaConfigBridgeToNative)_metaConfig).SetConfigs(jsonConfigs);
    }

    public void ReadExampleBool()
    {
        LastReadResult = $"ExampleBool = {_metaConfig.MetaConfig.Props.ExampleBool}";
    }

    public void ReadExampleInt()
    {
        LastReadResult = $"ExampleInt = {_metaConfig.MetaConfig.Props.ExampleInt}";
    }

    public void ReadExampleString()
    {
        LastReadResult = $"ExampleString = \"{_metaConfig.MetaConfig.Props.ExampleString}\"";
    }

    public async void Refresh()
    {
        var configs = _metaConfig.MetaConfig.Props.GetConfigs();
        // For example, configs a→1 and b→true give "a = 1\nb = true", and an empty collection
        // gives "(none)".
        ConfigsText = configs.Count == 0
            ? "(none)"
            : string.Join("\n", configs.Select(kv => $"{kv.Key} = {kv.Value}"));

        var exposures = await _metaConfig.DebugReadExposures();
        ExposuresText = exposures.Count == 0
            ? "(none)"
            : string.Join("\n", exposures);
    }
}

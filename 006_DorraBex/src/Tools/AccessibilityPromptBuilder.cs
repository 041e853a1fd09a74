using System;
using System.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Interop;

namespace DorraBex.Tools;

/// <summary>
/// Joins spoken fragments so that each separator is chosen by the fragment before it and written
/// only when a later fragment arrives, leaving no trailing separator.
/// </summary>
public class AccessibilityPromptBuilder
{
    public enum Pause { Short, Long, None }

    private readonly StringBuilder _stringBuilder = new();
    private string? _lastSeparator = null;

    private const Pause DefaultPause = Pause.Short;

    public void Add(string input, Pause pauseAfter = DefaultPause)
    {
        this.Add(input, this.ResolveEnum(pauseAfter));
    }

    private void Add(string input, string separator)
    {
        // Blank input is skipped entirely and leaves the pending separator untouched.
        if (string.IsNullOrWhiteSpace(input)) {
            return;
        }

        // The first fragment gets no leading separator because none is pending yet.
        if (this._lastSeparator != null) {
            this._stringBuilder.Append(this._lastSeparator);
        }

        this._lastSeparator = separator;
        this._stringBuilder.Append(input);
    }

    public void Add(string input, Func<string, string> chooseSeparator)
    {
        if (string.IsNullOrWhiteSpace(input)) {
            return;
        }

        string separator = chooseSeparator(input);
        this.Add(input, separator);
    }
    
    public void Add(string input, Func<string, Pause> choosePause)
    {
        if (string.IsNullOrWhiteSpace(input)) {
            return;
        }

        Pause pause = choosePause(input);
        this.Add(input, pause);
    }

    // For more customized use cases
    public void SetSeparator(string separator)
    {
        // Overrides the separator pending from the last fragment, padded to end in a space, e.g.
        // "-" becomes "- ".
        this._lastSeparator = this.EnsureStringEndsWithSpace(separator);
    }

    public override string ToString()
    {
        return this._stringBuilder.ToString();
    }

    private string ResolveEnum(Pause pause)
    {
        // Short pause reads as a comma, long as a sentence break, none as a plain space.
        return pause switch {
            Pause.Short => ", ",
            Pause.Long => ". ",
            Pause.None => " ",
            _ => " " // Fallback
        };
    }

    private string EnsureStringEndsWithSpace(string input)
    {
        return input + (!input.EndsWith(' ') ? " " : "");
    }
}

/*
 * Holds one account's session fields and maps each session to its own folder under the app's local
 * data folder. The folder name is the SHA-1 hash string of ClientKey, or a fixed default name when
 * ClientKey is null, so every session without a key shares one folder.
 */
using System;
using System.IO;
using Windows.Storage;
using DorraBex.Encryption;

namespace DorraBex.LoginSession;

// Account info needed from NativeSettings
public struct SessionData
{
    public int AccountId;
    public byte[]? ClientKey;
    public byte[]? ServerEncKeySalt;
    public byte[]? Pkey;
    // Timestamp of the last time this account was the active session.
    // Bumped by UpdateLastActive. Null on rows that were never touched.
    public DateTime? LastActiveTimestamp;

    public void EnsureActiveSessionFolder()
    {
        // CreateDirectory creates any missing parent folders and does nothing when the folder
        // already exists, so repeated calls do no harm.
        Directory.CreateDirectory(this.GetSessionLocalFullPath());
    }
}

public static class SessionDataPathUtils
{
    private const string DefaultSessionHash = "00000";
    private const string SessionFolder = "sessions";

    public static string GetSessionLocalPath(this SessionData sessionData, string? basePath = null)
    {
        var hash = sessionData.ClientKey?.GetSHA1HashString() ?? DefaultSessionHash;
        var sessionSpecificPath = Path.Combine(SessionFolder, hash);
        // basePath names a file or folder inside the session folder; when it is null, the session
        // folder itself is returned, relative to the local folder.
        return basePath == null ? sessionSpecificPath : Path.Combine(sessionSpecificPath, basePath);
    }

    public static string GetSessionLocalFullPath(this SessionData sessionData, string? basePath = null)
    {
        var sessionSpecificPath = sessionData.GetSessionLocalPath(basePath);
        return Path.Combine(ApplicationData.Current.LocalFolder.Path, sessionSpecificPath);
    }
    
    public static string GetSessionsFolderFullPath()
    {
        return Path.Combine(ApplicationData.Current.LocalFolder.Path, SessionFolder);
    }
}

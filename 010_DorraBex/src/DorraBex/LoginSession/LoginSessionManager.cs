using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reactive.Subjects;
using System.Security.Cryptography;
using System.Threading.Tasks;
using DorraBex.Encryption;
using DorraBex.NativeSettings;
using DorraBex.Sqlite2;
using static DorraBex.Wam.Enum;
using ObdaVia;
using Windows.Storage;

namespace DorraBex.LoginSession;

/// <summary>
/// Owns the session database, the per-account native settings database and the login stream;
/// storage work is funnelled through the dispatcher.
/// </summary>
public class LoginSessionManager : ILoginSessionDataProvider
{
    public IThreadDispatcher Dispatcher { get; }

    public IObservable<SessionData> OnLogin => _onLogin;

    // Returns the current active session.
    public SessionData LoginSession => GetActiveSession();

    public ISettings SessionLocalSettings => _nativeSettings;

    /// <summary>
    /// Database secrets are always cut or zero-padded to this many bytes.
    /// </summary>
    private const int FixedSecretLength = 32;
    private const string SessionDataDbName = "session.db";
    private const string NativeSettingsDbName = "nativeSettings.db";
    private SessionStorage? _sessionDataStorage;

    private static readonly byte[] StaticKeyBytes = new byte[]
    {0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00};

    private readonly Subject<SessionData> _onLogin = new Subject<SessionData>();
    private readonly InstallationEventService _installationEventService = new InstallationEventService();
    private readonly KeyValueSettingsStorage _nativeSettingsStorage;
    private readonly NativeSettings.Settings _nativeSettings;
    private readonly DbEncryptionObserver _dbEncryptionObserver;
    private IDisposable? _encryptionSubscription;

    private SessionStorage SessionDataStorage => _sessionDataStorage ??
                                                 throw new InvalidOperationException(
                                                     "Session data storage not initialized");

    public LoginSessionManager(IThreadDispatcher dispatcher, DbEncryptionObserver dbEncryptionObserver)
    {
        Dispatcher = dispatcher;
        _dbEncryptionObserver = dbEncryptionObserver;
        _nativeSettingsStorage = new KeyValueSettingsStorage();
        _nativeSettings = new NativeSettings.Settings(_nativeSettingsStorage);
    }

    public async Task<SessionData> Initialize()
    {
        await this.Dispatcher.ContinueIn();

        // Derive encryption key once
        var derivedSecret = await DeriveSessionDbSecret(_dbEncryptionObserver.IsEncryptionEnabled);
        // The secret is captured once; later encryption changes go through ChangeDbSecret instead
        // of this factory.
        _sessionDataStorage = new SessionStorage(SessionDataDbName, () => derivedSecret);

        // Async void lambda: exceptions from deriving or rekeying are not observed by Initialize.
        _encryptionSubscription = _dbEncryptionObserver.WhenEncryptionChanged.Subscribe(async isEnabled =>
        {
            try
            {
                await Dispatcher.ContinueIn();
                // One rekey per flip; isEnabled is the observer's new state.
                var newSecret = await DeriveSessionDbSecret(isEnabled);
                await Dispatcher.ContinueIn();
                _sessionDataStorage?.ChangeDbSecret(newSecret);
            }
            catch (Exception ex)
            {
                FailuresService.Investigate(ex, "Session db rekey failed");
            }
        });

        var allSessions = _sessionDataStorage.ReadAllSessions();

        // FirstOrDefault returns ClientKey==null when allSessions is empty.
        var sessionData = allSessions.FirstOrDefault();
        // Only reached when the first session has a null ClientKey but rows exist; it picks the
        // same first row.
        if (sessionData.ClientKey == null && allSessions.Count > 0)
            sessionData = allSessions[0];
        // Runs even with no sessions, creating the default-hash folder used by guest sessions.
        sessionData.EnsureActiveSessionFolder();

        // Cleanup orphaned session folders from account swaps
        CleanupOrphanedSessionFolders(allSessions);

        // Initialize nativeSettings storage for native settings storage ONLY if we have a ClientKey
        if (sessionData.ClientKey != null)
        {
            // Open read-write so changes persist to disk.
            var nativeSettingsDbConfig = GetNativeSettingsDbConfig(sessionData, flags: ObdaVia.SqliteOpenFlags.ReadWrite);
            // Must happen before any read or write of SessionLocalSettings for this account.
            _nativeSettingsStorage.Initialize(nativeSettingsDbConfig);
               
            // Trigger installation event only for existing sessions (app restart with session)
            // New sessions will trigger installation event after PairSuccess
            LogInstallationEvent(InstallEventSendingSource.AppUpdating);
        }

        // Return session with ACTUAL AccountId for downstream consumers
        return sessionData;
    }

    public async Task Login(byte[]? clientKey)
    {
        await Dispatcher.ContinueIn();
        SessionData sessionData;

        if (clientKey != null)
        {
            // The account row is inserted before the folder and settings exist, so its id can be
            // put on the session data.
            var accountId = SessionDataStorage.InsertAccount(clientKey);
            sessionData = new SessionData
            {
                AccountId = accountId,
                ClientKey = clientKey,
            };
        }
        else
        {
            // Guest session - no persistent account
            sessionData = new SessionData
            {
                ClientKey = null,
            };
        }

        sessionData.EnsureActiveSessionFolder();

        // Initialize nativeSettings storage with default flags.
        var nativeSettingsDbConfig = GetNativeSettingsDbConfig(sessionData);
        // Re-initializing switches the native settings to the newly logged-in account's database.
        _nativeSettingsStorage.Initialize(nativeSettingsDbConfig);

        // Fresh random secret for the legacy db.
        var secret = EncryptionUtils.SecureRandomBytes(FixedSecretLength);
        // Written before OnLogin fires so subscribers can read the secret immediately.
        _nativeSettings.Write(SettingsKey.LegacyDbSecret, secret);
        _onLogin.OnNext(sessionData);

        // Trigger installation event on first successful PairSuccess (user has clientKey and successfully logged in)
        if (clientKey != null)
        {
            LogInstallationEvent(InstallEventSendingSource.Pairing);
        }
    }

    public async Task SetServerEncKeySalt(byte[]? serverEncKeySalt)
    {
        await Dispatcher.ContinueIn();

        var sessionDataStorage = GetActiveSession();
        if (sessionDataStorage.ClientKey == null)
        {
            throw new InvalidOperationException("No active session to set ServerEncKeySalt on");
        }
        // The active session is the first row read, so this updates whichever account is listed
        // first.
        SessionDataStorage.UpdateServerEncKeySalt(sessionDataStorage.AccountId, serverEncKeySalt);
    }

    public async Task<byte[]> EnsurePkeyAsync(int accountId, byte[] candidate)
    {
        // Go through the Dispatcher so reads/writes from concurrent callers are serialized.
        await Dispatcher.ContinueIn();
        return SessionDataStorage.EnsurePkey(accountId, candidate);
    }

    public async Task<IReadOnlyList<byte[]>> GetAllPkeysAsync()
    {
        await Dispatcher.ContinueIn();
        return SessionDataStorage.ReadAllPkeys();
    }

    public async Task RemovePkeyAsync(int accountId)
    {
        await Dispatcher.ContinueIn();
        SessionDataStorage.ClearPkey(accountId);
    }

    public async Task<SessionData> GetActiveSessionAsync()
    {
        await Dispatcher.ContinueIn();
        if(_sessionDataStorage != null)
           return GetActiveSession();
        // Before Initialize this returns a default session with a null ClientKey instead of
        // throwing.
        return default;
    }
        
    /// <summary>
    /// Unlike the async methods this does not switch to the dispatcher, so callers must already be
    /// on it.
    /// </summary>
    public void Logout(int accountId)
    {
        var session = SessionDataStorage.ReadAllSessions().FirstOrDefault(s => s.AccountId == accountId);
        // An unknown id gives a default session with a null ClientKey, which LogoutSession
        // ignores.
        LogoutSession(session);
    }

    public void UpdateLastActive(int accountId) => SessionDataStorage.UpdateLastActive(accountId);

    private void LogoutSession(SessionData session)
    {
        // Only real accounts (non-null ClientKey) are logged out here.
        // Guest sessions (null ClientKey) must keep their directory alive for logging DB
        if (session.ClientKey == null)
        {
            return;
        }

        try
        {
            var sessionPath = session.GetSessionLocalFullPath(null);
            if (Directory.Exists(sessionPath))
            {
                // Deleting the folder removes the account's native settings database along with
                // other account files.
                Directory.Delete(sessionPath, recursive: true);
            }
        }
        catch (Exception ex)
        {
            FailuresService.Count(ex, "Failed to delete session directory on logout");
            // Db cleanup still proceeds — orphan folder is a benign leak.
        }

        // The account row is deleted even when the folder could not be removed.
        SessionDataStorage.DeleteAccount(session.AccountId);
    }
    
    /// <summary>
    /// Removes orphaned session folders that don't correspond to any valid account.
    /// This cleanup happens during session initialization to remove folders left behind
    /// after account swaps (delete + reinsert scenarios).
    /// </summary>
    private void CleanupOrphanedSessionFolders(IReadOnlyList<SessionData> sessions)
    {
        try
        {
            var sessionsRoot = SessionDataPathUtils.GetSessionsFolderFullPath();
            if (!Directory.Exists(sessionsRoot))
                return;

            // Get all valid session folder paths
            var validPaths = sessions
                .Select(s => s.GetSessionLocalFullPath(null))
                .ToHashSet(StringComparer.OrdinalIgnoreCase);

            // Enumerate all directories and delete those not in valid paths
            foreach (var dir in Directory.EnumerateDirectories(sessionsRoot))
            {
                // Comparison ignores case, matching case-insensitive Windows paths.
                if (!validPaths.Contains(dir))
                {
                    try
                    {
                        // Recursively delete directory and all contents
                        Directory.Delete(dir, recursive: true);
                    }
                    catch (Exception ex)
                    {
                        // Log but don't throw - cleanup is best-effort
                        FailuresService.Count(ex, "Failed to delete orphaned session directory");
                    }
                }
            }
        }
        catch (Exception ex)
        {
            // Log but don't throw - cleanup is best-effort
            FailuresService.Count(ex, "Failed to enumerate session directories for cleanup");
        }
    }

    public async Task Logout()
    {
        try
        {
            await Dispatcher.ContinueIn();
            SessionDataStorage.DeleteAllAccounts();
        }
        catch (Exception ex)
        {
            FailuresService.Investigate(ex, "logout failed");
            // When the database cannot be emptied, the file itself is deleted so the next start
            // sees no accounts.
            File.Delete(Path.Combine(ApplicationData.Current.LocalFolder.Path, SessionDataDbName));
        }
    }

    /// <summary>
    /// Clears only the ServerEncKeySalt of the active session.
    /// Keeps the client key intact so the session can still be used.
    /// </summary>
    public async Task ClearServerEncKeySalt()
    {
        try
        {
            await Dispatcher.ContinueIn();

            var sessionDataStorage = GetActiveSession();
            if (sessionDataStorage.ClientKey == null)
            {
                throw new InvalidOperationException("No active session to clear ServerEncKeySalt on");
            }

            // Clear only ServerEncKeySalt, preserving client key and session data
            SessionDataStorage.UpdateServerEncKeySalt(sessionDataStorage.AccountId, null);
        }
        catch (Exception ex)
        {
            // Log but don't throw - ClearServerEncKeySalt failures shouldn't crash the app
            FailuresService.Investigate(ex, "Clear ServerEncKeySalt failed");
        }
    }

    private Sqlite2.DbConfig GetNativeSettingsDbConfig(SessionData sessionData, ObdaVia.SqliteOpenFlags? flags = null)
    {
        // Relative path under the local folder, for example sessions/<hash>/nativeSettings.db.
        var filePath = sessionData.GetSessionLocalPath(NativeSettingsDbName);
         
        // Encrypt the key bytes using the static key
        var encryptedStaticKeyBytes = sessionData.ClientKey != null
            ? EncryptionUtils.EncryptBytes(sessionData.ClientKey, StaticKeyBytes)
            : null;
           
        // With a null ClientKey the secret stays null, so guest settings get no secret.
        var secretKey = EnsureFixedSecretSize(encryptedStaticKeyBytes) !;
         
        return new Sqlite2.DbConfig
        {
            FilePath = filePath,
            Secret = secretKey,
            Flags = flags
        };
    }

    /// <summary>
    /// Returns the active session. Checks the session db for login state.
    /// </summary>
    private SessionData GetActiveSession()
    {
        var loadedSessions = SessionDataStorage.ReadAllSessions();
        // Sessions are read fresh each call, so the active session is the first row as ordered by
        // the storage.
        var activeSession = loadedSessions.FirstOrDefault();
        return activeSession;
    }

    /// <summary>
    /// Derives the SQLCipher secret for the session db from the encryption state.
    /// When encrypted, calls DPAPI Protect once to get 32 bytes.
    /// Returns empty array when encryption is off (plaintext — SQLCipher requires a non-null secret).
    /// </summary>
    private async Task<byte[]> DeriveSessionDbSecret(bool isEncryptionEnabled)
    {
        if (!isEncryptionEnabled)
        {
            // SQLCipher requires non-null secret to open the connection
            return Array.Empty<byte>();
        }
        var dpapiProtected = await ProtectionUtils.ProtectBytes(StaticKeyBytes);
        // The protected output is trimmed or padded to 32 bytes, for example a 200-byte blob keeps
        // its first 32 bytes.
        return EnsureFixedSecretSize(dpapiProtected) ?? Array.Empty<byte>();
    }

    /// <summary>
    /// Fires the installation event (fire and forget).
    /// </summary>
    private async void LogInstallationEvent(InstallEventSendingSource source)
    {
        try
        {
            await _installationEventService.LogAsync(source);
        }
        catch (Exception)
        {
            // No error logs as per requirements - fail silently
        }
    }

    private byte[]? EnsureFixedSecretSize(byte[]? secret)
    {
        if (secret == null)
        {
            return null;
        }

        byte[] result;
        // Example: a 20-byte input becomes 32 bytes with 12 trailing zeros; a 48-byte input keeps
        // its first 32.
        if (secret.Length >= FixedSecretLength)
        {
            result = secret.SubArray(0, FixedSecretLength);
        }
        else
        {
            result = new byte[FixedSecretLength];
            secret.CopyTo(result, 0);
        }

        return result;
    }
}

/*
 * Drives the client side of the connection handshake, writing through a FramesWriter.
 * WriteInitialStanza sends optional edge routing info and the header, then a full hello when no
 * server static key is known, or otherwise a resume that already carries the client static key and
 * the client payload. TryHandshake handles the server's reply on the matching path: the full path
 * decrypts and certificate-checks the server static key, stores it and answers with a
 * ClientFinish; the resume path completes without a reply, unless the server returns a static key,
 * which restarts the transcript under the fallback name. GenerateKeys is called afterwards for the
 * session keys. All steps share the one HandshakeCipher in _cipher.
 */
using System;
using System.Globalization;
using DorraBex.ProtoBuf;
using DorraBex.WaCollections;

namespace DorraBex;

public class HandshakeHandler
{
    public const byte WaProtocolVersion = 6;

    /// <summary>
    /// Written raw before the first handshake message and also passed to each HandshakeCipher as
    /// its version bytes, so these four bytes are part of every transcript; the last one is the
    /// dictionary version.
    /// </summary>
    private readonly byte[] _header = new byte[4]
    {
        87, 65, 6, (byte)FunXMPP.Dictionary.GetDictionaryVersion()
    };

    /// <summary>
    /// Written only ahead of non-empty edge routing info.
    /// </summary>
    private readonly byte[] _edgeHeader = new byte[4] { 69, 68, 0, 1 };

    /// <summary>
    /// Replaced by SendClientHello, SendClientResume and ReceiveServerFallback; TryHandshake and
    /// GenerateKeys need one of these to have run first.
    /// </summary>
    private HandshakeCipher _cipher;

    private readonly byte[] _clientEphemeralPrivate;

    private readonly byte[] _clientEphemeralPublic;

    private readonly FramesWriter _framesWriter;

    private readonly bool _isLidDbMigrated;

    private readonly bool _isCompanionRegistration;

    private readonly bool _connectInPullMode;

    private readonly byte[] _clientStaticPrivate;

    private readonly byte[] _clientStaticPublic;

    /// <summary>
    /// When null, the full handshake is used; otherwise the resume path is taken.
    /// </summary>
    private readonly byte[] _serverStaticPublic;

    private readonly string _username;

    private readonly byte[] _edgeRoutingInfo;

    private readonly string _pushName;

    private readonly uint _myDeviceId;

    public HandshakeHandler(byte[] clientStaticPrivate, byte[] clientStaticPublic, byte[] serverStaticPublic, string username, FramesWriter framesWriter, bool isLidDbMigrated, byte[] edgeRoutingInfo, string pushName, uint myDeviceId)
    {
        // Both flags are fixed here, so the path chosen in WriteInitialStanza and TryHandshake
        // depends only on whether serverStaticPublic is null, and the payload always asks for pull
        // mode.
        _isCompanionRegistration = false;
        _connectInPullMode = true;
        _clientStaticPrivate = clientStaticPrivate;
        _clientStaticPublic = clientStaticPublic;
        _serverStaticPublic = serverStaticPublic;
        // One ephemeral key pair per handler instance, used by whichever handshake path runs.
        Curve22519Extensions.GenKeyPair(out _clientEphemeralPublic, out _clientEphemeralPrivate);
        _edgeRoutingInfo = edgeRoutingInfo;
        _pushName = pushName;
        _myDeviceId = myDeviceId;
        _username = username;
        _framesWriter = framesWriter;
        _isLidDbMigrated = isLidDbMigrated;
    }

    public void SendClientHello()
    {
        // A new cipher resets the transcript, so calling this again starts a fresh handshake.
        _cipher = new HandshakeCipher(HandshakeCipher.FULL_HANDSHAKE, _header);
        HandshakeMessage.ClientHello clientHello = new HandshakeMessage.ClientHello();
        clientHello.Ephemeral = _cipher.encryptEphemeralKey(_clientEphemeralPublic);
        HandshakeMessage message = new HandshakeMessage();
        message.ClientHelloField = clientHello;
        _framesWriter.WriteFrameInternal(HandshakeMessage.SerializeToBytes(message));
    }

    public void SendClientResume(byte[] serverStaticPublic)
    {
        _cipher = new HandshakeCipher(HandshakeCipher.RESUME_HANDSHAKE, _header);
        // No cipher key is set yet, so this returns the known server key unchanged while binding
        // it into the transcript before anything is sent.
        byte[] serverStaticKeyDecrypted = _cipher.decryptStaticKey(serverStaticPublic);
        if (serverStaticKeyDecrypted == null)
        {
            FailuresService.Investigate("Failed to decrypt server static public", "SendClientResume");
            return;
        }
        byte[] clientEphemeralPublicKeyEncrypted = _cipher.encryptEphemeralKey(_clientEphemeralPublic);
        // Order matters: the ephemeral agreement comes first and encrypts the client static key;
        // the static–static agreement then encrypts the payload. Each setKey resets the nonce, so
        // both encryptions use nonce 0.
        byte[] serverEphemeralAgreement = Curve22519Extensions.Derive(serverStaticKeyDecrypted, _clientEphemeralPrivate);
        _cipher.setKey(serverEphemeralAgreement);
        byte[] clientStaticPublicKeyEncrypted = _cipher.encryptStaticKey(_clientStaticPublic);
        byte[] serverStaticAgreement = Curve22519Extensions.Derive(serverStaticKeyDecrypted, _clientStaticPrivate);
        _cipher.setKey(serverStaticAgreement);
        byte[] clientPayload = _cipher.encryptPayload(BuildClientPayload());
        HandshakeMessage.ClientHello clientHello = new HandshakeMessage.ClientHello();
        clientHello.Ephemeral = clientEphemeralPublicKeyEncrypted;
        clientHello.Static = clientStaticPublicKeyEncrypted;
        clientHello.Payload = clientPayload;
        HandshakeMessage message = new HandshakeMessage();
        message.ClientHelloField = clientHello;
        _framesWriter.WriteFrameInternal(HandshakeMessage.SerializeToBytes(message));
    }

    public bool TryHandshake(byte[] handshakeMessage)
    {
        // Same condition WriteInitialStanza used to choose SendClientResume, so the reply is read
        // against the message that was actually sent.
        if (!_isCompanionRegistration && _serverStaticPublic != null)
        {
            return ReceiveServerResume(handshakeMessage, _serverStaticPublic);
        }
        return ReceiveServerHandshake(handshakeMessage);
    }

    public Pair<byte[], byte[]> GenerateKeys()
    {
        return _cipher.getNoiseCipher();
    }

    public bool ReceiveServerResume(byte[] handshakeMessage, byte[] serverStaticPublic)
    {
        HandshakeMessage message = HandshakeMessage.Deserialize(handshakeMessage);
        HandshakeMessage.ServerHello serverHello = message.ServerHelloField;
        if (serverHello == null)
        {
            throw new InvalidOperationException();
        }
        // A static key in the reply means the server did not accept the resume; the fallback
        // restarts the transcript and runs the full-handshake steps on this same reply.
        if (serverHello.Static != null)
        {
            return ReceiveServerFallback(serverHello);
        }
        byte[] serverEphemeralPublicKeyDecrypted = _cipher.decryptEphemeralKey(serverHello.Ephemeral);
        // Mirrors SendClientResume: server ephemeral with client ephemeral, then server ephemeral
        // with client static; the client sends nothing more on this path.
        byte[] key = Curve22519Extensions.Derive(serverEphemeralPublicKeyDecrypted, _clientEphemeralPrivate);
        _cipher.setKey(key);
        byte[] second = Curve22519Extensions.Derive(serverEphemeralPublicKeyDecrypted, _clientStaticPrivate);
        _cipher.setKey(second);
        byte[] cert = _cipher.decryptPayload(serverHello.Payload);
        // A null or empty payload skips the certificate check; a non-empty one must validate
        // against the stored server key or the handshake throws.
        if (cert != null && cert.Length != 0 && !WACertificateVerificationUtils.ValidateCertificate(cert, serverStaticPublic, DateTime.Now, 6))
        {
            throw new InvalidOperationException("Untrusted server cert");
        }
        return true;
    }

    public bool ReceiveServerHandshake(byte[] handshakeMessage)
    {
        HandshakeMessage message = HandshakeMessage.Deserialize(handshakeMessage);
        HandshakeMessage.ServerHello serverHello = message.ServerHelloField;
        if (serverHello == null)
        {
            throw new InvalidOperationException("no server hello");
        }
        return ReceiveServerHello(serverHello);
    }

    public void WriteInitialStanza()
    {
        if (_edgeRoutingInfo != null && _edgeRoutingInfo.Length != 0)
        {
            _framesWriter.WriteBinaryArray(_edgeHeader);
            // The routing info is length-prefixed using FramesWriter.MediumToByteArray, after the
            // edge prefix and before the header.
            byte[] size = FramesWriter.MediumToByteArray(_edgeRoutingInfo.Length);
            _framesWriter.WriteBinaryArray(size);
            _framesWriter.WriteBinaryArray(_edgeRoutingInfo);
        }
        _framesWriter.WriteBinaryArray(_header);
        if (_isCompanionRegistration || _serverStaticPublic == null)
        {
            SendClientHello();
            return;
        }
        SendClientResume(_serverStaticPublic);
    }

    private bool ReceiveServerFallback(HandshakeMessage.ServerHello serverHello)
    {
        _cipher = new HandshakeCipher(HandshakeCipher.FALLBACK_HANDSHAKE, _header);
        // Re-adds the client ephemeral key to the new transcript so it matches the server's; the
        // key is not sent again.
        _cipher.encryptEphemeralKey(_clientEphemeralPublic);
        return ReceiveServerHello(serverHello);
    }

    private bool ReceiveServerHello(HandshakeMessage.ServerHello serverHello)
    {
        byte[] serverEphemeralPublicKeyDecrypted = _cipher.decryptEphemeralKey(serverHello.Ephemeral);
        byte[] serverEphemeralAgreement = Curve22519Extensions.Derive(serverEphemeralPublicKeyDecrypted, _clientEphemeralPrivate);
        _cipher.setKey(serverEphemeralAgreement);
        // Decrypted under the ephemeral agreement at nonce 0.
        byte[] serverStaticPublicKeyDecrypted = _cipher.decryptStaticKey(serverHello.Static);
        if (serverStaticPublicKeyDecrypted == null)
        {
            FailuresService.Investigate("Failed to decrypt server hello static", "ReceiveServerHello");
            return false;
        }
        byte[] ephemeralStaticAgreement = Curve22519Extensions.Derive(serverStaticPublicKeyDecrypted, _clientEphemeralPrivate);
        // Under this key the payload is decrypted at nonce 0 and the client static key below is
        // encrypted at nonce 1.
        _cipher.setKey(ephemeralStaticAgreement);
        byte[] serverStaticPublicKeyCertData = _cipher.decryptPayload(serverHello.Payload);
        if (serverStaticPublicKeyCertData == null)
        {
            FailuresService.Investigate("Failed to decrypt server hello payload", "ReceiveServerHello");
            return false;
        }
        if (!WACertificateVerificationUtils.ValidateCertificate(serverStaticPublicKeyCertData, serverStaticPublicKeyDecrypted, DateTime.Now, 6))
        {
            throw new InvalidOperationException("Untrusted server cert");
        }
        // Stored only after the certificate check has passed.
        SeamlessMigration.SeamlessMigrationAppSessionStorage.Instance.ServerStaticPublicKey = serverStaticPublicKeyDecrypted;
        byte[] clientStaticPublicKeyEncrypted = _cipher.encryptStaticKey(_clientStaticPublic);
        // Client static private with the server ephemeral key; the new key encrypts the client
        // payload at nonce 0.
        byte[] serverStaticAgreement = Curve22519Extensions.Derive(serverEphemeralPublicKeyDecrypted, _clientStaticPrivate);
        _cipher.setKey(serverStaticAgreement);
        byte[] clientPayloadEncrypted = _cipher.encryptPayload(BuildClientPayload());
        HandshakeMessage.ClientFinish clientFinish = new HandshakeMessage.ClientFinish();
        clientFinish.Static = clientStaticPublicKeyEncrypted;
        clientFinish.Payload = clientPayloadEncrypted;
        HandshakeMessage message = new HandshakeMessage();
        message.ClientFinishField = clientFinish;
        _framesWriter.WriteFrameInternal(HandshakeMessage.SerializeToBytes(message));
        return true;
    }

    public static ClientPayload.ConnectType CurrentConnectionType()
    {
        // Any connection that is not mobile data is treated as WiFi; otherwise the cellular radio
        // type, which may be null, is used.
        Wam.Enum.RadioType? radioType = ((!NetworkStateMonitor.Instance.State.IsNotMobileDataConnected) ? NetworkStateMonitor.Instance.State.ConnectedCellularFsType : Wam.Enum.RadioType.WIFI);
        if (radioType == Wam.Enum.RadioType.WIFI)
        {
            return ClientPayload.ConnectType.WIFI_UNKNOWN;
        }
        // Radio types 100 to 112 are cast straight to ConnectType, so both enums must share those
        // numbers; anything else, including null, becomes CELLULAR_UNKNOWN.
        if (radioType.HasValue && (int)radioType.Value >= 100 && (int)radioType.Value <= 112)
        {
            return (ClientPayload.ConnectType)radioType.Value;
        }
        return ClientPayload.ConnectType.CELLULAR_UNKNOWN;
    }

    private byte[] BuildClientPayload()
    {
        string[] appVersion = PackageInfo.Version.ToString().Split('.');
        Version osVersion = MachineSpec.Instance.OsVersion;
        string language;
        string locale;
        CultureInfo.CurrentUICulture.GetLangAndLocale(out language, out locale);
        ClientPayload clientPayload = new ClientPayload();
        ClientPayload clientPayload2 = clientPayload;
        ulong? username;
        if (!string.IsNullOrEmpty(_username))
        {
            // A non-numeric username makes ulong.Parse throw, aborting the handshake step.
            ulong? num = ulong.Parse(_username);
            username = num;
        }
        else
        {
            username = null;
        }
        clientPayload2.Username = username;
        clientPayload.Passive = true;
        clientPayload.PushName = _pushName;
        clientPayload.Device = _myDeviceId;
        clientPayload.connect_type = CurrentConnectionType();
        clientPayload.Pull = _connectInPullMode;
        // Missing version parts become 0, so "2.3.1" gives 2, 3, 1, 0; a non-numeric part makes
        // uint.Parse throw.
        ClientPayload.UserAgent userAgent = new ClientPayload.UserAgent
        {
            platform = ClientPayload.UserAgent.Platform.WINDOWS,
            AppVersionField = new ClientPayload.UserAgent.AppVersion
            {
                Primary = ((appVersion.Length != 0) ? uint.Parse(appVersion[0]) : 0u),
                Secondary = ((appVersion.Length > 1) ? uint.Parse(appVersion[1]) : 0u),
                Tertiary = ((appVersion.Length > 2) ? uint.Parse(appVersion[2]) : 0u),
                Quaternary = ((appVersion.Length > 3) ? uint.Parse(appVersion[3]) : 0u)
            },
            Mcc = "000",
            Mnc = "000",
            OsVersion = $"{osVersion.Major}.{osVersion.Minor}.{osVersion.Build}",
            Manufacturer = DeviceStatusEas.Instance.Manufacturer,
            Device = $"{DeviceStatusEas.Instance.Name} H{DeviceStatusEas.Instance.HardwareVersion}",
            OsBuildNumber = osVersion.Build.ToString(),
            PhoneId = null,
            LocaleLanguageIso6391 = language,
            LocaleCountryIso31661Alpha2 = locale,
            release_channel = Constants.ReleaseChannel
        };
        clientPayload.UserAgentField = userAgent;
        clientPayload.WebInfoField = null;
        clientPayload.connect_reason = ClientPayload.ConnectReason.USER_ACTIVATED;
        clientPayload.LidDbMigrated = _isLidDbMigrated;
        return ClientPayload.SerializeToBytes(clientPayload);
    }
}

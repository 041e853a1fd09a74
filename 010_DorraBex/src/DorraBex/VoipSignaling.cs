using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using DorraBex.Core;
using DorraBex.Networking.Nodes;
using MelleVia;
using ObdaVia.Voip;

namespace DorraBex;

/// <summary>
/// Helpers to convert cx VoipSignaling calls to calls to CommandManager's Publish 
/// (and schedules triggers when we receive stanzas from CommandManager)
/// </summary>
public class VoipSignaling
{
    private static readonly ConcurrentDictionary<string, string[]> DeviceJidsCache = new();
    private static readonly ConcurrentDictionary<string, string> PhoneNumberJidCache = new();
    private static readonly ConcurrentDictionary<string, string> LidJidCache = new();
    private static readonly Subject<string> DeviceJidsSubject = new();
    private static readonly Subject<string> PhoneNumberJidSubject = new();
    private static readonly Subject<string> LidJidSubject = new();
    private static readonly TimeSpan DeviceJidsTimeout = TimeSpan.FromSeconds(5);
    private static readonly Subject<OngoingCallInfo?> OngoingCallInfoSubject = new();
    private static readonly TimeSpan OngoingCallInfoTimeout = TimeSpan.FromSeconds(15);
    private static readonly TimeSpan JidConversionTimeout = TimeSpan.FromSeconds(5);

    public static Action<string, string, string, bool>? SendSignalingXmpp;
    public static Action<int, string, string>? HandleCallEvent;
    public static Action<string>? RequestOpenChat;
    public static Action<string, bool>? CallAgain;
    public static Action<string>? HandleLidCallerDisplayInfo;
    public static Action<string>? RequestJoinOngoingCall;
    public static Action? RequestOngoingCallInfo;
    public static Action<string>? RequestDeviceJidList;
    public static Action<string>? RequestPhoneNumberJid;
    public static Action<string>? RequestLidJid;

    /// <summary>
    /// Queries the PN VoipBridgeJid for a given LID user JID.
    /// Timeouts after 5 seconds.
    /// </summary>
    public static async Task<VoipBridgeJid?> GetPhoneNumberVoipBridgeJid(LidUserJid lidUserJid)
    {
        var lidJidStr = lidUserJid.ToProtocolString();
        try
        {
            // The filter on this subject is built before the request is sent, but a Subject
            // replays nothing. A response that arrives before the await below subscribes is missed
            // by the wait, though it still lands in the cache that is read afterwards.
            var matching = PhoneNumberJidSubject
                .Where(jid => jid == lidJidStr);

            RequestPhoneNumberJid?.Invoke(lidJidStr);
            // Only the arrival of the matching key matters here, so the value is discarded. The
            // answer is always read from PhoneNumberJidCache, which means an older cached entry is
            // still returned after a timeout.
            _ = await matching
                .Timeout(JidConversionTimeout)
                .FirstOrDefaultAsync();
        }
        catch (TimeoutException)
        {
            FailuresService.Count("Failed to query phone number JID within timeout");
        }

        // An empty cached value counts as "no answer" and gives null, the same as a missing entry.
        if (PhoneNumberJidCache.TryGetValue(lidJidStr, out var phoneNumberJidStr)
            && !string.IsNullOrEmpty(phoneNumberJidStr))
        {
            var jidObj = JidFactory.CreateNewUserJid(phoneNumberJidStr);
            return jidObj?.ToVoipBridgeJid();
        }

        return null;
    }

    /// <summary>
    /// Queries the LID VoipBridgeJid for a given PN user JID.
    /// Timeouts after 5 seconds.
    /// </summary>
    public static async Task<(LidUserJid?, VoipBridgeJid?)> GetLidVoipBridgeJid(UserJid userJid)
    {
        var phoneNumberJidStr = userJid.ToProtocolString();
        try
        {
            var matching = LidJidSubject
                .Where(jid => jid == phoneNumberJidStr);

            RequestLidJid?.Invoke(phoneNumberJidStr);
            _ = await matching
                .Timeout(JidConversionTimeout)
                .FirstOrDefaultAsync();
        }
        catch (TimeoutException)
        {
            FailuresService.Count("Failed to query LID JID within timeout");
        }

        if (LidJidCache.TryGetValue(phoneNumberJidStr, out var lidJidStr)
            && !string.IsNullOrEmpty(lidJidStr))
        {
            var jidObj = JidFactory.CreateNewUserJid(lidJidStr);
            var lidUserJid = jidObj as LidUserJid;
            // If the cached string parses to a JID that is not a LidUserJid, both elements come
            // back null.
            return (lidUserJid, lidUserJid?.ToVoipBridgeJid());
        }

        return (null, null);
    }

    public static async Task<(VoipBridgeJid?, LidUserJid?, VoipBridgeJid?)> GetBothPnAndLidUserJids(UserJid userJid)
    {
        // A JID must both end in "@lid" and be a LidUserJid to take the LID path. Anything else is
        // treated as a phone-number JID.
        if (userJid.ToProtocolString().EndsWith("@lid", StringComparison.Ordinal)
            && userJid is LidUserJid lidUserJid)
        {
            var lidVoipBridgeJid = await GetPhoneNumberVoipBridgeJid(lidUserJid);
            // The tuple order is (phone-number bridge JID, LID user JID, LID bridge JID), the same
            // as the other branch.
            return (lidVoipBridgeJid, lidUserJid, lidUserJid.ToVoipBridgeJid());
        }

        var (lidUserJidResult, pnVoipBridgeJid) = await GetLidVoipBridgeJid(userJid);
        // The third element is the LID bridge JID, even though the local is named pnVoipBridgeJid.
        return (userJid.ToVoipBridgeJid(), lidUserJidResult, pnVoipBridgeJid);
    }

    /// <summary>
    /// Queries the list of device JIDs for a given peer user JID.
    /// Timeouts after 5 seconds.
    /// </summary>
    public static async Task<VoipBridgeJid[]> GetDeviceJidListAsync(UserJid user)
    {
        // The cache and subject are keyed by the VoIP string form here. This differs from the
        // protocol string form used for the phone-number and LID lookups.
        var peerJid = user.ToVoipString();

        try
        {
            var matching = DeviceJidsSubject
                .Where(jid => jid == peerJid);

            RequestDeviceJidList?.Invoke(peerJid);
            _ = await matching
                .Timeout(DeviceJidsTimeout)
                .FirstOrDefaultAsync();
        }
        catch (TimeoutException)
        {
            FailuresService.Count("Failed to query device JID list within timeout");
        }

        // A missing key, or a null list stored by HandleDeviceJidList, gives an empty array rather
        // than null.
        DeviceJidsCache.TryGetValue(peerJid, out var deviceJidsSerialized);

        var cachedDeviceJids = deviceJidsSerialized?
            .Where(dJid => dJid != null)
            .Select(dJid => JidFactory.CreateNewDeviceJidSafe(dJid))
            .Where(deviceJid => deviceJid != null)
            .Select(deviceJid => deviceJid!.ToVoipBridgeJid())
            .ToArray();

        // Sorting by deviceId happens only when there are at least two entries and the first one
        // has a nonzero deviceId. If the first entry is device 0, the list keeps the order the
        // response gave. Math.Sign keeps the comparer's result in the range -1..1.
        if (cachedDeviceJids != null && cachedDeviceJids.Length > 1
            && cachedDeviceJids[0].deviceId != 0)
        {
            Array.Sort(cachedDeviceJids,
                (a, b) => Math.Sign(a.deviceId - b.deviceId));
        }

        return cachedDeviceJids ?? Array.Empty<VoipBridgeJid>();
    }

    /// <summary>
    /// Gets information about an ongoing call, if any.
    /// </summary>
    public static async Task<OngoingCallInfo?> GetOngoingCallInfo()
    {
        // The subscription is created through ToTask before the request is sent. This means a
        // reply raised synchronously by RequestOngoingCallInfo is still observed. Any reply
        // counts, because this subject carries no key to match against.
        var task = OngoingCallInfoSubject
            .Timeout(OngoingCallInfoTimeout)
            .FirstOrDefaultAsync()
            .ToTask();

        RequestOngoingCallInfo?.Invoke();

        try
        {
            // The subject is never completed in this class, so FirstOrDefaultAsync finishes either
            // with the first reply, which may be null, or with a TimeoutException after 15
            // seconds.
            return await task;
        }
        catch (TimeoutException)
        {
            FailuresService.Count("Failed to query ongoing call info within timeout");
            return null;
        }
    }

    // ==================== Response packet handling methods ====================
    // These are called when CommandManager receives the corresponding response
    // from the dispatch queue, and route the packet to this bridge layer.

    /// <summary>
    /// Called when CommandManager receives an XMPP signaling packet.
    /// </summary>
    public void OnSignalingXMPP(string peerJidStr, string callId, XmlNode payload)
    {
        // && binds tighter than ||. The packet is therefore dropped when the payload is null, or
        // when callId is empty and the peer is anything other than "call". For "call", an empty
        // callId is accepted.
        if (peerJidStr != "call" && string.IsNullOrEmpty(callId) || payload == null)
        {
            FailuresService.Investigate("callId / payload is empty or null");
            return; // invalid, ignore
        }

        var payloadElement = ConvertToStanzaElement(payload);
        if (payloadElement == null)
        {
            return; // invalid, ignore
        }

        var peerJid = JidFactory.CreateNewJidForVoip(peerJidStr);
        if (peerJid?.ToVoipBridgeJid() == null)
        {
            FailuresService.Investigate("peerBridgeJid is null");
            return; // invalid, ignore
        }

        // The payload is encoded to binary with a fresh token dictionary on each packet and then
        // base64-encoded for SendSignalingXmpp.
        var stream = new MemoryStream(BinTreeNodeWriter.MemoryStreamSize);
        var writer = new BinTreeNodeWriter(new TokenDictionary(null));
        writer.Write(new PassthroughTarget(stream), payloadElement, false);
        var payloadBytes = stream.ToArray();
        var payloadBytesStr = Convert.ToBase64String(payloadBytes);

        // "offer" and "enc_rekey" are the only tags reported as starting a call.
        var isInitCall = payloadElement.tag == "offer" || payloadElement.tag == "enc_rekey";
        SendSignalingXmpp?.Invoke(peerJidStr, callId, payloadBytesStr, isInitCall);
    }

    // ==================== Cache handlers for response packets ====================

    /// <summary>
    /// Called by CommandManager when a VoIP ongoing call info query response packet is received.
    /// </summary>
    public static void HandleOngoingCallInfoResponse(OngoingCallInfo? ongoingCallInfo)
    {
        OngoingCallInfoSubject.OnNext(ongoingCallInfo);
    }

    /// <summary>
    /// Called by CommandManager when a VoIP phone number JID query response packet is received.
    /// </summary>
    public static void HandlePhoneNumberJidResponse(string lidJid, string phoneNumberJid)
    {
        if (!string.IsNullOrEmpty(lidJid) && !string.IsNullOrEmpty(phoneNumberJid))
        {
            PhoneNumberJidCache[lidJid] = phoneNumberJid;
            // The cache is written before the notification so that a waiter woken by OnNext finds
            // the value. Empty keys or values are ignored and never wake a waiter.
            PhoneNumberJidSubject.OnNext(lidJid);
        }
    }

    /// <summary>
    /// Called by CommandManager when a VoIP LID JID query response packet is received.
    /// </summary>
    public static void HandleLidJidResponse(string phoneNumberJid, string lidJid)
    {
        if (!string.IsNullOrEmpty(phoneNumberJid) && !string.IsNullOrEmpty(lidJid))
        {
            LidJidCache[phoneNumberJid] = lidJid;
            // Same order as HandlePhoneNumberJidResponse: cache first, then notify.
            LidJidSubject.OnNext(phoneNumberJid);
        }
    }

    /// <summary>
    /// Fires off a device JIDs list request for the user's own display/profile use.
    /// The result is stored in DeviceJidsCache; callers should retry a moment later rather than awaiting.
    /// </summary>
    public static void TriggerOwnDeviceJidListRequest(string ownLidUserJid)
    {
        // This is fire-and-forget. Only HandleDeviceJidList, through the cache, gives access to
        // the result.
        if (string.IsNullOrEmpty(ownLidUserJid))
        {
            return;
        }
        RequestDeviceJidList?.Invoke(ownLidUserJid);
    }

    /// <summary>
    /// Returns the cached list of own device JIDs (filtered to LID-form entries only),
    /// or an empty array when nothing usable is cached yet.
    /// </summary>
    public static string[] TryGetCachedOwnDeviceJids(string ownLidUserJid)
    {
        if (string.IsNullOrEmpty(ownLidUserJid))
        {
            return Array.Empty<string>();
        }
        if (!DeviceJidsCache.TryGetValue(ownLidUserJid, out var deviceJidsSerialized)
            || deviceJidsSerialized == null)
        {
            return Array.Empty<string>();
        }
        // Entries that do not end in "@lid" are left out, so the result can be empty even when the
        // cache holds entries.
        return deviceJidsSerialized.Where(jid => IsLidFormDeviceJid(jid)).ToArray();
    }

    private static bool IsLidFormDeviceJid(string jid)
    {
        return !string.IsNullOrEmpty(jid) && jid.EndsWith("@lid", StringComparison.Ordinal);
    }

    /// <summary>
    /// Returns the cached phone-number JID for the given LID user JID, or null when nothing
    /// usable is cached yet.
    /// </summary>
    public static PhoneNumberUserJid? TryGetCachedPhoneNumberJid(LidUserJid lidUserJid)
    {
        if (lidUserJid == null)
        {
            return null;
        }
        var lidJidStr = lidUserJid.ToProtocolString();
        if (PhoneNumberJidCache.TryGetValue(lidJidStr, out var phoneNumberJidStr)
            && !string.IsNullOrEmpty(phoneNumberJidStr))
        {
            // A cached value that fails to parse is counted and treated as absent rather than
            // thrown to the caller.
            try
            {
                return JidFactory.CreateNewUserJid(phoneNumberJidStr) as PhoneNumberUserJid;
            }
            catch (Exception e)
            {
                FailuresService.Count(e, "Failed to parse cached phone number JID");
                return null;
            }
        }
        return null;
    }

    /// <summary>
    /// Fires off a fresh phone-number JID query for a LID user JID (subsequent call start
    /// attempts / profile display will be able to use the result from PhoneNumberJidCache).
    /// </summary>
    public static void TriggerPhoneNumberJidRequest(LidUserJid lidUserJid)
    {
        if (lidUserJid == null)
        {
            return;
        }
        var lidJidStr = lidUserJid.ToProtocolString();
        // A request goes out only when there is no cache entry at all. An existing entry is never
        // refreshed here.
        if (!PhoneNumberJidCache.ContainsKey(lidJidStr))
        {
            RequestPhoneNumberJid?.Invoke(lidJidStr);
        }
    }

    /// <summary>
    /// Called by CommandManager when a VoIP device JID list query response packet is received.
    /// </summary>
    public static void HandleDeviceJidList(string peerJid, string[] deviceJids)
    {
        if (!string.IsNullOrEmpty(peerJid))
        {
            // Every response overwrites the stored list, including with null. An empty peerJid is
            // dropped without waking anyone.
            DeviceJidsCache[peerJid] = deviceJids;
            DeviceJidsSubject?.OnNext(peerJid);
        }
    }

    // ==================== Conversion methods ====================
    // These convert our internal stanza representation to VoIP's native (C++) representation.

    private DorraBex.Networking.Nodes.ProtocolTreeNode? ConvertToStanzaElement(XmlNode node)
    {
        XmlNode[] nodeChildren = node.children ?? Array.Empty<XmlNode>();
        byte[] nodeData = node.content ?? Array.Empty<byte>();
        // A node carries either data or children, never both. Such a node, and therefore its whole
        // tree, is rejected.
        if (nodeChildren.Length > 0 && nodeData.Length > 0)
        {
            Log.Warn($"Node {node} cannot have both data and children");
            return null;
        }

        XmlAttr[] nodeAttributes = node.attributes ?? Array.Empty<XmlAttr>();
        // tag
        var tag = node.name;
        /// attributes
        var stanzaElementAttributes = new List<ProtocolKeyValue>(nodeAttributes.Length);

        foreach (var attr in nodeAttributes)
        {
            // Attributes that hold a JID are rebuilt as typed JIDs. If any of them fails to parse,
            // the entire node is discarded.
            if (attr.value != null && attr.value.jid != null)
            {
                // value.jid is null when we don't intend to regenerate the value
                if (attr.value.jid.type == VoipBridgeJidType.PhoneNumberDeviceJid
                    || attr.value.jid.type == VoipBridgeJidType.LidDeviceJid)
                {
                    // device jid
                    var deviceJid = JidFactory.CreateNewDeviceJidSafe(attr.value.jid.str);
                    if (deviceJid == null)
                    {
                        return null;
                    }
                    stanzaElementAttributes.Add(
                        new ProtocolKeyValue(attr.name, deviceJid));
                }
                else if (attr.value.jid.type == VoipBridgeJidType.PhoneNumberUserJid
                    || attr.value.jid.type == VoipBridgeJidType.LidUserJid)
                {
                    // user jid
                    var user = JidFactory.CreateNewUserJid(attr.value.jid.str);
                    if (user == null)
                    {
                        return null;
                    }
                    stanzaElementAttributes.Add(
                        new ProtocolKeyValue(attr.name, user));
                }
                else if (attr.value.jid.type == VoipBridgeJidType.GroupCallJid)
                {
                    var groupCall = JidFactory.CreateNewJidDeprecated(attr.value.jid.str) as VoipGroupCallJid;
                    if (groupCall == null)
                    {
                        return null;
                    }
                    stanzaElementAttributes.Add(
                        new ProtocolKeyValue(attr.name, groupCall));
                }
                else if (attr.value.jid.type == VoipBridgeJidType.GroupJid)
                {
                    var group = JidFactory.CreateNewJidDeprecated(attr.value.jid.str) as GroupJid;
                    if (group == null)
                    {
                        return null;
                    }
                    stanzaElementAttributes.Add(
                        new ProtocolKeyValue(attr.name, group));
                }
                else
                {
                    // An unknown JID type is reported and the attribute is left out, but
                    // conversion goes on.
                    FailuresService.Investigate("Unsupported jid type: " + attr.value.jid.type);
                }
            }
            else
            {
                // Attributes that are not JIDs pass through as raw strings. A null value stays
                // null.
                stanzaElementAttributes.Add(new ProtocolKeyValue(attr.name, attr.value?.str!));
            }
        }

        /// children
        var tempChildrenObj = new List<ProtocolTreeNode>(nodeChildren.Length);
        foreach (var child in nodeChildren)
        {
            // A single child that fails to convert fails the whole parent. This differs from
            // ConvertFromStanzaElement, which skips failed children.
            var convertedChild = ConvertToStanzaElement(child);
            if (convertedChild != null)
            {
                tempChildrenObj.Add(convertedChild);
            }
            else
            {
                FailuresService.Investigate("ConvertToStanzaElement for " + tag + "'s child returned null.");
                return null;
            }
        }

        ProtocolTreeNode? result = null;
        // Data takes priority. An empty byte array counts as no data, so such a node is built
        // without content.
        if (nodeData.Length > 0)
        {
            // if data is available, children is null
            result = new ProtocolTreeNode(tag, stanzaElementAttributes.ToArray(), node.content);
        }
        else if (tempChildrenObj.Count == 1)
        {
            // single child
            result = new ProtocolTreeNode(
                tag, stanzaElementAttributes.ToArray(), tempChildrenObj.First());
        }
        else if (tempChildrenObj.Count > 1)
        {
            // multiple children
            result = new ProtocolTreeNode(tag, stanzaElementAttributes.ToArray(),
                tempChildrenObj.ToArray());
        }
        else
        {
            // no children or data
            result = new ProtocolTreeNode(tag, stanzaElementAttributes.ToArray());
        }
        return result;
    }

    private static XmlValue ConvertFromStanzaKeyValue(ProtocolKeyValue v)
    {
        // Each attribute keeps its raw string. The JID field is set to whatever
        // CreateNewVoipBridgeJidSafe returns for that string.
        return new XmlValue()
        {
            jid = VoipBridgeJidFactory.CreateNewVoipBridgeJidSafe(v.value)!, str = v.value
        };
    }

    // This method converts CommandManager's native stanza format to VoIP's native format
    // (mainly for startCall to talk to the VoIP core)
    public static XmlNode? ConvertFromStanzaElement(ProtocolTreeNode? node)
    {
        if (node == null)
        {
            return null;
        }
        var children = node.children ?? Array.Empty<ProtocolTreeNode>();
        var nodeData = node.data;
        
        // In this direction, a data array of length zero still counts as data when children are
        // present.
        if (children.Length > 0 && nodeData != null)
        {
            Log.Warn($"Node {node} cannot have both data and children");
            return null;
        }

        var result = new XmlNode()
        {
            name = node.tag,
            content = nodeData,
        };

        // children
        var tempChildrenObj = new List<XmlNode>(children.Length);
        foreach (var child in children)
        {
            // Null children are skipped here rather than failing the parent.
            var convertedChild = ConvertFromStanzaElement(child);
            if (convertedChild != null)
            {
                tempChildrenObj.Add(convertedChild);
            }
        }
        // Children and attributes are always non-null arrays, and are empty when the source had
        // none.
        result.children = tempChildrenObj.ToArray();

        // attributes
        var protoAttributes = node.attributes ?? Array.Empty<ProtocolKeyValue>();
        var tempAttributes = new List<XmlAttr>(protoAttributes.Length);
        foreach (var a in protoAttributes)
        {
            XmlAttr attr = new()
            {
                name = a.key,
                value = ConvertFromStanzaKeyValue(a)
            };
            
            tempAttributes.Add(attr);
        }

        result.attributes = tempAttributes.ToArray();
        return result;
    }
}

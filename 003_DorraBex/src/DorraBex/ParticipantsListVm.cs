/*
 * Keeps a set of bindable participant tile lists for a call in step with the call model's
 * participant details. Each list is a PeersGroup that filters participants, then either mirrors
 * every match (Update) or a ranked slice of them (UpdateRanking). All groups draw view models from
 * shared pools, so one participant's VM can appear in several lists. The constructor builds the
 * self and peer VMs, both pools and every group, then runs Update once; callers rerun Update when
 * the model changes and read the lists through the properties.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DorraBex.Design;
using ObdaVia.Voip;

namespace DorraBex
{
    public sealed partial class ParticipantsListVm : IDisposable
    {
        /// <summary>
        /// In debug builds of group calls with more than one other participant, Update inserts each
        /// newly added participant this many times.
        /// </summary>
        public static int NumVmsPerParticipant { get; set; } = 1;
        /// <summary>
        /// Number of pages allocated for each of the grid, screen-share and speaker layouts. Update
        /// ranks participants into every page, so pages past the last participant end up empty.
        /// </summary>
        private static readonly int MaxPossiblePages = 32;

        private CallType _callType;
        public SelfStreamVm Self { get; }
        public CallParticipantVm? Peer { get; }

        /// <summary>
        /// _items is the bound order and _jids the set of jids it holds, and the two are changed
        /// together. _criteria picks members, while _sortingCriteria only matters in UpdateRanking.
        /// </summary>
        private sealed class PeersGroup : IDisposable
        {
            private readonly CallModel _callModel;
            private readonly IVmsPool<string, CallParticipantVm> _vms;
            private readonly Func<CallParticipantDetailInfo, bool> _criteria;
            private readonly Func<CallParticipantDetailInfo, int> _sortingCriteria;
            private readonly BindableList<IItem> _items = new();
            private readonly HashSet<string> _jids = new();

            public PeersGroup(CallModel callModel, IVmsPool<string, CallParticipantVm> vms, Func<CallParticipantDetailInfo, bool> criteria, Func<CallParticipantDetailInfo, int> sortingCriteria)
            {
                _callModel = callModel;
                _vms = vms;
                _criteria = criteria;
                _sortingCriteria = sortingCriteria;
            }

            public IBindableList<IItem> Items => _items;

            /// <summary>
            /// Walks from the end so RemoveAt does not shift indexes still to be visited, and
            /// inserting each freed index at the front leaves removedIndexes ascending. Only items
            /// whose jid is still in _jids are removed. Example: items [A,B,C,D] with B and D gone
            /// give removed [D,B], indexes [1,3] and items [A,C].
            /// </summary>
            private (List<string> removed, List<int> Indexes) RemoveParticipantsExcept(ICollection<string> currentJids, ref bool isChanged)
            {
                List<string> removedJids = new();
                List<int> removedIndexes = new();
                for (int i = _items.Count - 1; i >= 0; i--)
                {
                    var cur = _items[i];
                    if (!currentJids.Contains(cur.Jid!)
                        && _jids.Remove(cur.Jid!))
                    {
                        _items.RemoveAt(i);
                        removedJids.Add(cur.Jid!);
                        removedIndexes.Insert(0, i);
                        isChanged = true;
                    }
                }
                return (removedJids, removedIndexes);
            }

            /// <summary>
            /// Syncs the list with every non-self participant that passes _criteria. The out lists
            /// report the difference from the previous call, and the result says whether the list
            /// changed.
            /// </summary>
            public bool Update(IEnumerable<CallParticipantDetailInfo> value, out List<string> addedJids, out List<string> removedJids)
            {
                bool isChanged = false;
                var currentJids = value
                    .Where(x => !x.IsSelf)
                    .Where(_criteria)
                    .Select(x => x.Jid)
                    .ToHashSet();

                (removedJids, List<int> removedIndexes) = RemoveParticipantsExcept(currentJids, ref isChanged);

                // Computed after removal, so _jids holds only survivors and new jids are exactly
                // those not yet shown.
                addedJids = currentJids.Except(_jids).ToList();

                var selfJid = Settings.Instance.GetMyPnUserJidOrLidUserJid(_callModel.IsLidCall);
                foreach (var jid in addedJids)
                {
                    JidFactory.TryCreateUserJid(jid, out var pnORLidJid);
                    // Stacks copies of the same VM at the front, while _jids records the jid once.
                    if (BuildDetails.IsDebug && _callModel.IsGroup && NumVmsPerParticipant > 1 && currentJids.Count > 1)
                    {
                        for (int x = 0; x < NumVmsPerParticipant; x++)
                        {
                            _items.Insert(0, _vms.Get(jid));
                        }
                    }
                    else if (removedIndexes.Count > 0 && _items.Count >= removedIndexes[0])
                    {
                        _items.Insert(removedIndexes[0], _vms.Get(jid));
                        removedIndexes.RemoveAt(0);
                    }
                    else
                    {
                        _items.Insert(_items.Count, _vms.Get(jid));
                    }
                    _jids.Add(jid);
                    isChanged = true;
                }

                return isChanged;
            }

            private bool IsPinned(CallParticipantDetailInfo participant)
            {
                // True only when the model has a pinned jid and this participant's jid equals it.
                return _callModel.PinnedJid != null
                    && participant.TryGetJid() == _callModel.PinnedJid;
            }

            /// <summary>
            /// Same sync as Update, but membership is a ranked slice: pinned first, then screen
            /// sharers, then higher _sortingCriteria, after which skipParticipants are skipped and
            /// takeParticipants kept. Ranking decides who is in the slice, not where they sit;
            /// survivors keep their slots and newcomers fill freed ones as in Update.
            /// </summary>
            public bool UpdateRanking(IEnumerable<CallParticipantDetailInfo> value, int takeParticipants, int skipParticipants)
            {
                bool isChanged = false;
                var currentJids = value
                    .Where(x => !x.IsSelf)
                    .Where(_criteria)
                    .OrderByDescending(IsPinned)
                    .ThenByDescending(x => x.IsScreenSharing)
                    .ThenByDescending(_sortingCriteria)
                    .Skip(skipParticipants)
                    .Take(takeParticipants)
                    .OrderByDescending(x => x.VideoStreamState == VideoState.Enabled)
                    .Select(x => x.Jid)
                    .ToHashSet();

                (_, List<int> removedIndexes) = RemoveParticipantsExcept(currentJids, ref isChanged);
                var addedJids = currentJids.Except(_jids).ToList();
                foreach (var jid in addedJids)
                {
                    if (removedIndexes.Count > 0 && _items.Count >= removedIndexes[0])
                    {
                        _items.Insert(removedIndexes[0], _vms.Get(jid));
                        removedIndexes.RemoveAt(0);
                    }
                    else
                    {
                        _items.Insert(_items.Count, _vms.Get(jid));
                    }
                    _jids.Add(jid);
                    isChanged = true;
                }

                return isChanged;
            }

            public void Dispose()
            {
                // Disposes each VM in the list without clearing the list.
                foreach (var item in _items)
                {
                    item.Dispose();
                }
            }
        }

        private readonly PeersGroup _connected;
        private readonly PeersGroup _invited;
        private readonly PeersGroup _everything;
        private readonly PeersGroup _dominant;
        private readonly PeersGroup _dominantSpeaker;
        private readonly PeersGroup _screenSharingPeers;
        /// <summary>
        /// All three page arrays hold MaxPossiblePages groups of connected participants ranked by
        /// CallGridRank.
        /// </summary>
        private readonly PeersGroup[] _groupPages;
        private readonly PeersGroup[] _screenSharePages;
        private readonly PeersGroup[] _speakerPages;

        private readonly VmsPool.GenericPool<string, CallParticipantVm> _pool;
        /// <summary>
        /// _ssPool has its own storage, so the screen-sharing list gets VMs separate from the
        /// regular tiles of the same jid.
        /// </summary>
        private readonly VmsPool.GenericPool<string, CallParticipantVm> _ssPool;

        public ParticipantsListVm(CallModel model, IVmsPool<ConvoJid, IAvatarVm> avatarsPool)
        {
            var storage = new VmsStorage<string, CallParticipantVm>();

            // Self goes into the storage under its raw jid string, and the peer under its jid,
            // before _pool is built on that storage.
            var myPnJidOrLidUserJid = Settings.Instance.GetMyPnUserJidOrLidUserJid(model.IsLidCall);
            Self = new(model, avatarsPool.Get(myPnJidOrLidUserJid));
            storage.TryAdd(myPnJidOrLidUserJid.GetRawString(), Self);
            if (JidFactory.TryCreateUserJid(model.TryGetPeerInfo()!.Jid, out var pnJid))
            {
                Peer = new PeerStreamVm(model, avatarsPool.Get(pnJid!));
                storage.TryAdd(model.TryGetPeerInfo()!.Jid, Peer);
            }

            // When the peer jid does not parse as a user jid, Peer is the same object as Self.
            Peer ??= Self;

            _pool = new(
                id =>
                {
                    var selfJid = Settings.Instance.GetMyPnUserJidOrLidUserJid(model.IsLidCall);
                    // Ids that do not parse as user jids get the local user's avatar.
                    UserJid jidToUse = JidFactory.TryCreateUserJid(id, out var pnORLidJid) ? pnORLidJid! : selfJid;
                    return new(
                        model,
                        id,
                        avatarsPool.Get(jidToUse));
                }, storage, CallParticipantVm.Subscribe(model, storage));

            var sharingStorage = new VmsStorage<string, CallParticipantVm>();
            _ssPool = new(
                id => 
                {
                    var selfJid = Settings.Instance.GetMyPnUserJidOrLidUserJid(model.IsLidCall);
                    UserJid jidToUse = JidFactory.TryCreateUserJid(id, out var pnORLidJid) ? pnORLidJid! : selfJid;

                    return new(
                        model,
                        id,
                        avatarsPool.Get(jidToUse),
                        null,
                        true);
                }, sharingStorage, CallParticipantVm.Subscribe(model, sharingStorage));

            // Stored so Update can report callTypeChanged.
            _callType = model.CallType;

            _everything = new(
                model,
                _pool,
                _ => true,
                _ => 0);

            _connected = new(
                model,
                _pool,
                x => x.State == ObdaVia.Voip.CallParticipantState.Connected,
                _ => 0);

            _invited = new(
                model,
                _pool,
                x => x.State != ObdaVia.Voip.CallParticipantState.Connected,
                _ => 0);

            _dominant = new(
                model,
                _pool,
                x => x.State == ObdaVia.Voip.CallParticipantState.Connected,
                x => x.CallGridRank);

            _dominantSpeaker = new(
                model,
                _pool,
                x => x.State == ObdaVia.Voip.CallParticipantState.Connected,
                x => x.CallGridRank);

            _screenSharingPeers = new(
                model,
                _ssPool,
                x => x.IsScreenSharing && x.State == ObdaVia.Voip.CallParticipantState.Connected,
                _ => 0);

            _groupPages = new PeersGroup[MaxPossiblePages];
            _screenSharePages = new PeersGroup[MaxPossiblePages];
            _speakerPages = new PeersGroup[MaxPossiblePages];
            // The loop bound uses _screenSharePages.Length, but all three arrays have the same
            // length.
            for (int i = 0; i < _screenSharePages.Length; i++)
            {
                _groupPages[i] = new(
                    model,
                    _pool,
                    x => x.State == ObdaVia.Voip.CallParticipantState.Connected,
                    x => x.CallGridRank);

                _screenSharePages[i] = new(
                    model,
                    _pool,
                    x => x.State == ObdaVia.Voip.CallParticipantState.Connected,
                    x => x.CallGridRank);

                _speakerPages[i] = new(
                    model,
                    _pool,
                    x => x.State == ObdaVia.Voip.CallParticipantState.Connected,
                    x => x.CallGridRank);
            }

            // Fills every list once and discards the out results.
            Update(model, out _, out _, out _);
        }

        public IBindableList<IItem> DominantSpeaker => _dominantSpeaker.Items;

        /// <summary>
        /// Each read builds a new array, but its entries are the groups' live lists.
        /// </summary>
        public IBindableList<IItem>[] ScreenSharePages => _screenSharePages.Select(x => x.Items).ToArray();
        public IBindableList<IItem>[] SpeakerPages => _speakerPages.Select(x => x.Items).ToArray();
        public IBindableList<IItem>[] GroupPages => _groupPages.Select(x => x.Items).ToArray();
        public IBindableList<IItem> DominantSpeakers => _dominant.Items;
        public IBindableList<IItem> Connected => _connected.Items;
        public IBindableList<IItem> Invited => _invited.Items;
        public IBindableList<IItem> Every => _everything.Items;
        public IBindableList<IItem> ScreenSharingPeers => _screenSharingPeers.Items;

        /// <summary>
        /// Refreshes every group from model.Participants and returns true if any list or the call
        /// type changed. Only the connected group's added and removed jids reach the caller. When
        /// there is no participant list, nothing changes and false is returned.
        /// </summary>
        public bool Update(
            CallModel model,
            out List<string> addedConnectedJids,
            out List<string> removedConnectedJids,
            out bool callTypeChanged)
        {
            var participants = model.Participants;
            if (participants == null)
            {
                addedConnectedJids = new List<string>();
                removedConnectedJids = new List<string>();
                callTypeChanged = false;
                return false;
            }

            bool isChanged = _callType != model.CallType;
            callTypeChanged = isChanged;
            _callType = model.CallType;

            // The |= operator still evaluates the right side, so every group is updated even after
            // an earlier one reported a change.
            isChanged |= _everything.Update(participants, out var addedJids, out var removedJids);

            isChanged |= _connected.Update(participants, out addedConnectedJids, out removedConnectedJids);

            isChanged |= _invited.Update(participants, out removedJids, out addedJids);

            isChanged |= _screenSharingPeers.Update(participants, out addedJids, out removedJids);

            isChanged |= _dominant.UpdateRanking(
                participants,
                model.ParticipantsInCompactOverlay,
                0);

            // Page 0 takes one fewer than MaxParticipantsInPageGroup, and each later page is
            // offset to follow on from it. Skip with zero or less skips nothing, so page 0 starts
            // at rank 0. With a page size of 9, page 0 holds ranks 0–7, page 1 skips 8 and holds
            // ranks 8–16, and page 2 skips 17 and holds ranks 17–25.
            for (int i = 0; i < _groupPages.Length; i++)
            {
                int participantsInPage = i == 0 ? model.MaxParticipantsInPageGroup - 1 : model.MaxParticipantsInPageGroup;
                int shift = model.MaxParticipantsInPageGroup * i;
                isChanged |= _groupPages[i].UpdateRanking(
                    participants,
                    participantsInPage,
                    shift - 1);
            }

            // Holds the top-ranked connected participant, which is the same one the speaker pages
            // rank first; this is why speaker pages skip one more than screen-share pages.
            isChanged |= _dominantSpeaker.UpdateRanking(
                    participants,
                    1,
                    0);

            // With MaxParticipantsInPageSS = 4, screen-share page 0 holds ranks 0–2 and page 1
            // skips 3 and holds ranks 3–6. Speaker page 0 skips 1 and holds ranks 1–3, and page 1
            // skips 4 and holds ranks 4–7.
            for (int i = 0; i < _screenSharePages.Length; i++)
            {
                int participantsInPage = i == 0 ? model.MaxParticipantsInPageSS - 1 : model.MaxParticipantsInPageSS;
                var shift = i == 0 ? 1 : model.MaxParticipantsInPageSS * i;

                isChanged |= _screenSharePages[i].UpdateRanking(
                        participants,
                        participantsInPage,
                        shift - 1);

                isChanged |= _speakerPages[i].UpdateRanking(
                        participants,
                        participantsInPage,
                        shift);
            }

            return isChanged;
        }

        public void Dispose()
        {
            // Disposes Self, Peer, four of the groups and both pools.
            Self.Dispose();
            Peer!.Dispose();
            _everything.Dispose();
            _connected.Dispose();
            _invited.Dispose();
            _screenSharingPeers.Dispose();
            _pool.Dispose();
            _ssPool.Dispose();
        }
    }
}
#nullable restore

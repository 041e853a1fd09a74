using System;
using ObdaVia.Voip;

namespace DorraBex
{
    /// <summary>
    /// A call's state as the call screens show it: the engine's state, whether video is asked for
    /// (a participant sends video), when the call started and why it ended, and the video stream
    /// states of this device and of the peer where known.
    /// </summary>
    public sealed class ExtendedCallState
    {
        public ExtendedCallState(
            CallState state,
            bool isVideoRequest,
            DateTime? startTime,
            CallEndReason? endReason,
            VideoState? selfVideoStreamState = null,
            VideoState? peerVideoStreamState = null)
        {
            State = state;
            IsVideoRequest = isVideoRequest;
            StartTime = startTime;
            EndReason = endReason;
            SelfVideoStreamState = selfVideoStreamState;
            PeerVideoStreamState = peerVideoStreamState;
        }

        public CallState State { get; }

        public bool IsVideoRequest { get; }

        public DateTime? StartTime { get; }

        public CallEndReason? EndReason { get; }

        public VideoState? SelfVideoStreamState { get; }

        public VideoState? PeerVideoStreamState { get; }

        public bool IsActive => State.IsActive();

        public bool IsEnded => State.IsEnded();

        public bool IsNotEnded => State.IsNotEnded();

        public bool IsInLobby => State.IsInLobby();

        public bool IsCallLink => State.IsCallLink();
    }
}

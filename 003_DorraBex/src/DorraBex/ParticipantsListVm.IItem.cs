using System;
using DorraBex.Design;

namespace DorraBex
{
    public sealed partial class ParticipantsListVm
    {
        /// <summary>
        /// A participant tile kept in the groups: the audio, video and side-bar views all bind to
        /// the same item, found again by its raw jid.
        /// </summary>
        public interface IItem : IAudioParticipantVm, IVideoParticipantVm, ICallParticipantItemVm, IDisposable
        {
            string Jid { get; }
        }
    }
}

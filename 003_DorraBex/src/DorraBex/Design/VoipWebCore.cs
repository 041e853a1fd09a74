using System.Reactive;
using System.Reactive.Subjects;

namespace DorraBex.Design
{
    /// <summary>
    /// The request to return to the running call; the views controller answers it by bringing
    /// the call's window forward (or joining a call still ringing). Nothing in this build raises
    /// it: the web-app bridge has no return-to-call request.
    /// </summary>
    public static class VoipWebCore
    {
        public static readonly Subject<Unit> ReturnToCall = new();
    }
}

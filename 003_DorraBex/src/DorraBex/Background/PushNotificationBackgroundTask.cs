using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading.Channels;
using DorraBex.SystemIntegrations.Xdr;
using Windows.ApplicationModel.Background;
using Windows.Networking.PushNotifications;

namespace DorraBex.Background
{
    /// <summary>
    /// The background task the system starts for each push (registered by
    /// <see cref="SystemIntegrations.BackgroundTaskHelper"/> under this class's id). Resume pushes
    /// (encrypted envelopes) go to <see cref="WhenResumePayloadReceived"/>, every other push to
    /// <see cref="WhenPushNotificationReceived"/>, for the app to read.
    /// </summary>
    public sealed partial class PushNotificationBackgroundTask : IBackgroundTask
    {
        private static readonly Channel<RawNotification> PushNotifications = Channel.CreateUnbounded<RawNotification>();
        private static readonly Channel<string> ResumePayloads = Channel.CreateUnbounded<string>();

        public static ChannelReader<RawNotification> WhenPushNotificationReceived => PushNotifications.Reader;

        public static ChannelReader<string> WhenResumePayloadReceived => ResumePayloads.Reader;

        /// <summary>Makes this process the server of the task's class; <paramref name="token"/> identifies the registration.</summary>
        public static void Register(out uint? token)
        {
            ComServer.CoRegisterObject(typeof(PushNotificationBackgroundTask).GUID, new Factory(), out token);
        }

        public void Run(IBackgroundTaskInstance taskInstance)
        {
            try
            {
                if (taskInstance.TriggerDetails is not RawNotification notification)
                {
                    return;
                }
                if (EncryptedPushEnvelope.TryParse(notification.Content, out _))
                {
                    ResumePayloads.Writer.TryWrite(notification.Content);
                }
                else
                {
                    PushNotifications.Writer.TryWrite(notification);
                }
            }
            catch (Exception ex)
            {
                FailuresService.Investigate(ex, "Push background task failed");
            }
        }

        /// <summary>Makes the task's objects for COM.</summary>
        [GeneratedComClass]
        internal sealed partial class Factory : IClassFactory
        {
            private const int CLASS_E_NOAGGREGATION = unchecked((int)0x80040110);

            public int CreateInstance(nint pUnkOuter, in Guid riid, out nint ppvObject)
            {
                ppvObject = 0;
                if (pUnkOuter != 0)
                {
                    return CLASS_E_NOAGGREGATION;
                }
                var task = WinRT.MarshalInterface<IBackgroundTask>.FromManaged(new PushNotificationBackgroundTask());
                try
                {
                    return Marshal.QueryInterface(task, in riid, out ppvObject);
                }
                finally
                {
                    Marshal.Release(task);
                }
            }

            public int LockServer(bool fLock) => 0;
        }
    }
}

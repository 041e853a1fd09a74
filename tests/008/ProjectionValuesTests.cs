using System;
using Xunit;

namespace DorraBex.Tests.Projection
{
    using Assert = Xunit.Assert;

    public class ProjectionValuesTests
    {
        /// <summary>
        /// What crosses the ABI without the native engine: enum numbers, a value struct through its
        /// ABI form and back, and a null native pointer, which must give a null runtime class.
        /// </summary>
        [Fact]
        public void EnumsStructsAndNullPointersCrossTheAbiUnchanged()
        {
            Assert.Equal(9, (int)global::ObdaVia.Voip.EndCallReason.CallMediaRxTimeout);

            var callEnd = new global::ObdaVia.Voip.CallEndParams(global::ObdaVia.Voip.EndCallReason.CallMediaRxTimeout, true);
            var abi = global::ABI.ObdaVia.Voip.CallEndParams.FromManaged(callEnd);
            Assert.Equal((byte)1, abi.sendTerminate);
            Assert.Equal(callEnd, global::ABI.ObdaVia.Voip.CallEndParams.FromAbi(abi));

            Assert.Null(global::ObdaVia.Voip.CallInfo.FromAbi(IntPtr.Zero));
            Assert.Null(global::ABI.ObdaVia.Voip.CallMissedEvent.FromAbi(IntPtr.Zero));
            Assert.Null(global::ObdaVia.Sqlite.FromAbi(IntPtr.Zero));
        }

        /// <summary>
        /// A value struct fresh from default has null strings; it must still serve as a key.
        /// </summary>
        [Fact]
        public void DefaultValueStructsWithNullStringsServeAsKeys()
        {
            var keys = new System.Collections.Generic.HashSet<object>
            {
                default(global::ObdaVia.Voip.ManagedCallProperties),
                default(global::ObdaVia.Voip.CallApplicationSettings),
                default(global::ObdaVia.Voip.AckError),
                default(global::ObdaVia.Voip.CallAutoConnectEvent),
                default(global::ObdaVia.Voip.HresultFailure),
            };

            Assert.Contains(default(global::ObdaVia.Voip.CallApplicationSettings), keys);
        }
    }
}

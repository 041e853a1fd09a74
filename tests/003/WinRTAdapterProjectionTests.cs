using System;
using Xunit;

namespace DorraBex.Tests.Bridge;

using Assert = Xunit.Assert;

/// <summary>
/// The bridge component's projection, followed as far as it runs without the native component:
/// what a managed adaptee hands to native code (its CCW vtable) and how empty values cross.
/// </summary>
public class WinRTAdapterProjectionTests
{
    [Fact]
    public unsafe void VoipAdapteeVtableFillsEverySlotTheNativeSideCalls()
    {
        // IInspectable takes slots 0-5; IVoipBridgeToNative's 26 methods follow from slot 6.
        var vtable = (nint*)ABI.WinRTAdapter.IVoipBridgeToNativeMethods.AbiToProjectionVftablePtr;

        Assert.True(vtable != null);
        for (var slot = 0; slot < 6 + 26; slot++)
        {
            Assert.NotEqual(0, vtable[slot]);
        }
    }

    [Fact]
    public void NullEventArgsCrossAsNullPointers()
    {
        Assert.Equal(0, ABI.WinRTAdapter.VoipCallEventArgs.FromManaged(null));
        Assert.Null(ABI.WinRTAdapter.VoipCallEventArgs.FromAbi(0));
        Assert.Null(ABI.WinRTAdapter.EventHandler_For_ChangeCallInfo.CreateMarshaler(null));
    }
}

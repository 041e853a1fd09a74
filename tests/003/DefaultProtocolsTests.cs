using System;
using DorraBex.SystemIntegrations;
using Xunit;

namespace DorraBex.Tests.Root
{
    using Assert = Xunit.Assert;

    public class DefaultProtocolsTests
    {
        [Theory]
        [InlineData("tel:+1 (555) 010-999", "dorrabex://chatopen/?phone=1555010999")]
        [InlineData("ms-voip-video:+44 20", "dorrabex://call/?phone=4420&video=1")]
        [InlineData("ms-voip-call:123@lid", "dorrabex://call/?lid=123%40lid")]
        [InlineData("dorrabex://chatOpen?lid=1", "dorrabex://chatOpen?lid=1")]
        public void WindowsProtocolsBecomeTheAppsLinks(string windowsUri, string expected)
        {
            // tel keeps only the digits and opens a chat. ms-voip-video adds video=1. A lid keeps
            // its value with @ escaped as %40. Links already in the app's scheme pass unchanged.
            Assert.Equal(new Uri(expected), DefaultProtocols.ConvertWindowsProtocolToDorraBexProtocol(new Uri(windowsUri)));
        }

        [Fact]
        public void OtherSchemesAreRejected()
        {
            // Any other scheme throws ArgumentException.
            Assert.Throws<ArgumentException>(() => DefaultProtocols.ConvertWindowsProtocolToDorraBexProtocol(new Uri("https://a.example/")));
        }
    }
}

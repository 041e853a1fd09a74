/*
 * Exposes one read-write string property, defaulting to "Example", to COM clients.
 */
using System.Runtime.InteropServices;

namespace DorraBex
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class BridgeAnotherClass
    {
        public string Prop { get; set; } = "Example";
    }
}

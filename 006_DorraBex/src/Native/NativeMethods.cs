using System.Runtime.InteropServices;

namespace DorraBex
{
    /// <summary>
    /// State the native engine keeps about the system screen-share picker and the app window. The
    /// library and entry points are not in the repository; they are declared from their callers.
    /// </summary>
    public static class NativeMethods
    {
        private const string EngineLibrary = "ObdaVia.dll";

        /// <summary>
        /// Whether the engine's window-event thread sees the picker open at this moment.
        /// </summary>
        public enum PickerState
        {
            NotNow = 0,
            Now = 1,
        }

        [DllImport(EngineLibrary, EntryPoint = "CheckPickerState")]
        public static extern PickerState CheckPickerState();

        [DllImport(EngineLibrary, EntryPoint = "IsActivated")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool IsActivatedNative();

        /// <summary>Whether the app window is the activated one.</summary>
        public static bool IsActivated => IsActivatedNative();
    }

    /// <summary>
    /// Render state of the app's window thread, read from the native engine.
    /// </summary>
    public static class ThreadWindow
    {
        [DllImport("ObdaVia.dll", EntryPoint = "IsStencilBufferEnabled")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool IsStencilBufferEnabledNative();

        public static bool IsStencilBufferEnabled => IsStencilBufferEnabledNative();
    }
}

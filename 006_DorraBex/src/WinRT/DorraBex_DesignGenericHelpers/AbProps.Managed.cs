/*
 * Exposes managed collections to native WinRT callers through fixed entry points, one static class
 * per generic interface instantiation (IEnumerable, IEnumerator, IReadOnlyList and KeyValuePair
 * over concrete element types). Each class's Init passes the addresses of its UnmanagedCallersOnly
 * methods to the matching InitCcw helper and caches the bool it returns in a static readonly field
 * that Initialized reads. Every entry point follows one shape: zero the native out-parameters,
 * call the managed implementation through the ABI Methods helper with thisPtr, convert the result
 * to its ABI form, and write it out. An exception is recorded with SetErrorInfo and returned as an
 * HRESULT, and 0 is returned on success.
 */
namespace WinRT.DorraBex_DesignGenericHelpers
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    internal static partial class IEnumerable_Microsoft_UI_Xaml_FrameworkElement
    {
        /// <summary>
        /// Reading this property runs the static field initializer first, so a caller can use it to
        /// make sure Init has handed the entry point to InitCcw before the interface is used.
        /// </summary>
        internal static bool Initialized => _initialized;

        /// <summary>
        /// The initializer runs once for the type, so InitCcw is called only once per class however
        /// often Initialized is read.
        /// </summary>
        private static readonly bool _initialized = Init();

        /// <summary>
        /// Taking the address with &amp; yields an unmanaged function pointer; C# allows this only
        /// because the target carries UnmanagedCallersOnly, and it needs an unsafe context.
        /// </summary>
        private static unsafe bool Init()
        {
            // The second type argument names the ABI form of the element; FrameworkElement is a
            // runtime class, so elements cross the boundary as IntPtr. IEnumerable has only First,
            // so exactly one pointer is passed.
            return global::ABI.System.Collections.Generic.IEnumerableMethods<global::Microsoft.UI.Xaml.FrameworkElement, global::System.IntPtr>.InitCcw(
                &Do_Abi_First_0);
        }
        /// <summary>
        /// Native code calls this with thisPtr identifying the object and a slot for the new
        /// iterator; the int result is an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_First_0(nint thisPtr, nint* __return_value__)
        {
            *__return_value__ = default;

            // Abi_First_0 gets the managed enumerator for thisPtr, and MarshalInterface turns it
            // into a native interface pointer. Because the slot was zeroed above, a failure leaves
            // the caller holding a null pointer instead of stale memory.
            try
            {
                *__return_value__ = MarshalInterface<IEnumerator<global::Microsoft.UI.Xaml.FrameworkElement>>.FromManaged(ABI.System.Collections.Generic.IEnumerableMethods<global::Microsoft.UI.Xaml.FrameworkElement>.Abi_First_0(thisPtr));
            }
            catch (Exception __exception__)
            {
                // The exception details are stored for the native caller first, because only the
                // HRESULT below travels back through the return value.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // An exception must not escape an UnmanagedCallersOnly method, since the runtime
                // would end the process. Every failure is therefore turned into an HRESULT here.
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // 0 is S_OK, which tells the caller that the out slot holds a valid value.
            return 0;
        }
    }

    internal static partial class IEnumerable_Microsoft_UI_Xaml_Controls_MenuFlyoutItemBase
    {
        /// <summary>
        /// Same shape as the FrameworkElement class above, with MenuFlyoutItemBase as the element
        /// type.
        /// </summary>
        internal static bool Initialized => _initialized;

        private static readonly bool _initialized = Init();

        private static unsafe bool Init()
        {
            // MenuFlyoutItemBase elements also cross as IntPtr, so the iterator handed out is a
            // native interface pointer to an IEnumerator over this element type.
            return global::ABI.System.Collections.Generic.IEnumerableMethods<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItemBase, global::System.IntPtr>.InitCcw(
                &Do_Abi_First_0);
        }
        /// <summary>
        /// Its only job is to hand out a fresh native iterator each time the caller asks for one.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_First_0(nint thisPtr, nint* __return_value__)
        {
            *__return_value__ = default;

            // Both the enumerator request and its conversion to a native pointer sit inside the
            // try, so a failure in either becomes an HRESULT.
            try
            {
                *__return_value__ = MarshalInterface<IEnumerator<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItemBase>>.FromManaged(ABI.System.Collections.Generic.IEnumerableMethods<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItemBase>.Abi_First_0(thisPtr));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    internal static partial class IReadOnlyList_System_Collections_Generic_IEnumerable_object_
    {
        internal static bool Initialized => _initialized;

        private static readonly bool _initialized = Init();

        private static unsafe bool Init()
        {
            // The four pointers are passed in the order of their numeric suffixes 0 to 3 (GetAt,
            // get_Size, IndexOf, GetMany). That is not the order the methods are declared below,
            // so keep the argument order aligned with the suffixes when editing.
            return global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.Collections.Generic.IEnumerable<object>, global::System.IntPtr>.InitCcw(
                &Do_Abi_GetAt_0,
                &Do_Abi_get_Size_1,
                &Do_Abi_IndexOf_2,
                &Do_Abi_GetMany_3);
        }
        /// <summary>
        /// Each element is itself an IEnumerable&lt;object&gt;, so it is converted with
        /// MarshalInterface rather than an element-specific ABI helper.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetAt_0(nint thisPtr, uint index, nint* __return_value__)
        {
            // The managed element is fetched into this local and converted in a second step, so a
            // failure in either step reaches the same catch.
            global::System.Collections.Generic.IEnumerable<object> __retval = default;

            *__return_value__ = default;

            try
            {
                // The uint index from the native caller goes straight to Abi_GetAt_0 with no check
                // here.
                __retval = ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.Collections.Generic.IEnumerable<object>>.Abi_GetAt_0(thisPtr, index);
                *__return_value__ = MarshalInterface<global::System.Collections.Generic.IEnumerable<object>>.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// The value to search for arrives as a native pointer and is turned back into a managed
        /// IEnumerable&lt;object&gt; with FromAbi before the search. Both outputs are zeroed first,
        /// so a failure reports index 0 and false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IndexOf_2(nint thisPtr, nint value, uint* index, byte* __return_value__)
        {
            // The boolean result is kept as a managed bool until it has been computed, then
            // narrowed to the byte the ABI uses.
            bool __retval = default;
            *index = default;
            *__return_value__ = default;

            // The found position goes into a local out variable, so the caller's index slot is
            // written only after Abi_IndexOf_2 has returned normally.
            uint __index = default;
            try
            {
                // For example, a match at position 2 writes 2 to *index and 1 to the result byte,
                // while no match writes 0 to the result byte.
                __retval = ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.Collections.Generic.IEnumerable<object>>.Abi_IndexOf_2(thisPtr, MarshalInterface<global::System.Collections.Generic.IEnumerable<object>>.FromAbi(value), out __index);
                *index = __index;
                *__return_value__ = __retval ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// The native caller supplies a buffer of __itemsSize slots at items; startIndex is the
        /// first list position to read.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMany_3(nint thisPtr, uint startIndex, int __itemsSize, nint items, uint* __return_value__)
        {
            uint __retval = default;
            *__return_value__ = default;

            // The caller's buffer is wrapped as a managed array before the call so that
            // Abi_GetMany_3 can fill it. This step sits outside the try.
            var __itemsSpan = MarshalInterface<global::System.Collections.Generic.IEnumerable<object>>.FromAbiArray((__itemsSize, items));

            try
            {
                // The array is passed by ref so the managed side can fill it; the returned uint is
                // the element count it reports.
                __retval = ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.Collections.Generic.IEnumerable<object>>.Abi_GetMany_3(thisPtr, startIndex, ref __itemsSpan);
                // The filled elements are copied back into the native buffer before the count is
                // written. If the copy throws, the caller still sees a count of 0.
                MarshalInterface<global::System.Collections.Generic.IEnumerable<object>>.CopyManagedArray(__itemsSpan, items);
                *__return_value__ = __retval;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// This entry returns the list length as a uint; it is passed to InitCcw second even though
        /// it is declared last.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Size_1(nint thisPtr, uint* __return_value__)
        {
            uint __retval = default;
            *__return_value__ = default;

            try
            {
                // Abi_get_Size_1 resolves the list from thisPtr, and its count is passed through
                // unchanged.
                __retval = ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.Collections.Generic.IEnumerable<object>>.Abi_get_Size_1(thisPtr);
                *__return_value__ = __retval;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    internal static partial class IEnumerable_Microsoft_UI_Xaml_Controls_Control
    {
        internal static bool Initialized => _initialized;

        private static readonly bool _initialized = Init();

        private static unsafe bool Init()
        {
            // Control elements cross as IntPtr, the same as the other runtime-class element types
            // here.
            return global::ABI.System.Collections.Generic.IEnumerableMethods<global::Microsoft.UI.Xaml.Controls.Control, global::System.IntPtr>.InitCcw(
                &Do_Abi_First_0);
        }
        /// <summary>
        /// Hands out a native iterator over Control elements on each call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_First_0(nint thisPtr, nint* __return_value__)
        {
            *__return_value__ = default;

            try
            {
                *__return_value__ = MarshalInterface<IEnumerator<global::Microsoft.UI.Xaml.Controls.Control>>.FromManaged(ABI.System.Collections.Generic.IEnumerableMethods<global::Microsoft.UI.Xaml.Controls.Control>.Abi_First_0(thisPtr));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    internal static partial class IEnumerable_System_ComponentModel_INotifyPropertyChanged
    {
        internal static bool Initialized => _initialized;

        private static readonly bool _initialized = Init();

        private static unsafe bool Init()
        {
            // INotifyPropertyChanged is an interface rather than a class, yet its elements still
            // cross as IntPtr interface pointers.
            return global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.ComponentModel.INotifyPropertyChanged, global::System.IntPtr>.InitCcw(
                &Do_Abi_First_0);
        }
        /// <summary>
        /// The returned IEnumerator&lt;INotifyPropertyChanged&gt; is converted with
        /// MarshalInterface, like the iterators for class element types.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_First_0(nint thisPtr, nint* __return_value__)
        {
            *__return_value__ = default;

            try
            {
                *__return_value__ = MarshalInterface<IEnumerator<global::System.ComponentModel.INotifyPropertyChanged>>.FromManaged(ABI.System.Collections.Generic.IEnumerableMethods<global::System.ComponentModel.INotifyPropertyChanged>.Abi_First_0(thisPtr));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    internal static partial class IEnumerable_char
    {
        internal static bool Initialized => _initialized;

        private static readonly bool _initialized = Init();

        private static unsafe bool Init()
        {
            // A char crosses the boundary as ushort, a 16-bit value the same width as a UTF-16
            // code unit, not as a pointer. This is the only IEnumerable class here whose ABI form
            // is not IntPtr.
            return global::ABI.System.Collections.Generic.IEnumerableMethods<char, ushort>.InitCcw(
                &Do_Abi_First_0);
        }
        /// <summary>
        /// Even though the element is a value type, the iterator returned for it is an interface
        /// pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_First_0(nint thisPtr, nint* __return_value__)
        {
            *__return_value__ = default;

            try
            {
                *__return_value__ = MarshalInterface<IEnumerator<char>>.FromManaged(ABI.System.Collections.Generic.IEnumerableMethods<char>.Abi_First_0(thisPtr));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    internal static partial class IReadOnlyList_Microsoft_UI_Xaml_Media_Animation_Timeline
    {
        internal static bool Initialized => _initialized;

        private static readonly bool _initialized = Init();

        private static unsafe bool Init()
        {
            // Same four slots in suffix order as the other list class. Timeline elements cross as
            // IntPtr.
            return global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Microsoft.UI.Xaml.Media.Animation.Timeline, global::System.IntPtr>.InitCcw(
                &Do_Abi_GetAt_0,
                &Do_Abi_get_Size_1,
                &Do_Abi_IndexOf_2,
                &Do_Abi_GetMany_3);
        }
        /// <summary>
        /// Timeline elements are converted with Timeline's own ABI helper, not with
        /// MarshalInterface.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetAt_0(nint thisPtr, uint index, nint* __return_value__)
        {
            global::Microsoft.UI.Xaml.Media.Animation.Timeline __retval = default;

            *__return_value__ = default;

            try
            {
                // The Timeline for the given index is fetched first; its conversion to a native
                // pointer follows on the next line.
                __retval = ABI.System.Collections.Generic.IReadOnlyListMethods<global::Microsoft.UI.Xaml.Media.Animation.Timeline>.Abi_GetAt_0(thisPtr, index);
                *__return_value__ = global::ABI.Microsoft.UI.Xaml.Media.Animation.Timeline.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// The incoming pointer is rebuilt into a managed Timeline with the Timeline ABI helper's
        /// FromAbi before the search.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IndexOf_2(nint thisPtr, nint value, uint* index, byte* __return_value__)
        {
            bool __retval = default;
            *index = default;
            *__return_value__ = default;

            uint __index = default;
            try
            {
                // The position is written to the caller only after a successful search; the result
                // byte is 1 for found and 0 for not found.
                __retval = ABI.System.Collections.Generic.IReadOnlyListMethods<global::Microsoft.UI.Xaml.Media.Animation.Timeline>.Abi_IndexOf_2(thisPtr, global::ABI.Microsoft.UI.Xaml.Media.Animation.Timeline.FromAbi(value), out __index);
                *index = __index;
                *__return_value__ = __retval ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Uses the Timeline helper to wrap the caller's buffer, then Marshaler&lt;Timeline&gt; to
        /// copy the filled items back.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMany_3(nint thisPtr, uint startIndex, int __itemsSize, nint items, uint* __return_value__)
        {
            uint __retval = default;
            *__return_value__ = default;

            // The native buffer is viewed as Timeline elements before the managed fill begins.
            var __itemsSpan = global::ABI.Microsoft.UI.Xaml.Media.Animation.Timeline.FromAbiArray((__itemsSize, items));

            try
            {
                __retval = ABI.System.Collections.Generic.IReadOnlyListMethods<global::Microsoft.UI.Xaml.Media.Animation.Timeline>.Abi_GetMany_3(thisPtr, startIndex, ref __itemsSpan);
                // The copy-back must run before the count is reported, so the caller never gets a
                // count for slots that were not written.
                Marshaler<global::Microsoft.UI.Xaml.Media.Animation.Timeline>.CopyManagedArray(__itemsSpan, items);
                *__return_value__ = __retval;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Reports the length of the Timeline list as a uint.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Size_1(nint thisPtr, uint* __return_value__)
        {
            uint __retval = default;
            *__return_value__ = default;

            try
            {
                __retval = ABI.System.Collections.Generic.IReadOnlyListMethods<global::Microsoft.UI.Xaml.Media.Animation.Timeline>.Abi_get_Size_1(thisPtr);
                *__return_value__ = __retval;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    internal static partial class IEnumerable_string
    {
        internal static bool Initialized => _initialized;

        private static readonly bool _initialized = Init();

        private static unsafe bool Init()
        {
            // string elements cross as IntPtr, a native string handle, so the iterator produced
            // below yields handles rather than managed strings.
            return global::ABI.System.Collections.Generic.IEnumerableMethods<string, global::System.IntPtr>.InitCcw(
                &Do_Abi_First_0);
        }
        /// <summary>
        /// Hands out a native iterator over the string elements on each call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_First_0(nint thisPtr, nint* __return_value__)
        {
            *__return_value__ = default;

            try
            {
                *__return_value__ = MarshalInterface<IEnumerator<string>>.FromManaged(ABI.System.Collections.Generic.IEnumerableMethods<string>.Abi_First_0(thisPtr));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    internal static partial class IEnumerator_Microsoft_UI_Xaml_Media_Animation_DoubleAnimation
    {
        internal static bool Initialized => _initialized;

        private static readonly bool _initialized = Init();

        private static unsafe bool Init()
        {
            // IEnumerator has four slots: Current, HasCurrent, MoveNext and GetMany, passed in
            // suffix order 0 to 3.
            return global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation, global::System.IntPtr>.InitCcw(
                &Do_Abi_get_Current_0,
                &Do_Abi_get_HasCurrent_1,
                &Do_Abi_MoveNext_2,
                &Do_Abi_GetMany_3);
        }
        /// <summary>
        /// Advances the managed iterator behind thisPtr and reports whether it now has a current
        /// element, as a byte (1 or 0).
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_MoveNext_2(nint thisPtr, byte* __return_value__)
        {
            bool __retval = default;
            *__return_value__ = default;

            try
            {
                __retval = ABI.System.Collections.Generic.IEnumeratorMethods<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>.Abi_MoveNext_2(thisPtr);
                *__return_value__ = __retval ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Unlike the list version there is no startIndex, so which elements land in the buffer
        /// depends on the position held by the iterator behind thisPtr.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMany_3(nint thisPtr, int __itemsSize, nint items, uint* __return_value__)
        {
            uint __retval = default;
            *__return_value__ = default;

            // The caller's buffer is wrapped with the DoubleAnimation ABI helper before the
            // managed fill.
            var __itemsSpan = global::ABI.Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.FromAbiArray((__itemsSize, items));

            try
            {
                __retval = ABI.System.Collections.Generic.IEnumeratorMethods<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>.Abi_GetMany_3(thisPtr, ref __itemsSpan);
                // The filled elements are copied into the native buffer before the count is
                // written back.
                Marshaler<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>.CopyManagedArray(__itemsSpan, items);
                *__return_value__ = __retval;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Returns the element at the iterator's current position, converted to a native pointer
        /// with the DoubleAnimation ABI helper.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Current_0(nint thisPtr, nint* __return_value__)
        {
            global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation __retval = default;

            *__return_value__ = default;

            try
            {
                __retval = ABI.System.Collections.Generic.IEnumeratorMethods<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>.Abi_get_Current_0(thisPtr);
                *__return_value__ = global::ABI.Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Reports, as 1 or 0, whether the iterator currently points at an element.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasCurrent_1(nint thisPtr, byte* __return_value__)
        {
            bool __retval = default;
            *__return_value__ = default;

            try
            {
                __retval = ABI.System.Collections.Generic.IEnumeratorMethods<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>.Abi_get_HasCurrent_1(thisPtr);
                *__return_value__ = __retval ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    internal static partial class IEnumerator_object
    {
        internal static bool Initialized => _initialized;

        private static readonly bool _initialized = Init();

        private static unsafe bool Init()
        {
            // Same four iterator slots as above, with object elements in IntPtr form.
            return global::ABI.System.Collections.Generic.IEnumeratorMethods<object, global::System.IntPtr>.InitCcw(
                &Do_Abi_get_Current_0,
                &Do_Abi_get_HasCurrent_1,
                &Do_Abi_MoveNext_2,
                &Do_Abi_GetMany_3);
        }
        /// <summary>
        /// Advancement and the current-element flag follow the same byte convention as the
        /// DoubleAnimation iterator.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_MoveNext_2(nint thisPtr, byte* __return_value__)
        {
            bool __retval = default;
            *__return_value__ = default;

            try
            {
                __retval = ABI.System.Collections.Generic.IEnumeratorMethods<object>.Abi_MoveNext_2(thisPtr);
                *__return_value__ = __retval ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Arbitrary object elements are wrapped with MarshalInspectable and copied back with
        /// Marshaler&lt;object&gt;, since no type-specific helper applies.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMany_3(nint thisPtr, int __itemsSize, nint items, uint* __return_value__)
        {
            uint __retval = default;
            *__return_value__ = default;

            // The native buffer is viewed as object elements through MarshalInspectable before the
            // managed fill begins.
            var __itemsSpan = MarshalInspectable<object>.FromAbiArray((__itemsSize, items));

            try
            {
                __retval = ABI.System.Collections.Generic.IEnumeratorMethods<object>.Abi_GetMany_3(thisPtr, ref __itemsSpan);
                Marshaler<object>.CopyManagedArray(__itemsSpan, items);
                *__return_value__ = __retval;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// The current value is converted with MarshalInspectable&lt;object&gt;.FromManaged, and
        /// the flag argument is passed as true.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Current_0(nint thisPtr, nint* __return_value__)
        {
            object __retval = default;

            *__return_value__ = default;

            try
            {
                __retval = ABI.System.Collections.Generic.IEnumeratorMethods<object>.Abi_get_Current_0(thisPtr);
                *__return_value__ = MarshalInspectable<object>.FromManaged(__retval, true);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Reports, as a byte, whether a current element exists.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasCurrent_1(nint thisPtr, byte* __return_value__)
        {
            bool __retval = default;
            *__return_value__ = default;

            try
            {
                __retval = ABI.System.Collections.Generic.IEnumeratorMethods<object>.Abi_get_HasCurrent_1(thisPtr);
                *__return_value__ = __retval ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    internal static partial class IReadOnlyList_Microsoft_UI_Xaml_Documents_TextRange
    {
        internal static bool Initialized => _initialized;

        private static readonly bool _initialized = Init();

        private static unsafe bool Init()
        {
            // Both type arguments are TextRange, so the ABI form is the struct itself and no
            // pointer conversion takes place.
            return global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Microsoft.UI.Xaml.Documents.TextRange, global::Microsoft.UI.Xaml.Documents.TextRange>.InitCcw(
                &Do_Abi_GetAt_0,
                &Do_Abi_get_Size_1,
                &Do_Abi_IndexOf_2,
                &Do_Abi_GetMany_3);
        }
        /// <summary>
        /// TextRange is a blittable struct, so the element is written to the caller's buffer as it is.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetAt_0(nint thisPtr, uint index, global::Microsoft.UI.Xaml.Documents.TextRange* __return_value__)
        {
            global::Microsoft.UI.Xaml.Documents.TextRange __retval = default;

            *__return_value__ = default;

            try
            {
                __retval = ABI.System.Collections.Generic.IReadOnlyListMethods<global::Microsoft.UI.Xaml.Documents.TextRange>.Abi_GetAt_0(thisPtr, index);
                *__return_value__ = __retval;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// The value to search for arrives by value as the struct itself and is passed to
        /// Abi_IndexOf_2 without any FromAbi step.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IndexOf_2(nint thisPtr, global::Microsoft.UI.Xaml.Documents.TextRange value, uint* index, byte* __return_value__)
        {
            bool __retval = default;
            *index = default;
            *__return_value__ = default;

            uint __index = default;
            try
            {
                // The found position and the result byte are written only after the search returns
                // normally.
                __retval = ABI.System.Collections.Generic.IReadOnlyListMethods<global::Microsoft.UI.Xaml.Documents.TextRange>.Abi_IndexOf_2(thisPtr, value, out __index);
                *index = __index;
                *__return_value__ = __retval ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Both wrapping the caller's buffer and copying back use MarshalBlittable, matching the
        /// struct's direct layout.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMany_3(nint thisPtr, uint startIndex, int __itemsSize, nint items, uint* __return_value__)
        {
            uint __retval = default;
            *__return_value__ = default;

            // The caller's buffer is viewed as a TextRange array before the fill; there is no
            // per-element conversion.
            var __itemsSpan = MarshalBlittable<global::Microsoft.UI.Xaml.Documents.TextRange>.FromAbiArray((__itemsSize, items));

            try
            {
                __retval = ABI.System.Collections.Generic.IReadOnlyListMethods<global::Microsoft.UI.Xaml.Documents.TextRange>.Abi_GetMany_3(thisPtr, startIndex, ref __itemsSpan);
                // The filled structs are copied into the native buffer before the count is
                // written.
                MarshalBlittable<global::Microsoft.UI.Xaml.Documents.TextRange>.CopyManagedArray(__itemsSpan, items);
                *__return_value__ = __retval;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Reports the number of TextRange elements as a uint.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Size_1(nint thisPtr, uint* __return_value__)
        {
            uint __retval = default;
            *__return_value__ = default;

            try
            {
                __retval = ABI.System.Collections.Generic.IReadOnlyListMethods<global::Microsoft.UI.Xaml.Documents.TextRange>.Abi_get_Size_1(thisPtr);
                *__return_value__ = __retval;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    internal static partial class IReadOnlyList_string
    {
        internal static bool Initialized => _initialized;

        private static readonly bool _initialized = Init();

        private static unsafe bool Init()
        {
            // String list elements cross as IntPtr string handles, using the same four-slot order
            // as the other lists.
            return global::ABI.System.Collections.Generic.IReadOnlyListMethods<string, global::System.IntPtr>.InitCcw(
                &Do_Abi_GetAt_0,
                &Do_Abi_get_Size_1,
                &Do_Abi_IndexOf_2,
                &Do_Abi_GetMany_3);
        }
        /// <summary>
        /// The managed string is converted to a native string handle with
        /// MarshalString.FromManaged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetAt_0(nint thisPtr, uint index, nint* __return_value__)
        {
            string __retval = default;

            *__return_value__ = default;

            try
            {
                __retval = ABI.System.Collections.Generic.IReadOnlyListMethods<string>.Abi_GetAt_0(thisPtr, index);
                *__return_value__ = MarshalString.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// The incoming string handle is turned back into a managed string with
        /// MarshalString.FromAbi before the search.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IndexOf_2(nint thisPtr, nint value, uint* index, byte* __return_value__)
        {
            bool __retval = default;
            *index = default;
            *__return_value__ = default;

            uint __index = default;
            try
            {
                __retval = ABI.System.Collections.Generic.IReadOnlyListMethods<string>.Abi_IndexOf_2(thisPtr, MarshalString.FromAbi(value), out __index);
                *index = __index;
                *__return_value__ = __retval ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// The caller's buffer is wrapped with MarshalString and the filled strings are copied back
        /// with Marshaler&lt;string&gt;.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMany_3(nint thisPtr, uint startIndex, int __itemsSize, nint items, uint* __return_value__)
        {
            uint __retval = default;
            *__return_value__ = default;

            var __itemsSpan = MarshalString.FromAbiArray((__itemsSize, items));

            try
            {
                __retval = ABI.System.Collections.Generic.IReadOnlyListMethods<string>.Abi_GetMany_3(thisPtr, startIndex, ref __itemsSpan);
                Marshaler<string>.CopyManagedArray(__itemsSpan, items);
                *__return_value__ = __retval;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Reports the length of the string list as a uint.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Size_1(nint thisPtr, uint* __return_value__)
        {
            uint __retval = default;
            *__return_value__ = default;

            try
            {
                __retval = ABI.System.Collections.Generic.IReadOnlyListMethods<string>.Abi_get_Size_1(thisPtr);
                *__return_value__ = __retval;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    internal static partial class KeyValuePair_object_object
    {
        internal static bool Initialized => _initialized;

        private static readonly bool _initialized = Init();

        private static unsafe bool Init()
        {
            // The type arguments come in pairs: key type and its ABI form, then value type and its
            // ABI form; both sides are object crossing as IntPtr. A pair exposes only its two
            // getters, so two pointers are passed, key first.
            return global::ABI.System.Collections.Generic.KeyValuePairMethods<object, global::System.IntPtr, object, global::System.IntPtr>.InitCcw(
                &Do_Abi_get_Key_0,
                &Do_Abi_get_Value_1);
        }
        /// <summary>
        /// Reads the key of the pair behind thisPtr and converts it with MarshalInspectable,
        /// passing true as in the object iterator.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Key_0(nint thisPtr, nint* __return_value__)
        {
            object __retval = default;

            *__return_value__ = default;

            try
            {
                __retval = ABI.System.Collections.Generic.KeyValuePairMethods<object, object>.Abi_get_Key_0(thisPtr);
                *__return_value__ = MarshalInspectable<object>.FromManaged(__retval, true);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Reads the value of the pair; the zeroed slot means a failure hands the caller a null
        /// pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Value_1(nint thisPtr, nint* __return_value__)
        {
            object __retval = default;

            *__return_value__ = default;

            try
            {
                __retval = ABI.System.Collections.Generic.KeyValuePairMethods<object, object>.Abi_get_Value_1(thisPtr);
                *__return_value__ = MarshalInspectable<object>.FromManaged(__retval, true);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}

/*
 * Moves GameChatMessageOrigin enum values across the Windows Runtime boundary in boxed form.
 * Incoming boxes are unboxed to a nullable managed value. When a boxed value goes out, the
 * ComWrappers attribute wraps it and supplies its interface table through ComputeVtables. The
 * vtable class fills a reference-style function table once: it copies the IInspectable slots from
 * the shared implementation and points the Value slot at get_Value, which reads the boxed enum
 * back out for native callers.
 */
#pragma warning disable
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::Windows.Gaming.UI;

namespace ABI.Windows.Gaming.UI
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.UI.GameChatMessageOrigin")]
    public static class GameChatMessageOriginMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Gaming.UI.GameChatMessageOrigin> UnboxToManaged(void* value)
        => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Gaming.UI.GameChatMessageOrigin>(value);
    }
}

namespace ABI.Windows.Gaming.UI
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "0.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.UI.GameChatMessageOrigin")]
    internal sealed class GameChatMessageOriginComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public unsafe override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count comes from struct sizes, so it follows the layout of
            // ReferenceInterfaceEntries; a struct holding three entries would give 3.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref ABI.Windows.Gaming.UI.GameChatMessageOriginInterfaceEntries.Entries);
        }
    }

    internal static partial class GameChatMessageOriginVtable
    {
        /// <summary>
        /// Kept at a fixed address because Vtable hands its location to native code as a raw
        /// pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs before Vtable is first read. The IInspectable prefix is copied as one block and
        /// then only the Value slot is set, so the base slots must lead ReferenceVftbl's layout.
        /// </summary>
        static unsafe GameChatMessageOriginVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification = "Reflected name used for init.")]
        public static unsafe nint Vtable => (nint)Unsafe.AsPointer(ref ABI.Windows.Gaming.UI.GameChatMessageOriginVtable.Vftbl);

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification = "Interface member name used for consistency.")]
        public static unsafe int get_Value(void *thisPtr, void* result)
        {
            // A null out pointer fails with E_POINTER before the object is touched.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Maps the dispatch pointer back to its managed object and unboxes it, then writes
                // the enum as a 32-bit integer; a member valued 2 writes 2.
                var retval = (global::Windows.Gaming.UI.GameChatMessageOrigin)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)retval;
                return 0;
            }
            catch (Exception __exception__)
            {
                // No exception may escape an UnmanagedCallersOnly method, so a failure such as a
                // bad unbox cast becomes a failure HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

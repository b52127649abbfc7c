/*
 * Marshals the RemoteTextConnectionOptions value between managed and native code. Incoming boxed
 * references are unboxed through the shared value-type marshaller. Outgoing values are boxed by
 * ComWrappers using a no-flags wrapper and an interface entry table sized from the generic
 * reference layout. A static vtable provides get_Value, which writes the managed value as a 32-bit
 * integer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.System.RemoteDesktop.Input;
using ABI.Windows.System.RemoteDesktop.Input;
 
#pragma warning disable 
namespace ABI.Windows.System.RemoteDesktop.Input
{
    /// <summary>
    /// Marshaller for <see href="https://learn.microsoft.com/uwp/api/windows.system.remotedesktop.input.remotetextconnectionoptions"/>.
    /// </summary>
    public static class RemoteTextConnectionOptionsMarshaller
    {
        /// <summary>
        /// Unboxes a <see href="https://learn.microsoft.com/uwp/api/windows.system.remotedesktop.input.remotetextconnectionoptions"/> value.
        /// </summary>
        /// <param name="value">A reference to the boxed value.</param>
        /// <returns>The unboxed <see href="https://learn.microsoft.com/uwp/api/windows.system.remotedesktop.input.remotetextconnectionoptions"/> value.</returns>
        public static unsafe RemoteTextConnectionOptions? UnboxToManaged(void* value)
        {
            // The shared helper does the unboxing and returns a nullable options value.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<RemoteTextConnectionOptions>(value);
        }
    }
}

namespace ABI.Windows.System.RemoteDesktop.Input
{
    /// <summary>
    /// The ComWrappers marshaller attribute for <see href="https://learn.microsoft.com/uwp/api/windows.system.remotedesktop.input.remotetextconnectionoptions"/>.
    /// </summary>
    internal sealed class RemoteTextConnectionOptionsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Boxed option values get a COM wrapper created with no extra flags.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is ReferenceInterfaceEntries' size over one entry's size, so
            // RemoteTextConnectionOptionsInterfaceEntries.Entries must span that many entries.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref RemoteTextConnectionOptionsInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class RemoteTextConnectionOptionsReferenceImpl
    {
        /// <summary>
        /// Fixed address so Vtable can hand native callers a stable pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots first, then sets Value to get_Value.
        /// </summary>
        static unsafe RemoteTextConnectionOptionsReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null out pointer with E_POINTER before touching the wrapper.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the managed value behind the wrapper; a wrong type throws inside the try
                // and is returned as an HRESULT. The value is then written as its 32-bit integer
                // form.
                RemoteTextConnectionOptions value = (RemoteTextConnectionOptions)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)value;

               return 0;
            }
            catch (Exception e)
            {
                // Exceptions must not escape an UnmanagedCallersOnly method, so they are converted
                // to the returned HRESULT.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}

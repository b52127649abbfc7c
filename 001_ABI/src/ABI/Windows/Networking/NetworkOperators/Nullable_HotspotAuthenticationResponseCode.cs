/*
 * Handles boxed HotspotAuthenticationResponseCode values at the native boundary. The attribute
 * produces the COM interface and its interface entries for a boxed value, and the marshaller
 * converts a native reference back into a nullable enum. The methods class assembles a vtable
 * whose get_Value slot reports the boxed code as an integer; its static constructor must finish
 * before Vtable is handed out.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using System.Runtime.InteropServices.Marshalling;
using Windows.Networking.NetworkOperators;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// A marshaller attribute for boxed <see cref="global::Windows.Networking.NetworkOperators.HotspotAuthenticationResponseCode"/> values.
    /// </summary>
    internal sealed class HotspotAuthenticationResponseCodeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Creation uses CreateComInterfaceFlags.None, so only the entries from ComputeVtables
            // shape the interface.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from struct sizes: total bytes of ReferenceInterfaceEntries divided
            // by the bytes of one ComInterfaceEntry gives the number of entries.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            // The table lives in static storage, so the returned pointer addresses it directly.
            return (ComInterfaceEntry*)Unsafe.AsPointer(in HotspotAuthenticationResponseCodeInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Networking.NetworkOperators.HotspotAuthenticationResponseCode"/>.
    /// </summary>
    public static class HotspotAuthenticationResponseCodeMarshaller
    {
        /// <summary>
        /// Unboxes a managed object for <see cref="global::Windows.Networking.NetworkOperators.HotspotAuthenticationResponseCode"/>.
        /// </summary>
        /// <param name="value">The native object to unbox.</param>
        public static unsafe global::System.Nullable<global::Windows.Networking.NetworkOperators.HotspotAuthenticationResponseCode> UnboxToManaged(void* value)
        {
            // Relies on the shared value-type unboxer, specialized for this enum.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.NetworkOperators.HotspotAuthenticationResponseCode>(value);
        }
    }

    internal static partial class HotspotAuthenticationResponseCodeMethods
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// First, the IInspectable slots are copied from IInspectableImpl into the start of the
        /// table. Then the Value slot is filled, so the table is complete before any caller reads
        /// Vtable.
        /// </summary>
        static unsafe HotspotAuthenticationResponseCodeMethods()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // This stores the address of an UnmanagedCallersOnly method, which native code can
            // call directly.
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Without a place to write, E_POINTER is returned at once.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Casting the dispatched object unboxes it; a value of another type throws here
                // and is caught below.
                global::Windows.Networking.NetworkOperators.HotspotAuthenticationResponseCode __result = (global::Windows.Networking.NetworkOperators.HotspotAuthenticationResponseCode)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception e)
            {
                // The exception becomes an HRESULT, because it may not propagate to the native
                // caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}

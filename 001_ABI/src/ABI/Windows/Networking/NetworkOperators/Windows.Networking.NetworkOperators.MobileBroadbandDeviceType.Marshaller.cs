/*
 * Marshals the MobileBroadbandDeviceType enum across the Windows Runtime boundary. A native box is
 * unboxed into a nullable managed value. In the other direction, a ComWrappers attribute exposes a
 * boxed managed value through a static entries block and a vtable whose Value getter writes the
 * enum as an int. The vtable is filled once in the static constructor and kept at a fixed address
 * for native callers.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Windows.Networking.NetworkOperators;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable
namespace ABI.Windows.Networking.NetworkOperators
{
    public static unsafe class MobileBroadbandDeviceTypeMarshaller
    {
        /// <summary>
        /// Returns a nullable enum from WindowsRuntimeValueTypeMarshaller, so callers must handle
        /// the case where no value comes back.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceType? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceType>(value);
        }
    }

    internal sealed unsafe class MobileBroadbandDeviceTypeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // Requests a COM interface for the boxed value with no extra CreateComInterfaceFlags.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is how many ComInterfaceEntry records fit in ReferenceInterfaceEntries; a
            // struct the size of three entries gives 3.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the address of the static Entries block, from which ComWrappers reads count
            // records.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in MobileBroadbandDeviceTypeInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class MobileBroadbandDeviceTypeVftbl
    {
        /// <summary>
        /// Pinned in place so the pointer that Vtable hands out never moves.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots from the shared implementation first, because that copy
        /// covers only the table's prefix, then fills the Value slot.
        /// </summary>
        static unsafe MobileBroadbandDeviceTypeVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }


        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                // A null output pointer is refused before the managed object is looked up.
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                var __this = ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                // The unbox throws if the object is not this enum, and the catch turns that into
                // an error code. A boxed value of 1 writes 1.
                Unsafe.AsRef<int>(result) = (int)(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceType)__this;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

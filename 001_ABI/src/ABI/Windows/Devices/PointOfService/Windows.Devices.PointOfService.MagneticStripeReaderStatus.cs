/*
 * Moves MagneticStripeReaderStatus values across the native boundary in both directions.
 * UnboxToManaged reads a boxed value from a native pointer into a nullable. The marshaller
 * attribute and the vtable let a managed value be exposed to native code as an object whose Value
 * slot returns it. The vtable's static table is filled by its static constructor before Vtable
 * first hands out its address, and get_Value is the entry native callers reach through it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Devices.PointOfService;

#pragma warning disable CS0169, CS0649, CS1058, CS8019, CS8500, CS8505, CS8507

namespace ABI.Windows.Devices.PointOfService
{
    public static class MagneticStripeReaderStatusMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Devices.PointOfService.MagneticStripeReaderStatus> UnboxToManaged(void* value)
        {
            // Delegates to the shared value-type helper with the status type as argument; the
            // nullable return leaves room for no value to come back.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.PointOfService.MagneticStripeReaderStatus>(value);
        }
    }

    internal sealed unsafe class MagneticStripeReaderStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is how many ComInterfaceEntry records fit in ReferenceInterfaceEntries,
            // and it must agree with the Entries field returned next.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in MagneticStripeReaderStatusInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class MagneticStripeReaderStatusVtable
    {
        /// <summary>
        /// Kept at a fixed address so the pointer from Vtable stays valid for as long as native
        /// code holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe MagneticStripeReaderStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null out pointer with E_POINTER before any managed work.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Finds the managed object behind the dispatch pointer. The cast on the next line
                // throws if that object is not a MagneticStripeReaderStatus.
                object __this = ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                MagneticStripeReaderStatus __result = (MagneticStripeReaderStatus)__this;
                *(MagneticStripeReaderStatus*)result = __result;
                return 0;
            }
            catch (Exception __exception__)
            {
                // Exceptions must not escape to the native caller, so a failed lookup or cast is
                // returned as an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

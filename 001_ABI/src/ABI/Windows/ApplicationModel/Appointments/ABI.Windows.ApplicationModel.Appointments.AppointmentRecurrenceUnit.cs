/*
 * Marshals AppointmentRecurrenceUnit values. UnboxToManaged reads a native boxed value as a
 * nullable enum. The attribute lets a managed boxed value be handed out as a COM interface with
 * its entry list. The vtable class builds the function table for that interface, whose Value slot
 * calls get_Value to write the enum out as an int.
 */
using ABI.Windows.Foundation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation.Collections;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
namespace ABI.Windows.ApplicationModel.Appointments
{
    public static class AppointmentRecurrenceUnitMarshaller
    {
        /// <summary>
        /// The helper's result is nullable, and callers must deal with the case of no value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Appointments.AppointmentRecurrenceUnit> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Appointments.AppointmentRecurrenceUnit>(value);
        }

    }
    internal sealed class AppointmentRecurrenceUnitComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // For example, if ReferenceInterfaceEntries were the size of two entries, count would
            // be 2.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(ref AppointmentRecurrenceUnitInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class AppointmentRecurrenceUnitVtable
    {
        /// <summary>
        /// Keeps the table at a stable address so the pointer from Vtable never goes stale.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The copy fills the IInspectable part of the table from the shared implementation, and
        /// then Value is pointed at get_Value. Both steps finish before Vtable is first read.
        /// </summary>
        static unsafe AppointmentRecurrenceUnitVtable()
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
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Returns E_POINTER when native code passes no place to store the result.
            if (result == null)
            {
                return unchecked((int)WellKnownErrorCodes.E_POINTER);
            }
            try
            {
                // GetInstance yields the boxed managed enum behind thisPtr. Its value is then
                // written as an int, so 0 becomes 0.
                global::Windows.ApplicationModel.Appointments.AppointmentRecurrenceUnit __value = (global::Windows.ApplicationModel.Appointments.AppointmentRecurrenceUnit)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)__value;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // Exceptions are turned into an HRESULT because they cannot propagate out of an
                // UnmanagedCallersOnly method.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__ex);
            }
        }
    }
}

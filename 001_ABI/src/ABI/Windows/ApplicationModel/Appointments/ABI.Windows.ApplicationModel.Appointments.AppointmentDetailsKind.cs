/*
 * Lets native code read an AppointmentDetailsKind value through a boxed reference object. The
 * marshaller attribute gives out a COM interface pointer for a boxed value, along with the list of
 * interface entries for it. The vtable class builds one function table: its IInspectable slots are
 * copied from the shared implementation, and its Value slot points at get_Value. get_Value takes
 * the enum back out of the managed box and writes it as an int.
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
    internal sealed class AppointmentDetailsKindComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // count is the byte size of ReferenceInterfaceEntries divided by the size of one
            // ComInterfaceEntry, so a struct holding two entries gives 2. That is how many entries
            // are read from the returned pointer.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(ref AppointmentDetailsKindInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class AppointmentDetailsKindVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process, which the raw pointer handed out by Vtable depends on.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IInspectable slots are copied in first so the table begins with the standard base
        /// methods, then the Value slot is filled. The static constructor runs before Vtable is
        /// first read.
        /// </summary>
        static unsafe AppointmentDetailsKindVtable()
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
            // A null out-pointer is reported as E_POINTER before the managed object is touched.
            if (result == null)
            {
                return unchecked((int)WellKnownErrorCodes.E_POINTER);
            }
            try
            {
                // thisPtr is the dispatch pointer that native code calls through. GetInstance
                // returns the managed box behind it, and the cast unboxes it as the enum.
                global::Windows.ApplicationModel.Appointments.AppointmentDetailsKind __value = (global::Windows.ApplicationModel.Appointments.AppointmentDetailsKind)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)__value;
                // 0 is S_OK. By now result holds the enum as an int, so a member whose value is 1
                // writes 1.
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // Exceptions must not escape an UnmanagedCallersOnly method into native code, so
                // any exception is turned into an HRESULT here.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__ex);
            }
        }
    }
}

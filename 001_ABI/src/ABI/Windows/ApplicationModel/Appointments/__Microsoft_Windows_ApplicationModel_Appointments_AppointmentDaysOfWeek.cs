/*
 * Converts AppointmentDaysOfWeek values between native boxes and managed values. UnboxToManaged
 * passes a boxed native value to the shared value-type marshaller and returns a nullable enum.
 * Going out, the marshaller attribute gets a COM pointer for the managed box and reports
 * DaysOfWeekInterfaceEntries.Entries to ComWrappers. There the IReference entry uses
 * DaysOfWeekVtable, whose get_Value reads the value as a 32-bit unsigned integer, and the other
 * entries use shared runtime vtables. Static constructors fill both fixed-address tables on first
 * use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.ApplicationModel.Appointments;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

namespace ABI.Windows.ApplicationModel.Appointments
{
    public static class AppointmentDaysOfWeekMarshaller
    {
        public static unsafe global::Windows.ApplicationModel.Appointments.AppointmentDaysOfWeek? UnboxToManaged(void* value)
        {
            // Callers must handle a null result as well as a value, since the return type is
            // nullable.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Appointments.AppointmentDaysOfWeek>(value);
        }
    }

#nullable enable
}

namespace ABI.Windows.ApplicationModel.Appointments
{
    internal sealed unsafe class AppointmentDaysOfWeekComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count) {
            // Struct size divided by entry size gives the entry count, for example 8 if the struct
            // contains only the eight pairs assigned in DaysOfWeekInterfaceEntries.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // The address of the static field is returned, not a copy; touching Entries runs its
            // static constructor first.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref Unsafe.AsRef(in DaysOfWeekInterfaceEntries.Entries));
        }
    }
}

namespace ABI.Windows.ApplicationModel.Appointments
{
    internal static partial class DaysOfWeekVtable
    {
        /// <summary>
        /// Called by native code through Vftbl.Value; the UnmanagedCallersOnly contract means
        /// failures must come back as an HRESULT, not as an exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // E_POINTER for a null out pointer, checked before any other work.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // Unlike the int-based enums, this unboxes as uint and writes 4 unsigned bytes. That
            // succeeds for an enum boxed with a uint underlying type, and anything else throws
            // into the catch below.
            try
            {
                *(uint*)result = (uint)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// The fixed address lets the raw pointer from Vtable stay valid once native code holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The copy covers only the shared IUnknown and IInspectable slots, so the Value slot set
        /// afterwards is preserved.
        /// </summary>
        static unsafe DaysOfWeekVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }


        /// <summary>
        /// The explicit static constructor runs before the first read, so the returned address
        /// always refers to a filled table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    }
}

namespace ABI.Windows.ApplicationModel.Appointments
{
    // Stand-in: the interface entries of a boxed Windows.ApplicationModel.Appointments.AppointmentDaysOfWeek (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class DaysOfWeekInterfaceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        static DaysOfWeekInterfaceEntries()
        {
            // The only type-specific IID here, computed from the Windows Runtime signature of
            // AppointmentDaysOfWeek; the entries that follow use well-known IIDs and shared
            // vtables.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Appointments.AppointmentDaysOfWeek));
            Entries.IReferenceValue.Vtable = DaysOfWeekVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}

/*
 * Lets an AppServiceClosedStatus value cross the Windows Runtime boundary boxed as an
 * IReference`1, and be read back. UnboxToManaged reads a native box into a nullable enum by way of
 * the shared value-type marshaller. Outgoing, the marshaller attribute hands ComWrappers the fixed
 * table in AppServiceClosedStatusEntries. That table's IReference`1 slot points at the vtable
 * built in AppServiceClosedStatusVtable, which copies the IInspectable slots and adds get_Value to
 * read the enum out of the managed box. The entries' static constructor reads the vtable's
 * address, so the vtable class is always initialized first.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.AppService;
#pragma warning disable 
namespace ABI.Windows.ApplicationModel.AppService
{
    public static unsafe class AppServiceClosedStatusMarshaller
    {
        public static global::Windows.ApplicationModel.AppService.AppServiceClosedStatus? UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.AppService.AppServiceClosedStatus>(value);
    }
}
namespace ABI.Windows.ApplicationModel.AppService
{
    internal sealed unsafe class AppServiceClosedStatusComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from the struct's size instead of a fixed number, so it is exact
            // only while every field of ReferenceInterfaceEntries is one ComInterfaceEntry. If the
            // struct holds just the eight entries filled in below, this gives 8.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // This returns the address of the static field itself, which stays valid only because
            // the field is marked FixedAddressValueType.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in AppServiceClosedStatusEntries.Entries);
        }
    }
}
namespace ABI.Windows.ApplicationModel.AppService
{
    internal static unsafe partial class AppServiceClosedStatusVtable
    {
        /// <summary>
        /// The fixed address keeps this static struct from moving, so the raw pointer that Vtable
        /// returns stays usable by native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe AppServiceClosedStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The IInspectable slots are copied in first as the table's leading part, and only the
            // value slot is then pointed at get_Value.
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
            // A null out-pointer is rejected with E_POINTER before the managed object is looked
            // up.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            // This recovers the managed box behind the dispatch pointer, unboxes it as the enum
            // and writes it as an int. If the box holds some other type, the cast throws and the
            // error is returned below.
            try
            {
                *(int*)result = (int)(global::Windows.ApplicationModel.AppService.AppServiceClosedStatus)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (Exception __exception__)
            {
                // An exception cannot be let out of an UnmanagedCallersOnly method, so any failure
                // is returned as an HRESULT instead.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.ApplicationModel.AppService
{
    // The interface entries of a boxed Windows.ApplicationModel.AppService.AppServiceClosedStatus (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class AppServiceClosedStatusEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        static AppServiceClosedStatusEntries()
        {
            // Only this IID is specific to the type, being computed from the enum's type
            // signature. The other entries use fixed well-known IIDs and shared vtables.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.AppService.AppServiceClosedStatus));
            // Reading this property runs AppServiceClosedStatusVtable's static constructor first,
            // so the address stored here already has get_Value in place.
            Entries.IReferenceValue.Vtable = global::ABI.Windows.ApplicationModel.AppService.AppServiceClosedStatusVtable.Vtable;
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

/*
 * Lets the DeviceTriggerResult enum travel to native code as a boxed Windows Runtime value. The
 * marshaller attribute builds the COM interface for a boxed value from a table of interface
 * entries. That table points at a hand-built IReference vtable whose Value getter reads the enum
 * out of the managed box. The vtable and the table are both static fields at fixed addresses,
 * filled by static constructors that run before their addresses are first read. Unboxing in the
 * other direction is handed to the shared value-type marshaller.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.ApplicationModel.Background;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable
namespace ABI.Windows.ApplicationModel.Background
{
    public static class DeviceTriggerResultMarshaller
    {
        public static unsafe global::Windows.ApplicationModel.Background.DeviceTriggerResult? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Background.DeviceTriggerResult>(value);
        }
    }
    internal sealed class DeviceTriggerResultComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the entry struct's byte size divided by the size of one
            // ComInterfaceEntry, so the struct must hold only such entries, back to back. With the
            // eight entries that DeviceTriggerResultInterfaceEntries fills in, the count is 8.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Hands out the address of the static Entries field directly. This is valid only
            // because that field has a fixed address and never moves.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer<ReferenceInterfaceEntries>(ref DeviceTriggerResultInterfaceEntries.Entries);
        }
    }
    internal static partial class DeviceTriggerResultReferenceImpl
    {
        /// <summary>
        /// The address is fixed because Vtable gives native code a raw pointer to this field.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots into the start of Vftbl, then points the Value slot
        /// at get_Value. The copy covers only the IInspectable part, so it cannot overwrite Value.
        /// </summary>
        static unsafe DeviceTriggerResultReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this property runs the static constructor first, so the pointer always refers to
        /// a filled vtable.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer<ReferenceVftbl>(ref Vftbl);
        }
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected before any work, since there is nowhere to write the
            // value.
            if (result == null)
            {
                // E_POINTER
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // The boxed enum is recovered from the COM dispatch pointer and written as a
                // 32-bit integer; for example, a member with underlying value 2 is stored as 2.
                global::Windows.ApplicationModel.Background.DeviceTriggerResult value = (global::Windows.ApplicationModel.Background.DeviceTriggerResult)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                return 0;
            }
            catch (global::System.Exception exception)
            {
                // No exception may escape an UnmanagedCallersOnly method, so any failure becomes
                // an HRESULT for the native caller.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(exception);
            }
        }
    }
}

namespace ABI.Windows.ApplicationModel.Background
{
    // The interface entries of a boxed Windows.ApplicationModel.Background.DeviceTriggerResult (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class DeviceTriggerResultInterfaceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        static DeviceTriggerResultInterfaceEntries()
        {
            // The IID of IReference for this enum is derived from the type's Windows Runtime
            // signature rather than written out.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Background.DeviceTriggerResult));
            Entries.IReferenceValue.Vtable = global::ABI.Windows.ApplicationModel.Background.DeviceTriggerResultReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // The remaining entries reuse shared implementations, with IPropertyValue taking the
            // OtherTypeVtable variant. Only the IReference entry points at the type-specific
            // vtable.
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

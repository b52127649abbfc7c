/*
 * Marshals the SystemCondition class and its SystemConditionType enum across the Windows Runtime
 * boundary. The class goes out as the object reference it already wraps, or as the default value
 * when null. It comes back through the shared object marshaller, with SystemConditionCallback as
 * the type argument. The enum is boxed as an IReference`1: its marshaller attribute gives
 * ComWrappers a fixed table of interface entries, and that table's IReference`1 slot points at a
 * vtable that reuses IInspectable's slots and adds get_Value. The entries' static constructor
 * reads the vtable's address, so the vtable is initialized before the table is filled.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Background;
#pragma warning disable 
namespace ABI.Windows.ApplicationModel.Background
{
    internal sealed unsafe class SystemConditionFactoryCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Background
{
    public static class SystemConditionMarshaller
    {
        /// <summary>
        /// Null is dealt with before unwrapping, so UnwrapObjectReferenceUnsafe is only reached
        /// with a live instance.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Background.SystemCondition value)
        {
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The shared marshaller returns object. The cast to SystemCondition throws
        /// InvalidCastException if the native object was wrapped as some other type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Background.SystemCondition ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Background.SystemCondition)WindowsRuntimeObjectMarshaller.ConvertToManaged<SystemConditionCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Background
{

    internal sealed class SystemConditionMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.ApplicationModel.Background
{

    internal sealed unsafe class SystemConditionCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Background
{
    public static unsafe class SystemConditionTypeMarshaller
    {
        /// <summary>
        /// Unboxing is left to the shared value-type marshaller, and the enum comes back as a
        /// nullable value.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.SystemConditionType? UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Background.SystemConditionType>(value);
    }
}
namespace ABI.Windows.ApplicationModel.Background
{

    internal sealed unsafe class SystemConditionTypeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the struct size divided by the entry size, so it follows the number of
            // entry fields provided each one is a ComInterfaceEntry. With only the eight entries
            // set below, it is 8.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // ComWrappers is pointed straight at the static entries field, which must not move for
            // this pointer to stay good.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in SystemConditionTypeEntries.Entries);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Background
{
    internal static unsafe partial class SystemConditionTypeVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this table in place, because its address is handed to native
        /// code through Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe SystemConditionTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // This is set after the IInspectable block has been copied over the start of Vftbl, so
            // the value slot is the only addition.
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
            // With no place to write the result, the method returns E_POINTER without touching the
            // object.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            // The dispatch pointer leads back to the managed box. Unboxing it as
            // SystemConditionType fails with an exception if it holds anything else, and that
            // exception is reported through the catch.
            try
            {
                *(int*)result = (int)(global::Windows.ApplicationModel.Background.SystemConditionType)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (Exception __exception__)
            {
                // The exception becomes an HRESULT so that nothing managed is thrown across the
                // native call.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.ApplicationModel.Background
{
    // The interface entries of a boxed Windows.ApplicationModel.Background.SystemConditionType (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class SystemConditionTypeEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        static SystemConditionTypeEntries()
        {
            // This IID is derived from the enum's type signature. Every other entry takes a fixed
            // well-known IID.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Background.SystemConditionType));
            // Accessing Vtable triggers SystemConditionTypeVtable's static constructor, so the
            // stored address already leads to get_Value.
            Entries.IReferenceValue.Vtable = global::ABI.Windows.ApplicationModel.Background.SystemConditionTypeVtable.Vtable;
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

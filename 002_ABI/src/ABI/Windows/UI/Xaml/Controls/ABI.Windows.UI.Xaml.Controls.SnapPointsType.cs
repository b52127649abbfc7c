/*
 * Lets the SnapPointsType enum be boxed for native code as an IReference and read back. The
 * marshaller attribute gives ComWrappers a fixed table of interface entries, built once by the
 * static constructor of SnapPointsTypeReferenceEntries. The IReference entry points at a vtable
 * from SnapPointsTypeReferenceImpl, whose get_Value unboxes the enum and writes it as a 32-bit
 * integer. The other entries reuse shared implementations for IPropertyValue, IStringable, weak
 * references, IMarshal, IAgileObject, IInspectable and IUnknown.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class SnapPointsTypeMarshaller
    {
        /// <summary>
        /// A boxed SnapPointsType is read back through the shared value-type unboxer, which returns
        /// it as a nullable enum.
        /// </summary>
        public unsafe static global::System.Nullable<global::Windows.UI.Xaml.Controls.SnapPointsType> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.SnapPointsType>(value);
    }
    internal static class SnapPointsTypeReferenceEntries
    {
        /// <summary>
        /// Pinned so the pointer ComputeVtables returns into this struct stays valid after
        /// ComWrappers keeps it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;
        /// <summary>
        /// All eight IID and vtable pairs are set here. ComputeVtables treats the whole struct as
        /// an array of ComInterfaceEntry, and because this is an explicit static constructor, it
        /// runs before any code reads Entries.
        /// </summary>
        static SnapPointsTypeReferenceEntries()
        {
            // This IID comes from the generated table for this one enum, because each
            // IReference<T> instantiation has its own IID.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_SnapPointsTypeReference;
            Entries.IReferenceValue.Vtable = global::ABI.Windows.UI.Xaml.Controls.SnapPointsTypeReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue reuses the shared OtherTypeVtable rather than a table written for
            // SnapPointsType.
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
    internal sealed class SnapPointsTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Returns a COM interface pointer for the boxed value, creating it or reusing one
        /// ComWrappers already has, with no extra creation flags.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
            => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from sizes alone. If ReferenceInterfaceEntries holds just the eight
            // pairs set above, each the size of one ComInterfaceEntry, the division gives 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The static entries are reinterpreted as the entry array. Reading the field runs
            // their static constructor first, and the fixed address keeps the pointer valid.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in SnapPointsTypeReferenceEntries.Entries);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static partial class SnapPointsTypeReferenceImpl
    {
        /// <summary>
        /// Pinned because Vtable gives its address to native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IInspectable slots are copied as one block to the start of the table, and then the
        /// Value slot is set to get_Value.
        /// </summary>
        static unsafe SnapPointsTypeReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Unsafe.AsRef(in ...) turns the readonly reference into the ref that AsPointer needs.
        /// Because the field is pinned, the address does not change.
        /// </summary>
        public unsafe static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Unsafe.AsRef(in global::ABI.Windows.UI.Xaml.Controls.SnapPointsTypeReferenceImpl.Vftbl));
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Only the destination pointer is checked; when it is null, the method returns
            // E_POINTER without touching the object.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try 
            {
                // The dispatch instance is the boxed enum, and the cast unboxes it. If the box
                // held another type, the cast throws InvalidCastException, which is caught below
                // and returned as a failure code. The value is written as a 4-byte int.
                var __value = (global::Windows.UI.Xaml.Controls.SnapPointsType)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception becomes a failing HRESULT, since none may escape to the native
                // caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

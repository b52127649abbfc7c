/*
 * Makes boxed PenLineJoin values usable from native code and back. UnboxToManaged turns a native
 * boxed value into a nullable enum. The entries class builds a fixed table of IID and vtable
 * pairs, headed by the PenLineJoin IReference whose Value slot is get_Value. The marshaller
 * attribute creates a COM wrapper for the object and reports that table as the interfaces to
 * expose. The entries' static constructor reads PenLineJoinReferenceImpl.Vtable, which runs that
 * class's static constructor first, so the table is filled before its address is stored.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.UI.Xaml.Media;

    public static class PenLineJoinMarshaller
    {
        public static unsafe Nullable<PenLineJoin> UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<PenLineJoin>(value);
    }
    internal static class PenLineJoinReferenceInterfaceEntries
    {
        /// <summary>
        /// ComputeVtables returns a raw pointer into this static struct rather than a copy, so the
        /// struct must never move.
        /// </summary>
        [FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;

        static PenLineJoinReferenceInterfaceEntries()
        {
            // The first pair is the type-specific IReference. The other seven are shared
            // interfaces, also used by the delegate entries in this document; IPropertyValue uses
            // the OtherTypeVtable variant.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_PenLineJoinReference;
            Entries.IReferenceValue.Vtable = PenLineJoinReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = IStringableImpl.Vtable;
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
    internal sealed class PenLineJoinComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // CreateComInterfaceFlags.None asks for no reference-tracker support, whereas the
            // delegate marshaller in this document passes TrackerSupport.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Treats the entries struct as a packed array of ComInterfaceEntry values. The count
            // is the struct's byte size divided by one entry's size, so a struct holding just the
            // eight pairs set above gives 8. A field of any other kind in that struct would make
            // the count wrong.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in PenLineJoinReferenceInterfaceEntries.Entries);
        }
    }
    internal static partial class PenLineJoinReferenceImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// One struct assignment copies the whole IInspectable prefix of the table, and the next
        /// line sets the single slot that is specific to this type.
        /// </summary>
        static unsafe PenLineJoinReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if ((nuint)(nint)result == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // The box is cast straight to PenLineJoin, so a dispatch target of any other type
                // throws and the catch below reports it. The value is then written as a 32-bit
                // int.
                PenLineJoin __return_value__ = (PenLineJoin)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__return_value__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Every managed exception ends here and comes back as a failure HRESULT, because
                // an UnmanagedCallersOnly method must not let an exception escape to its native
                // caller.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

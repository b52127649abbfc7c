/*
 * Converts MediaElementState enum values between native boxed references and managed code.
 * MediaElementStateMarshaller unboxes a native reference into a nullable enum. For the opposite
 * direction, MediaElementStateReferenceEntries fills a fixed interface table,
 * MediaElementStateComWrappersMarshallerAttribute returns a COM pointer and that table, and
 * MediaElementStateReferenceVtable provides the getter that writes the enum out. Reading the
 * vtable's address inside the table's static constructor first triggers the vtable class's static
 * constructor, so the Value slot is filled before any native call.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    /// <summary>Marshaller for <see cref="global::System.Nullable{T}"/> (<see cref="global::Windows.UI.Xaml.Media.MediaElementState"/> projected type) values.</summary>
    public static class MediaElementStateMarshaller
    {
        /// <summary>Converts an unmanaged object reference to a nullable value.</summary>
        /// <param name="value">The unmanaged object.</param>
        /// <returns>The nullable value.</returns>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Media.MediaElementState> UnboxToManaged(void* value)
        {
            // All unboxing is done by the shared value-type marshaller for this enum type.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Media.MediaElementState>(value);
        }
    }

    internal static class MediaElementStateReferenceEntries
    {
        /// <summary>
        /// A fixed address lets the entry table's pointer be kept by native code for the life of
        /// the process.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        static MediaElementStateReferenceEntries()
        {
            // The only entry specific to MediaElementState; every other entry pairs a well-known
            // IID with a shared vtable.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_MediaElementStateReference;
            Entries.IReferenceValue.Vtable = MediaElementStateReferenceVtable.Vtable;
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

    internal sealed class MediaElementStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            // Gets or creates the COM wrapper for the boxed value, with no special creation flags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(
                value,
                global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The number of entries equals the struct size divided by one entry's size, so eight
            // entries, as assigned in the static constructor, would give 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Exposes the fixed struct as an entry array, which works only while it is made up
            // solely of ComInterfaceEntry values.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in MediaElementStateReferenceEntries.Entries);
        }
    }

    internal static partial class MediaElementStateReferenceVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the front of Vftbl from the shared IInspectable vtable, covering the IUnknown and
        /// IInspectable methods, and then sets the Value slot to get_Value.
        /// </summary>
        static unsafe MediaElementStateReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            // Requests inlining for this read of the fixed Vftbl address, which serves as the
            // IReferenceValue vtable.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }


        /// <summary>
        /// Callable only from native code through the vtable, with the member-function calling
        /// convention, so every exception is caught inside.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(
            CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer returns E_POINTER and writes nothing.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Gets the managed object behind the COM dispatch pointer; the cast to
                // MediaElementState throws if it is a different type.
                object __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // The enum is stored as a 32-bit int: a value numbered 3 writes 3 into the
                // caller's buffer.
                global::Windows.UI.Xaml.Media.MediaElementState result_local = (global::Windows.UI.Xaml.Media.MediaElementState)__this;
                *(int*)result = (int)result_local;
                // 0 signals success (S_OK).
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns the exception into a failure HRESULT instead of letting it reach the
                // native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

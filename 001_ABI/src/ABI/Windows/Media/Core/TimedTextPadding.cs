// Stand-in: marshaller, ComWrappers marshaller attribute, reference vtable and interface entries of a boxed Windows.Media.Core.TimedTextPadding, in the form of its neighbours.
using System;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Media.Core
{
    public static class TimedTextPaddingMarshaller
    {
        /// <summary>
        /// Unboxing is delegated to the generic value-type marshaller. The nullable return type
        /// lets the result carry no value as well as a TimedTextPadding.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Media.Core.TimedTextPadding> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Core.TimedTextPadding>(value);
    }

    internal sealed class TimedTextPaddingComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            // CreateComInterfaceFlags.None requests neither a caller-defined IUnknown nor tracker
            // support.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entries struct is read as an array, and its size divided by one entry's size
            // gives the count. Example: suppose the struct holds only the eight entries filled
            // below. In a 64-bit process each entry is a 16-byte IID plus an 8-byte pointer, so
            // 192 / 24 = 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Touching Entries runs its class's static constructor first. The fixed address keeps
            // the returned pointer valid after this method returns.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref TimedTextPaddingInterfaceEntries.Entries);
        }
    }

    internal static partial class TimedTextPaddingVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The shared IInspectable methods fill the leading slots of Vftbl, viewed as an
        /// IInspectableVftbl. Only Value is specific to TimedTextPadding.
        /// </summary>
        static unsafe TimedTextPaddingVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this runs the static constructor first, so the returned address always points at
        /// a filled vtable.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native code calls this through the Value slot. No exception may escape an
        /// UnmanagedCallersOnly method, so all exceptions are caught below.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer fails with a negative HRESULT before the object is resolved, and
            // nothing is written.
            if (result == null)
            {
                return -2147467261;
            }
            try
            {
                // GetInstance maps the COM interface pointer back to the managed object. Unboxing
                // it copies the struct into result, or throws InvalidCastException for any other
                // type.
                object objValue = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Media.Core.TimedTextPadding*)result = (global::Windows.Media.Core.TimedTextPadding)objValue;
                return 0;
            }
            catch (Exception __exception__)
            {
                // The exception, a failed cast included, becomes the HRESULT handed back to the
                // native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    internal static class TimedTextPaddingInterfaceEntries
    {
        [FixedAddressValueType]
        public static ReferenceInterfaceEntries Entries;

        static TimedTextPaddingInterfaceEntries()
        {
            // IReference is parameterized, so its IID is computed from the TimedTextPadding
            // signature and is not read from a constant.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Media.Core.TimedTextPadding));
            Entries.IReferenceValue.Vtable = TimedTextPaddingVtable.Vtable;
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            // Apart from the IReference entry, each vtable here is the same one the other boxed
            // types in these files use.
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = IInspectableImpl.Vtable;
            Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = IUnknownImpl.Vtable;
        }
    }
}

// Stand-in: the interface entries of a boxed Windows.Media.Core.TimedTextDouble (IReference`1, whose get_Value copies the blittable struct, and the runtime's own interfaces), as its marshaller attribute reads them.
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Media.Core
{
    /// <summary>
    /// Table of COM interface entries for a boxed TimedTextDouble. Each entry pairs an interface
    /// IID with the vtable a native caller receives when it asks for that interface.
    /// </summary>
    internal static class TimedTextDoubleEntries
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process, so raw pointers taken to it stay valid without pinning.
        /// </summary>
        [FixedAddressValueType]
        public static ReferenceInterfaceEntries Entries;

        static TimedTextDoubleEntries()
        {
            // IReference is a parameterized interface, so its IID changes with the type argument
            // and is computed from the TimedTextDouble signature.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Media.Core.TimedTextDouble));
            // Reading Vtable runs TimedTextDoubleReferenceImpl's static constructor first, so the
            // stored pointer already targets a filled table.
            Entries.IReferenceValue.Vtable = TimedTextDoubleReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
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

    internal static unsafe class TimedTextDoubleReferenceImpl
    {
        [FixedAddressValueType]
        private static ReferenceVftbl Vftbl;

        /// <summary>
        /// The leading slots of Vftbl, viewed as an IInspectableVftbl, are copied from the shared
        /// IInspectable implementation. After that, Value is pointed at get_Value.
        /// </summary>
        static TimedTextDoubleReferenceImpl()
        {
            *(IInspectableVftbl*)Unsafe.AsPointer(in Vftbl) = *(IInspectableVftbl*)IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Only native code reaches this, through the Value slot. An exception escaping an
        /// UnmanagedCallersOnly method would end the process, so every exception is caught below.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // The unboxing cast copies the struct into result. It throws InvalidCastException when
            // the wrapped object is not a TimedTextDouble.
            try
            {
                *(global::Windows.Media.Core.TimedTextDouble*)result = (global::Windows.Media.Core.TimedTextDouble)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                return WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception exception)
            {
                // Every exception, a failed cast included, is returned as an HRESULT instead of
                // crossing into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(exception);
            }
        }
    }
}

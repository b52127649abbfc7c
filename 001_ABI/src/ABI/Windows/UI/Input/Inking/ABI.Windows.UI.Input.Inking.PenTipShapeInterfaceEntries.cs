// Stand-in: the interface entries of a boxed Windows.UI.Input.Inking.PenTipShape (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
using System.Runtime.CompilerServices;

namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// Holds one table of interface IDs paired with vtable pointers for a boxed PenTipShape; the
    /// static constructor fills it before any code can read Entries, and nothing in this class
    /// writes it afterwards.
    /// </summary>
    internal static class PenTipShapeInterfaceEntries
    {
        /// <summary>
        /// FixedAddressValueType puts this struct where the garbage collector never moves it, so an
        /// address taken to Entries or to one of its slots stays valid.
        /// </summary>
        [FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Each entry pairs an IID with the vtable that serves it. Only the IReference entry is
        /// specific to PenTipShape, and its IID is computed from the type's signature; the rest
        /// point at shared runtime implementations.
        /// </summary>
        static PenTipShapeInterfaceEntries()
        {
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Input.Inking.PenTipShape));
            // Reading Vtable runs PenTipShapeReferenceImpl's static constructor first, so the
            // address stored here points at a vftbl whose get_Value slot is already filled.
            Entries.IReferenceValue.Vtable = PenTipShapeReferenceImpl.Vtable;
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

    /// <summary>
    /// The implementation of the <c>IReference&lt;PenTipShape&gt;</c> COM interface used for marshalling a value through a 'ComWrappers' instance, or when boxing.
    /// </summary>
    internal static unsafe class PenTipShapeReferenceImpl
    {
        /// <summary>
        /// Fixed in place so the pointer handed out by Vtable never goes stale.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable slots from the shared implementation into the front of
        /// Vftbl, then stores get_Value in the slot after them, which is the slot native callers
        /// invoke to read the value.
        /// </summary>
        static PenTipShapeReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the vtable for the <c>IReference&lt;PenTipShape&gt;</c> interface impl.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// The <see cref="PenTipShapeReferenceImpl"/> implementation of the <c>get_Value</c> method.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before the managed object is looked
            // up.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // GetInstance recovers the managed object behind the COM dispatch pointer, and the
                // cast unboxes it; the value is then written to result as its int representation.
                // An InvalidCastException from a mismatched object lands in the catch below.
                global::Windows.UI.Input.Inking.PenTipShape value = (global::Windows.UI.Input.Inking.PenTipShape)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)value;

                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception e)
            {
                // Any exception becomes a failing HRESULT, since a managed exception must not
                // propagate out of an UnmanagedCallersOnly method.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}

// Stand-in: the interface entries of a boxed Windows.UI.Input.Inking.Analysis.InkAnalysisStrokeKind (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Input.Inking.Analysis
{
    internal unsafe partial interface InkAnalysisStrokeKindComInterfaceEntries
    {
        /// <summary>
        /// Pinned with FixedAddressValueType so the address of Entries, once handed out, keeps
        /// pointing at these values.
        /// </summary>
        [FixedAddressValueType]
        public static ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs once before Entries is first read and records the eight interface IID and vtable
        /// pairs for a boxed InkAnalysisStrokeKind.
        /// </summary>
        static InkAnalysisStrokeKindComInterfaceEntries()
        {
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Input.Inking.Analysis.InkAnalysisStrokeKind));
            // Reading this property runs the static constructor of
            // InkAnalysisStrokeKindReferenceVtable first, so the stored pointer refers to a table
            // whose Value slot is already set.
            Entries.IReferenceValue.Vtable = InkAnalysisStrokeKindReferenceVtable.Vtable;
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

    internal static partial class InkAnalysisStrokeKindReferenceVtable
    {
        /// <summary>
        /// The IReference vtable itself; Vtable hands out its raw address, so it must not move.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable part of the shared vtable into the start of Vftbl, so the
        /// IUnknown and IInspectable slots behave as for any other object, then points the Value
        /// slot at get_Value.
        /// </summary>
        static unsafe InkAnalysisStrokeKindReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>Gets the vtable for <see cref="global::WindowsRuntime.InteropServices.ReferenceVftbl"/>.</summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Called from native code through the Value slot with the member-function calling
        /// convention; no exception may cross that boundary, so each outcome is returned as an
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before the managed object is
            // touched.
            if ((nuint)result == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // GetInstance recovers the boxed managed object behind thisPtr; unboxing it to
            // InkAnalysisStrokeKind and casting to int writes its underlying value, so a box
            // holding 2 stores 2 in result.
            try
            {
                *(int*)result = (int)(global::Windows.UI.Input.Inking.Analysis.InkAnalysisStrokeKind)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception exception)
            {
                // Any exception, including an invalid cast if the object is not an
                // InkAnalysisStrokeKind, becomes an HRESULT here instead of reaching the native
                // caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(exception);
            }
        }
    }
}

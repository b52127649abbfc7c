/*
 * Lets a FulfillmentResult value be handed to native code as a boxed COM object. When ComWrappers
 * needs a native object for such a box, the marshaller attribute gives it a static table of
 * interface entries. The IReference`1 entry is keyed by an IID derived from this type and points
 * at a vtable whose Value slot copies the box back out; the other entries use the runtime's shared
 * IIDs and vtables. Static constructors fill both tables once, and both stay at fixed addresses so
 * the pointers handed out remain valid.
 */
namespace ABI.Windows.ApplicationModel.Store
{
    internal sealed class FulfillmentResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // No CreateComInterfaceFlags are requested, so the wrapper for a boxed value is built
            // without reference-tracker support.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry struct is read as a flat array of ComInterfaceEntry, so the count is a
            // size ratio: if it holds just the eight entries set below, with 24-byte entries on a
            // 64-bit process (16-byte Guid plus 8-byte pointer), 192 / 24 gives 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Taking a ref to the static field runs FulfillmentResultInterfaceEntries' static
            // constructor first, so every entry is set before ComWrappers reads the table.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref FulfillmentResultInterfaceEntries.Entries);
        }
    }

    internal static partial class FulfillmentResultImpl
    {
        /// <summary>
        /// The fixed address matters because native objects keep this table's address as their
        /// vtable pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots to the front of the table and then sets the Value
        /// slot. Both steps finish before any caller can read Vtable, because reading it runs this
        /// constructor.
        /// </summary>
        static unsafe FulfillmentResultImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER before the managed object is touched.
            if ((nuint)(nint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                *(global::Windows.ApplicationModel.Store.FulfillmentResult*)result = (global::Windows.ApplicationModel.Store.FulfillmentResult)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Exceptions must not leave an UnmanagedCallersOnly method, so each one becomes an
                // HRESULT for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}

namespace ABI.Windows.ApplicationModel.Store
{
    // Stand-in: the interface entries of a boxed Windows.ApplicationModel.Store.FulfillmentResult (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class FulfillmentResultInterfaceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        static FulfillmentResultInterfaceEntries()
        {
            // The IReference`1 IID is computed from this type's signature, so it is the only entry
            // here that is specific to FulfillmentResult.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Store.FulfillmentResult));
            // Reading Vtable runs FulfillmentResultImpl's static constructor, so the stored
            // address points at a table whose Value slot is already set.
            Entries.IReferenceValue.Vtable = FulfillmentResultImpl.Vtable;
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

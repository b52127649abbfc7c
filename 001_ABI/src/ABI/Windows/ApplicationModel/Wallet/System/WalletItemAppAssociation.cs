/*
 * Lets a WalletItemAppAssociation enum value cross into and out of the Windows Runtime as a boxed
 * IReference object. Going out, the marshaller attribute asks the runtime for a COM interface over
 * the boxed value and supplies the interface table that WalletItemAppAssociationEntries fills. The
 * IReference entry in that table points at WalletItemAppAssociationVtable, whose get_Value reads
 * the boxed managed value back out as a 32-bit integer. Coming in, UnboxToManaged hands the native
 * pointer to the shared value-type unboxer. Both tables are built once in static constructors, and
 * first touching Entries also runs the vtable's constructor because Entries reads its Vtable
 * property.
 */
#pragma warning disable 0169 // The field 'xxx' is never used

#nullable enable

namespace ABI.Windows.ApplicationModel.Wallet.System
{
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using static global::System.Runtime.InteropServices.ComWrappers;

    /// <summary>
    /// A marshaller for <see cref="global::Windows.ApplicationModel.Wallet.System.WalletItemAppAssociation"/>.
    /// </summary>
    /// <remarks>
    /// This type is only intended to be used by generated code.
    /// </remarks>
    public static class WalletItemAppAssociationMarshaller
    {
        /// <summary>
        /// Unboxes an object to a value.
        /// </summary>
        /// <param name="value">A reference to the boxed object.</param>
        /// <returns>The unboxed value if <paramref name="value"/> is a boxed <see cref="global::Windows.ApplicationModel.Wallet.System.WalletItemAppAssociation"/> value, or <see langword="null"/> if it is <see langword="null"/>.</returns>
        public static unsafe global::Windows.ApplicationModel.Wallet.System.WalletItemAppAssociation? UnboxToManaged(void* value)
        {
            // Null handling and reading of the boxed payload are left to the shared generic
            // helper; this method only fixes the enum type it unboxes to.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Wallet.System.WalletItemAppAssociation>(value);
        }
    }

    /// <summary>
    /// A COM wrappers marshaller for <see cref="global::Windows.ApplicationModel.Wallet.System.WalletItemAppAssociation"/>.
    /// </summary>
    internal sealed class WalletItemAppAssociationComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // No extra creation flags are requested for the wrapper.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // ReferenceInterfaceEntries is treated as a packed array of ComInterfaceEntry, so the
            // count is its size divided by one entry; if it holds just the eight entries set in
            // WalletItemAppAssociationEntries, each an IID plus a vtable pointer, the result is 8.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            // Returns the address of the static Entries field itself, which is sound only because
            // that field has a fixed address; touching it first runs its static constructor, so
            // the entries are filled before the runtime reads them.
            return (ComInterfaceEntry*)Unsafe.AsPointer(ref WalletItemAppAssociationEntries.Entries);
        }
    }

    internal static partial class WalletItemAppAssociationVtable
    {
        /// <summary>
        /// Keeps this static struct at a fixed address, so the pointer handed out by Vtable does
        /// not move while native code holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IUnknown and IInspectable slots into the front of Vftbl, then sets the
        /// Value slot separately, since the copy covers only an IInspectableVftbl-sized prefix.
        /// </summary>
        static unsafe WalletItemAppAssociationVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Raw address of Vftbl, stored by WalletItemAppAssociationEntries as the vtable of its
        /// IReference entry.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native code calls this as the IReference Value getter: thisPtr is the dispatch pointer
        /// for the boxed object, result receives the value, and the return is an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is reported as E_POINTER before any work, so nothing is written
            // through it.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Recovers the managed object behind the dispatch pointer and unboxes it to the
                // enum; if it is not a boxed WalletItemAppAssociation the cast throws and the
                // catch below handles it, otherwise the value is written as a 4-byte int.
                global::Windows.ApplicationModel.Wallet.System.WalletItemAppAssociation ____return_value__ = (global::Windows.ApplicationModel.Wallet.System.WalletItemAppAssociation)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)____return_value__;

                // Zero is S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not escape an UnmanagedCallersOnly method, so any failure is
                // turned into an HRESULT by the restricted-error-info marshaller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.ApplicationModel.Wallet.System
{
    // Stand-in: the interface entries of a boxed Windows.ApplicationModel.Wallet.System.WalletItemAppAssociation (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class WalletItemAppAssociationEntries
    {
        /// <summary>
        /// Fixed address so ComputeVtables can return a pointer straight into this field.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        static WalletItemAppAssociationEntries()
        {
            // The IReference IID depends on the boxed type, so it is computed from the enum's type
            // signature rather than taken from the well-known list.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Wallet.System.WalletItemAppAssociation));
            // Reading Vtable here runs WalletItemAppAssociationVtable's static constructor first,
            // so the vtable is complete before its address is stored.
            Entries.IReferenceValue.Vtable = WalletItemAppAssociationVtable.Vtable;
            // The remaining entries reuse shared IIDs and implementations that do not depend on
            // this enum.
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

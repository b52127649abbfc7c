/*
 * Lets a NavigationViewDisplayMode enum value cross the Windows Runtime boundary in boxed form.
 * Going from native to managed, the marshaller passes a boxed reference to the shared value-type
 * unboxer and gets a nullable enum back. Going from managed to native, the marshaller attribute
 * builds a COM wrapper whose interface table is the fixed-address Entries struct, filled once by a
 * static constructor. The IReference entry in that table points at a vtable built in
 * NavigationViewDisplayModeReferenceImpl, whose get_Value reads the enum back out of the wrapped
 * managed box. Reading the Vtable property from the Entries constructor runs the vtable class's
 * static constructor first, so get_Value is in its slot before the address is stored.
 */
#nullable enable

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.NavigationViewDisplayMode"/>.
    /// </summary>
    public static class NavigationViewDisplayModeMarshaller
    {
        /// <summary>
        /// Unboxes a <see cref="global::Windows.UI.Xaml.Controls.NavigationViewDisplayMode"/> value.
        /// </summary>
        /// <param name="value">A reference to the boxed <see cref="global::Windows.UI.Xaml.Controls.NavigationViewDisplayMode"/> value.</param>
        /// <returns>The unboxed <see cref="global::Windows.UI.Xaml.Controls.NavigationViewDisplayMode"/> value.</returns>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Controls.NavigationViewDisplayMode> UnboxToManaged(void* value)
        {
            // The generic argument fixes the enum type that the shared value-type marshaller reads
            // out of the boxed reference. The Nullable return type lets a caller tell an absent
            // value apart from any enum member.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.NavigationViewDisplayMode>(value);
        }
    }
}

#pragma warning disable CS0169, CS0649, CS1734

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// A factory type for the reference type.
    /// </summary>
    internal static class NavigationViewDisplayModeReferenceEntries
    {
        /// <summary>
        /// The shared entries for reference types.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Initializes <see cref="Entries"/>.
        /// </summary>
        static NavigationViewDisplayModeReferenceEntries()
        {
            // The first pair is the type-specific IReference interface. Its IID comes from the
            // project's InterfaceIIDs table, and its vtable comes from
            // NavigationViewDisplayModeReferenceImpl, which is fully built once Vtable returns.
            Entries.IReferenceValue.IID = InterfaceIIDs.IID_Windows_UI_Xaml_Controls_NavigationViewDisplayModeReference;
            Entries.IReferenceValue.Vtable = NavigationViewDisplayModeReferenceImpl.Vtable;
            // IPropertyValue uses the shared OtherTypeVtable, the variant for boxed values that
            // fall outside the primitive property kinds, as an enum does.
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
            // Each pair must set both its IID and its Vtable. A pair left unset would stay zeroed,
            // yet ComputeVtables would still count it, because the count comes from the struct
            // size rather than from the assignments made here.
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }

    /// <summary>
    /// A type marker type for the reference type.
    /// </summary>
    internal sealed class NavigationViewDisplayModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // CreateComInterfaceFlags.None requests a plain wrapper with no extra options such as
            // reference-tracker support. The lookup-or-create work is left to the shared helper.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is derived from sizes, so Entries must be laid out as back-to-back
            // ComInterfaceEntry records, each a Guid plus a pointer-sized vtable. In a 64-bit
            // process each record is 24 bytes, so a struct holding only the eight pairs set above
            // is 192 bytes, and 192 / 24 = 8.
            count = (int)(sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry));

            // The returned pointer stays valid because Entries is a FixedAddressValueType static
            // that the runtime never relocates. Callers receive the table in place, not a copy.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in NavigationViewDisplayModeReferenceEntries.Entries);
        }
    }

    /// <summary>
    /// An <c>IReferenceImpl&lt;<see cref="global::Windows.UI.Xaml.Controls.NavigationViewDisplayMode"/>&gt;</c> implementation for <see cref="global::Windows.UI.Xaml.Controls.NavigationViewDisplayMode"/> values.
    /// </summary>
    internal static partial class NavigationViewDisplayModeReferenceImpl
    {
        /// <summary>
        /// FixedAddressValueType pins this static struct at one address for the life of the
        /// process. That is what allows Vtable to hand out a raw pointer that native code may keep.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable slots into the start of Vftbl: the three IUnknown methods
        /// plus GetIids, GetRuntimeClassName and GetTrustLevel. It then fills the Value slot, so
        /// ReferenceVftbl has to begin with an IInspectableVftbl-shaped prefix.
        /// </summary>
        static unsafe NavigationViewDisplayModeReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the vtable for the current type.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// The <c>get_Value</c> implementation.
        /// </summary>
        /// <param name="thisPtr">The <c>IReferenceImpl&lt;<see cref="global::Windows.UI.Xaml.Controls.NavigationViewDisplayMode"/>&gt;</c> instance pointer.</param>
        /// <param name="result">The resulting <see cref="global::Windows.UI.Xaml.Controls.NavigationViewDisplayMode"/> value.</param>
        /// <returns>The <c>HRESULT</c> error code.</returns>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer is rejected with E_POINTER before any managed work begins,
            // following the COM convention for output parameters.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // GetInstance recovers the managed object behind the dispatch pointer, and the cast
            // unboxes it as the enum. If the object were any other type, the cast would throw, and
            // the catch below handles that case.
            try
            {
                *(global::Windows.UI.Xaml.Controls.NavigationViewDisplayMode*)result = (global::Windows.UI.Xaml.Controls.NavigationViewDisplayMode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception e)
            {
                // No exception may leave an UnmanagedCallersOnly method. Any failure is therefore
                // turned into a failure HRESULT by the restricted-error exception marshaller and
                // returned to the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}

/*
 * Lets a KeyboardNavigationMode enum value cross to native code as a boxed IReference object and
 * come back as a nullable enum. The marshaller attribute supplies ComWrappers with the entries
 * table from KeyboardNavigationModeReferenceEntries. That table pairs the enum's IReference IID,
 * computed once from the type by GetReferenceIID, with the Value getter vtable in
 * KeyboardNavigationModeReferenceImpl, and each standard interface with a shared table. Both
 * statics are pinned and filled by static constructors that run before their addresses are first
 * read, so native code never sees a partly built table.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_Name'

namespace ABI.Windows.UI.Xaml.Input
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using static global::System.Runtime.InteropServices.ComWrappers;

    /// <summary>
    /// Tells ComWrappers how to expose a boxed KeyboardNavigationMode.
    /// </summary>
    internal sealed class KeyboardNavigationModeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Passes CreateComInterfaceFlags.None, so the wrapper gets no reference-tracker
            // support.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is derived from sizes, the whole struct over one entry, so
            // ReferenceInterfaceEntries must contain only ComInterfaceEntry fields.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            // Reading Entries first runs its static constructor, and the pinned field keeps the
            // returned pointer valid afterwards.
            return (ComInterfaceEntry*)Unsafe.AsPointer(in KeyboardNavigationModeReferenceEntries.Entries);
        }
    }

    internal static partial class KeyboardNavigationModeReferenceImpl
    {
        /// <summary>
        /// Pinned so the address returned by Vtable stays the same for the life of the process.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The inherited IInspectable slots are copied before the Value slot is pointed at
        /// get_Value.
        /// </summary>
        static unsafe KeyboardNavigationModeReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The static constructor runs before this getter returns, so the table behind the pointer
        /// is complete.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native entry point for IReference.get_Value on a boxed KeyboardNavigationMode.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Checks the out pointer first and returns E_POINTER when it is null.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the managed object behind the wrapper; any object that is not this enum
                // makes the cast throw, and the catch reports it.
                global::Windows.UI.Xaml.Input.KeyboardNavigationMode _value_ = (global::Windows.UI.Xaml.Input.KeyboardNavigationMode)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                global::Windows.UI.Xaml.Input.KeyboardNavigationMode __retval = _value_;
                *(int*)result = (int)__retval;
                // S_OK, with result filled.
                return 0;
            }
            catch (Exception __exception__)
            {
                // No exception may leave an UnmanagedCallersOnly method, so each one is returned
                // as an HRESULT.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.UI.Xaml.Input
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.UI.Xaml.Input;
    using global::Windows.Foundation;

    /// <summary>
    /// Interface table for boxed KeyboardNavigationMode values, in the field order of
    /// ReferenceInterfaceEntries.
    /// </summary>
    static class KeyboardNavigationModeReferenceEntries
    {
        /// <summary>
        /// Pinned because ComputeVtables hands out a raw pointer to it.
        /// </summary>
        [FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;

        static unsafe KeyboardNavigationModeReferenceEntries()
        {
            // The enum's own IReference interface comes first and uses the IID derived from the
            // enum type.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_KeyboardNavigationModeReference;
            Entries.IReferenceValue.Vtable = global::ABI.Windows.UI.Xaml.Input.KeyboardNavigationModeReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            // Uses the shared IPropertyValue table for types without a dedicated property-value
            // kind.
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
            // The last entry is IUnknown, with the shared base table.
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }

    /// <summary>
    /// A marshaller for <see cref="global::Windows.UI.Xaml.Input.KeyboardNavigationMode" />
    /// </summary>
    public static class KeyboardNavigationModeMarshaller
    {
        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The unboxed managed value.</returns>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Input.KeyboardNavigationMode> UnboxToManaged(void* value)
        {
            // The unboxing is done by WindowsRuntimeValueTypeMarshaller, and the Nullable result
            // lets the value be absent.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Input.KeyboardNavigationMode>(value);
        }
    }
}

namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Input.KeyboardNavigationMode&gt;</c>, which the interface entries of the boxed value name.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Input_KeyboardNavigationModeReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Input.KeyboardNavigationMode));
    }
}

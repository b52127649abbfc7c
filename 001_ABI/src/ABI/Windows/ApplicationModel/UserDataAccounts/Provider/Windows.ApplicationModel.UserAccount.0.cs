/*
 * Carries provider-side enums and operation classes of the user data accounts API across the
 * managed–native boundary. UserDataAccountProviderOperationKind and
 * UserDataAccountProviderPartnerAccountKind can each be boxed for native code. Their marshaller
 * attributes give ComWrappers a static interface-entry table, whose IReference entry points at a
 * vtable whose Value slot returns the enum as an int. Every table and vtable is filled by its
 * static constructor on first access, so ComputeVtables reading Entries sets off the whole chain.
 * Only PartnerAccountKind also has an unboxing marshaller. The two operation classes get the usual
 * ConvertToUnmanaged/ConvertToManaged pair with a per-class callback type.
 */
namespace ABI.Windows.ApplicationModel.UserDataAccounts.Provider
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::Windows.ApplicationModel.UserDataAccounts.Provider;


    /// <summary>
    /// Used when a boxed UserDataAccountProviderOperationKind must become a native object. The box
    /// is wrapped through the shared helper and offered the interfaces listed in
    /// UserDataAccountProviderOperationKindInterfaceEntries.
    /// </summary>
    internal sealed class UserDataAccountProviderOperationKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Passes CreateComInterfaceFlags.None, so no optional ComWrappers creation behaviour is
        /// requested; the interfaces offered come from ComputeVtables.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Returns the entry table and its length together, since ComWrappers needs both to build
        /// the native object's interface set.
        /// </summary>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Length is the struct size divided by the entry size. In a 64-bit process each
            // ComInterfaceEntry is 24 bytes, so a 192-byte struct of entries yields 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Reading the static field runs the entries' static constructor before the pointer is
            // taken. The fixed-address attribute on Entries keeps the pointer valid afterwards.
            return (ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref UserDataAccountProviderOperationKindInterfaceEntries.Entries);
        }
    }

    internal static partial class UserDataAccountProviderOperationKindVftbl
    {
        /// <summary>
        /// Vtable of the boxed OperationKind. Its address escapes to native code through Vtable,
        /// hence the fixed address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The pointer copy writes the IInspectable methods into the front of Vftbl, and then the
        /// Value slot is set. Without the copy, native AddRef or QueryInterface calls through this
        /// table would hit null slots.
        /// </summary>
        static unsafe UserDataAccountProviderOperationKindVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The first read triggers the static constructor, so callers receive a table whose slots
        /// are already set.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }


        /// <summary>
        /// Value accessor that native code calls on the boxed OperationKind. Every failure comes
        /// back as an HRESULT, because an exception may not leave an UnmanagedCallersOnly method.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Without a destination there is nothing to write, so E_POINTER is returned up front.
            if ((nuint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The managed box behind the dispatch pointer is unboxed to the enum and stored as
                // a 4-byte int; a kind whose numeric value is 1 is written as 1.
                var value = (global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderOperationKind)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                return 0;
            }
            catch (Exception __exception__)
            {
                // Any exception, such as an unbox the cast rejects, becomes a failure HRESULT, and
                // result stays unwritten in that case.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    public static class UserDataAccountProviderPartnerAccountKindMarshaller
    {
        /// <summary>
        /// Unboxes a native pointer to a UserDataAccountProviderPartnerAccountKind through the
        /// shared value-type marshaller and returns the nullable it produces.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderPartnerAccountKind> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderPartnerAccountKind>(value);

    }

    /// <summary>
    /// Boxing counterpart for PartnerAccountKind. It wraps the box with no extra flags and reports
    /// the interfaces from UserDataAccountProviderPartnerAccountKindInterfaceEntries.
    /// </summary>
    internal sealed class UserDataAccountProviderPartnerAccountKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Uses the same size-based count as OperationKind; both enums use the
            // ReferenceInterfaceEntries layout, so their counts match.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref UserDataAccountProviderPartnerAccountKindInterfaceEntries.Entries);
        }
    }

    internal static partial class UserDataAccountProviderPartnerAccountKindVftbl
    {
        /// <summary>
        /// Fixed in place for the same reason as the OperationKind table: native code uses the
        /// pointer that Vtable hands out.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe UserDataAccountProviderPartnerAccountKindVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }


        /// <summary>
        /// Reads the boxed PartnerAccountKind for native callers. A null result pointer gets
        /// E_POINTER, success returns 0, and exceptions become HRESULTs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if ((nuint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The unbox goes through object, so a box of an incompatible type fails here and
                // lands in the catch before anything is written.
                var value = (global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderPartnerAccountKind)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    public static class UserDataAccountProviderResolveErrorsOperationMarshaller
    {
        /// <summary>
        /// Sends a projected ResolveErrorsOperation to native code: null gives the default
        /// reference value, and any other object yields the native reference it holds.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation value) => value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();

        /// <summary>
        /// Gets the managed object for a native pointer from the shared object marshaller,
        /// parameterised by UserDataAccountProviderResolveErrorsOperationCallback. The cast throws
        /// InvalidCastException on any other type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation ConvertToManaged(void* value) => (global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UserDataAccountProviderResolveErrorsOperationCallback>(value);

    }

    /// <summary>
    /// Declares no members, so all of its behaviour is inherited from the base attribute.
    /// </summary>
    internal sealed class UserDataAccountProviderResolveErrorsOperationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Memberless; used here only as the type argument in ConvertToManaged above.
    /// </summary>
    internal sealed class UserDataAccountProviderResolveErrorsOperationCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class UserDataAccountProviderSettingsOperationMarshaller
    {
        /// <summary>
        /// Same null-to-default rule for SettingsOperation: only a non-null object has its native
        /// reference unwrapped.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation value) => value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();

        /// <summary>
        /// Parameterised by UserDataAccountProviderSettingsOperationCallback; a native object of
        /// another type makes the cast throw.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation ConvertToManaged(void* value) => (global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UserDataAccountProviderSettingsOperationCallback>(value);

    }

    internal sealed class UserDataAccountProviderSettingsOperationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class UserDataAccountProviderSettingsOperationCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.ApplicationModel.UserDataAccounts.Provider
{
    // Stand-in: the interface entries of a boxed Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderPartnerAccountKind (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class UserDataAccountProviderPartnerAccountKindInterfaceEntries
    {
        /// <summary>
        /// One entry table serves all boxed PartnerAccountKind values. It sits at a fixed address
        /// because ComputeVtables returns a pointer into it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs on first access to Entries. Reading
        /// UserDataAccountProviderPartnerAccountKindVftbl.Vtable inside it initialises that vtable
        /// before the address is stored.
        /// </summary>
        static UserDataAccountProviderPartnerAccountKindInterfaceEntries()
        {
            // Only this IID depends on the enum type; GetReferenceIID derives it from
            // typeof(UserDataAccountProviderPartnerAccountKind).
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderPartnerAccountKind));
            Entries.IReferenceValue.Vtable = UserDataAccountProviderPartnerAccountKindVftbl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue and the entries after it reuse vtables from shared runtime
            // implementations, so they match the OperationKind table entry for entry.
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

namespace ABI.Windows.ApplicationModel.UserDataAccounts.Provider
{
    // Stand-in: the interface entries of a boxed Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderOperationKind (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class UserDataAccountProviderOperationKindInterfaceEntries
    {
        /// <summary>
        /// Entry table for boxed OperationKind values, pointed to by
        /// UserDataAccountProviderOperationKindComWrappersMarshallerAttribute.ComputeVtables.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Filled on first access. Reading UserDataAccountProviderOperationKindVftbl.Vtable below
        /// initialises that vtable before its address is recorded.
        /// </summary>
        static UserDataAccountProviderOperationKindInterfaceEntries()
        {
            // The IID computed from the OperationKind type, together with the vtable on the next
            // line, is what sets this table apart from the PartnerAccountKind one.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderOperationKind));
            Entries.IReferenceValue.Vtable = UserDataAccountProviderOperationKindVftbl.Vtable;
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

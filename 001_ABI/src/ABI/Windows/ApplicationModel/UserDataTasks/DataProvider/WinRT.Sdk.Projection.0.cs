/*
 * Converts a set of Windows Runtime types between their managed projections and native COM
 * pointers, and suppresses the CS0105 duplicate-using warning around the using block. Each runtime
 * class gets a pair of static converters: outgoing, a projected object is unwrapped to the native
 * reference it holds; incoming, a native pointer goes to WindowsRuntimeObjectMarshaller with a
 * per-class callback type as the generic argument. Each enum gets an unboxing helper and a
 * marshaller attribute that exposes a boxed managed enum to native code. The attribute's
 * ComputeVtables returns an interface-entry table whose IReference entry points at a per-enum
 * vtable, and its get_Value slot reads the boxed value back out. Both tables are filled by static
 * constructors on first access and live in FixedAddressValueType statics, so pointers handed to
 * native code keep pointing at them.
 */
#pragma warning disable 0105
using ABI.Windows.ApplicationModel.UserDataTasks.DataProvider;
using ABI.Windows.ApplicationModel.UserDataAccounts;
using ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess;
using ABI.System;
using global::System;
using global::System.Runtime.InteropServices;
using Windows.Foundation.Collections;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using WindowsRuntime;
using Windows.Foundation;
using System.Runtime.CompilerServices;
#pragma warning restore 0105
namespace ABI.Windows.ApplicationModel.UserDataTasks.DataProvider
{
    /// <inheritdoc cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs"/>
    public static class UserDataTaskListSkipOccurrenceRequestEventArgsMarshaller
    {
        /// <summary>
        /// Outgoing direction for a runtime class: the native reference is taken from the object
        /// reference already held inside the projected instance, so no new COM wrapper is built for
        /// it here.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs value)
        {
            // A null managed reference is answered with the default reference value and never
            // reaches the unwrapping helper, which is given only non-null instances.
            if (value is null)
            {
                return default;
            }
            // AsValue turns the unwrapped object reference into the value form that this method
            // returns to marshalling callers.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <summary>
        /// Incoming direction: the shared object marshaller resolves the native pointer to a
        /// managed object, with the nested callback type as its generic argument. The explicit
        /// reference cast passes null through, but throws InvalidCastException if the object it
        /// gets back is not this projected class.
        /// </summary>
        public static unsafe  global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs ConvertToManaged(void* value)
        {
            // The generic argument is the only thing here that is specific to this class;
            // everything else is shared marshalling code.
            return (global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<UserDataTaskListSkipOccurrenceRequestEventArgsComWrappersCallback>(value);
        }
    }
    /// <inheritdoc cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs"/>
    internal sealed class UserDataTaskListSkipOccurrenceRequestEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Has no members of its own and is used only as the generic argument of ConvertToManaged
    /// above.
    /// </summary>
    internal sealed class UserDataTaskListSkipOccurrenceRequestEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.UserDataTasks.DataProvider
{
    /// <inheritdoc cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequest"/>
    public static class UserDataTaskListSyncManagerSyncRequestMarshaller
    {
        /// <summary>
        /// Same outgoing pattern as the other class marshallers, here for the sync-request class:
        /// null maps to the default value, anything else is unwrapped.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequest value)
        {
            // The null check keeps a null request from reaching the unwrapping helper.
            if (value is null)
            {
                return default;
            }
            // The object reference held by the projected request is returned as a value rather
            // than creating a new wrapper.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <summary>
        /// Resolves a native pointer into the projected sync-request object, casting the
        /// marshaller's result to that exact type.
        /// </summary>
        public static unsafe  global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequest ConvertToManaged(void* value)
        {
            // Passing the sync-request callback type keeps this conversion tied to this class and
            // not to any other in the namespace.
            return (global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequest)WindowsRuntimeObjectMarshaller.ConvertToManaged<UserDataTaskListSyncManagerSyncRequestComWrappersCallback>(value);
        }
    }
    /// <inheritdoc cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequest"/>
    internal sealed class UserDataTaskListSyncManagerSyncRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty body; it exists only to be named as the generic argument in the ConvertToManaged just
    /// above.
    /// </summary>
    internal sealed class UserDataTaskListSyncManagerSyncRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.UserDataTasks.DataProvider
{
    /// <inheritdoc cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequestEventArgs"/>
    public static class UserDataTaskListSyncManagerSyncRequestEventArgsMarshaller
    {
        /// <summary>
        /// Outgoing conversion for the sync-request event-args class, with the same null handling
        /// as the converters above.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequestEventArgs value)
        {
            // Null event args yield the default reference value.
            if (value is null)
            {
                return default;
            }
            // A non-null instance hands back the native reference it already wraps.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <summary>
        /// Incoming conversion for the sync-request event-args class; a wrong runtime type from the
        /// marshaller surfaces as InvalidCastException at the cast.
        /// </summary>
        public static unsafe  global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequestEventArgs ConvertToManaged(void* value)
        {
            // The event-args callback type is the generic argument here.
            return (global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequestEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<UserDataTaskListSyncManagerSyncRequestEventArgsComWrappersCallback>(value);
        }
    }
    /// <inheritdoc cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequestEventArgs"/>
    internal sealed class UserDataTaskListSyncManagerSyncRequestEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Memberless type named only as a generic argument in the method above.
    /// </summary>
    internal sealed class UserDataTaskListSyncManagerSyncRequestEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.UserDataAccounts
{
    /// <inheritdoc cref="global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount"/>
    public static class UserDataAccountMarshaller
    {
        /// <summary>
        /// Outgoing conversion for the account class, in a second namespace but following the same
        /// pattern: null becomes default, otherwise the held reference is unwrapped.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount value)
        {
            // The null check runs before the unwrap, because only non-null objects hold a
            // reference to unwrap.
            if (value is null)
            {
                return default;
            }
            // The unwrapped reference is returned in value form.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <summary>
        /// Resolves a native pointer into the projected account object through the shared object
        /// marshaller.
        /// </summary>
        public static unsafe  global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount ConvertToManaged(void* value)
        {
            // The account callback type is supplied as the generic argument, and the result is
            // cast to the account class.
            return (global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount)WindowsRuntimeObjectMarshaller.ConvertToManaged<UserDataAccountComWrappersCallback>(value);
        }
    }
    /// <inheritdoc cref="global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount"/>
    internal sealed class UserDataAccountComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Memberless; used only as the generic argument of the account ConvertToManaged.
    /// </summary>
    internal sealed class UserDataAccountComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.UserDataAccounts
{
    /// <inheritdoc cref="global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountContentKinds"/>
    public static class UserDataAccountContentKindsMarshaller
    {
        /// <summary>
        /// The enum path: a native boxed value is read back into the enum by the shared value-type
        /// marshaller. The Nullable return type means callers must handle a result without a value
        /// as well as an enum value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountContentKinds> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountContentKinds>(value);
    }
    /// <inheritdoc cref="global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountContentKinds"/>
    internal sealed class UserDataAccountContentKindsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// CreateComInterfaceFlags.None requests none of the optional ComWrappers behaviours, such
        /// as tracker support or a caller-defined IUnknown, when a boxed content-kinds value is
        /// exposed to native code.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        /// <summary>
        /// The count is the byte size of the whole entry struct divided by the size of one
        /// ComInterfaceEntry, which treats the struct as a packed array of entries. For example, if
        /// the struct holds just the eight entries filled in its static constructor further down,
        /// each a 16-byte Guid plus an 8-byte vtable pointer on a 64-bit process, that is 192 / 24
        /// = 8 entries.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The sizeof is taken from the ReferenceInterfaceEntries type, so the count matches
            // the Entries field returned on the next line only because that field has that type.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Touching Entries runs its class's static constructor first, so the IIDs and vtables
            // are filled before the pointer is returned. AsPointer on a static is sound here
            // because the field is FixedAddressValueType and does not move.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref UserDataAccountContentKindsComInterfaceEntries.Entries);
        }
    }
    internal static partial class UserDataAccountContentKindsVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process, which matters because native callers hold on to the vtable pointer that the
        /// Vtable property gives them.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable vtable into the leading part of the ReferenceVftbl, covering the
        /// IUnknown and IInspectable slots. The copy is only sizeof(IInspectableVftbl) bytes, so
        /// the Value slot after it is left for the next line to fill.
        /// </summary>
        static unsafe UserDataAccountContentKindsVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking &get_Value is allowed because that method is UnmanagedCallersOnly, which
            // makes its address an unmanaged function pointer that can go into the slot.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this property runs the class's explicit static constructor first, so callers
        /// always receive the address of a fully filled table.
        /// </summary>
        public static unsafe IntPtr Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (IntPtr)Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Native implementation of the IReference get_Value slot for a boxed content-kinds value,
        /// called with the member-function calling convention. It returns an HRESULT and must never
        /// let a managed exception escape into native code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer is rejected with E_POINTER before the managed object is looked
            // up, so nothing is ever written through null.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            // The try covers the object lookup, the unboxing cast and the write, so a failure in
            // any of them becomes an HRESULT.
            try
            {
                // thisPtr is the ComInterfaceDispatch pointer that ComWrappers passes in, and
                // GetInstance recovers the boxed managed object from it. The unboxing cast throws
                // InvalidCastException for an object of an unrelated type, and the value is then
                // written through result as a 4-byte int.
                global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountContentKinds data = (global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountContentKinds)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)data;
                // Zero is S_OK, returned only after the value has been written.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                // Any exception is mapped to an HRESULT and returned, because an exception
                // escaping an UnmanagedCallersOnly method would not be catchable by the native
                // caller.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(ex);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.UserDataAccounts
{
    /// <inheritdoc cref="global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountManagerForUser"/>
    public static class UserDataAccountManagerForUserMarshaller
    {
        /// <summary>
        /// Outgoing conversion for the per-user account manager class: null becomes the default
        /// value, otherwise the held native reference is unwrapped.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountManagerForUser value)
        {
            // The null guard comes before the unwrap, as in every class converter here.
            if (value is null)
            {
                return default;
            }
            // The per-user manager's existing object reference is returned as a value.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <summary>
        /// Incoming conversion to the per-user manager class, with the result cast to that type.
        /// </summary>
        public static unsafe  global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountManagerForUser ConvertToManaged(void* value)
        {
            // The per-user manager's callback type is the generic argument.
            return (global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountManagerForUser)WindowsRuntimeObjectMarshaller.ConvertToManaged<UserDataAccountManagerForUserComWrappersCallback>(value);
        }
    }
    /// <inheritdoc cref="global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountManagerForUser"/>
    internal sealed class UserDataAccountManagerForUserComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Memberless type used only as the generic argument above.
    /// </summary>
    internal sealed class UserDataAccountManagerForUserComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.UserDataAccounts
{
    /// <inheritdoc cref="global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountOtherAppReadAccess"/>
    public static class UserDataAccountOtherAppReadAccessMarshaller
    {
        /// <summary>
        /// Unboxes a native boxed read-access value into a nullable enum through the shared
        /// value-type marshaller.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountOtherAppReadAccess> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountOtherAppReadAccess>(value);
    }
    /// <inheritdoc cref="global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountOtherAppReadAccess"/>
    internal sealed class UserDataAccountOtherAppReadAccessComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Same as the content-kinds attribute: a boxed read-access value is exposed with no
        /// optional ComWrappers flags.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        /// <summary>
        /// Counts entries as the entry struct's size divided by one entry's size, exactly as for
        /// content kinds.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Points at the read-access entry table; the first access fills it through its static
            // constructor.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref UserDataAccountOtherAppReadAccessComInterfaceEntries.Entries);
        }
    }
    internal static partial class UserDataAccountOtherAppReadAccessVtable
    {
        /// <summary>
        /// Keeps the read-access vtable at a fixed address for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots as the prefix, then fills the Value slot for read access.
        /// </summary>
        static unsafe UserDataAccountOtherAppReadAccessVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Plugs the unmanaged get_Value below into the IReference slot.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Hands out the fixed address, running the static constructor on first read.
        /// </summary>
        public static unsafe IntPtr Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (IntPtr)Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// get_Value for a boxed read-access value, following the same contract as the
        /// content-kinds version.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer yields E_POINTER.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            // All managed work stays inside the try so no exception crosses into native code.
            try
            {
                // Recovers the boxed object from the dispatch pointer and unboxes it to the
                // read-access enum, writing it out as an int.
                global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountOtherAppReadAccess data = (global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountOtherAppReadAccess)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)data;
                // S_OK after a successful write.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                // Converts a failure such as a bad cast into the returned HRESULT.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(ex);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.UserDataAccounts
{
    /// <inheritdoc cref="global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStore"/>
    public static class UserDataAccountStoreMarshaller
    {
        /// <summary>
        /// Outgoing conversion for the account store class, following the same null-then-unwrap
        /// rule as the other class converters.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStore value)
        {
            // A null store never reaches the unwrapping helper.
            if (value is null)
            {
                return default;
            }
            // Returns the store's held native reference in value form.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <summary>
        /// Incoming conversion to the store class through the shared object marshaller.
        /// </summary>
        public static unsafe  global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStore ConvertToManaged(void* value)
        {
            // The store callback type is the generic argument, and the result is cast to the store
            // class.
            return (global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStore)WindowsRuntimeObjectMarshaller.ConvertToManaged<UserDataAccountStoreComWrappersCallback>(value);
        }
    }
    /// <inheritdoc cref="global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStore"/>
    internal sealed class UserDataAccountStoreComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Memberless; named only by the store's ConvertToManaged.
    /// </summary>
    internal sealed class UserDataAccountStoreComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.UserDataAccounts
{
    /// <inheritdoc cref="global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreAccessType"/>
    public static class UserDataAccountStoreAccessTypeMarshaller
    {
        /// <summary>
        /// Unboxes a native boxed access-type value into a nullable enum.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreAccessType> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreAccessType>(value);
    }
    /// <inheritdoc cref="global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreAccessType"/>
    internal sealed class UserDataAccountStoreAccessTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Exposes a boxed access-type value with no optional ComWrappers flags.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        /// <summary>
        /// Computes the entry count from struct sizes, identically to the other enum attributes.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the access-type entry table, which is filled on first access by its static
            // constructor near the end of this file.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref UserDataAccountStoreAccessTypeComInterfaceEntries.Entries);
        }
    }
    internal static partial class UserDataAccountStoreAccessTypeVtable
    {
        /// <summary>
        /// Fixed-address storage for the access-type vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the access-type vtable: the IInspectable prefix first, then the Value slot.
        /// </summary>
        static unsafe UserDataAccountStoreAccessTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The Value slot gets this class's get_Value.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the access-type vtable address; the access-type entry table's static constructor
        /// reads this property.
        /// </summary>
        public static unsafe IntPtr Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (IntPtr)Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// get_Value for a boxed access-type value, returning an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null out-pointer with E_POINTER.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            // Guards the lookup, cast and write.
            try
            {
                // Unboxes the dispatched object to the access-type enum and stores it through
                // result as an int.
                global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreAccessType data = (global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreAccessType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)data;
                // Reports S_OK.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                // Turns any exception into the returned HRESULT.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(ex);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.UserDataAccounts
{
    /// <inheritdoc cref="global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreChangedEventArgs"/>
    public static class UserDataAccountStoreChangedEventArgsMarshaller
    {
        /// <summary>
        /// Outgoing conversion for the store-changed event-args class, with the usual null
        /// handling.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreChangedEventArgs value)
        {
            // Null event args yield the default value.
            if (value is null)
            {
                return default;
            }
            // The held reference is unwrapped and returned as a value.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <summary>
        /// Incoming conversion to the store-changed event-args class.
        /// </summary>
        public static unsafe  global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreChangedEventArgs ConvertToManaged(void* value)
        {
            // The store-changed callback type is the generic argument.
            return (global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreChangedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<UserDataAccountStoreChangedEventArgsComWrappersCallback>(value);
        }
    }
    /// <inheritdoc cref="global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreChangedEventArgs"/>
    internal sealed class UserDataAccountStoreChangedEventArgsAbiAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Memberless; used only by the ConvertToManaged above. The attribute class just before it is
    /// named with Abi rather than ComWrappersMarshaller, unlike the other attributes in this file.
    /// </summary>
    internal sealed class UserDataAccountStoreChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess
{
    /// <inheritdoc cref="global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountAuthenticationType"/>
    public static class DeviceAccountAuthenticationTypeMarshaller
    {
        /// <summary>
        /// Unboxes a native boxed authentication-type value into a nullable enum, in the
        /// SystemAccess namespace.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountAuthenticationType> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountAuthenticationType>(value);
    }
    /// <inheritdoc cref="global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountAuthenticationType"/>
    internal sealed class DeviceAccountAuthenticationTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Exposes a boxed authentication-type value with no optional ComWrappers flags.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        /// <summary>
        /// Entry count from struct size divided by entry size, as for every enum attribute here.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the authentication-type entry table, which its static constructor fills on
            // first access.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref DeviceAccountAuthenticationTypeComInterfaceEntries.Entries);
        }
    }
    internal static partial class DeviceAccountAuthenticationTypeVtable
    {
        /// <summary>
        /// Keeps the authentication-type vtable at a fixed address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the authentication-type vtable with the IInspectable prefix and then the Value
        /// slot.
        /// </summary>
        static unsafe DeviceAccountAuthenticationTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Installs get_Value in the Value slot.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the fixed vtable address after static initialization has run.
        /// </summary>
        public static unsafe IntPtr Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (IntPtr)Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// get_Value for a boxed authentication-type value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer returns E_POINTER.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            // Keeps every managed step inside the try.
            try
            {
                // Unboxes the dispatched object to the authentication-type enum and writes it out
                // as an int.
                global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountAuthenticationType data = (global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountAuthenticationType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)data;
                // S_OK on success.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                // Any exception becomes the returned HRESULT.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(ex);
            }
        }
    }
}

namespace ABI.Windows.ApplicationModel.UserDataAccounts
{
    // Stand-in: the interface entries of a boxed Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreAccessType (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class UserDataAccountStoreAccessTypeComInterfaceEntries
    {
        /// <summary>
        /// The entry table that ComputeVtables in the access-type attribute points at.
        /// FixedAddressValueType keeps it at one address for as long as native code uses it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills every entry once, the first time the class is touched, which ComputeVtables
        /// guarantees by reading Entries before taking its address.
        /// </summary>
        static UserDataAccountStoreAccessTypeComInterfaceEntries()
        {
            // The IReference IID for this enum is derived from its Windows Runtime type signature,
            // so native queries for the enum's specific IReference type match this entry.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreAccessType));
            // Reading Vtable runs the access-type vtable class's static constructor first, so the
            // stored pointer refers to a table whose Value slot is already set.
            Entries.IReferenceValue.Vtable = UserDataAccountStoreAccessTypeVtable.Vtable;
            // Only the IReference entry is specific to the enum; this one and all the entries
            // after it reuse the runtime's shared IIDs and implementations.
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue uses the shared OtherTypeVtable, the same table each enum's entries
            // in this file use.
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            // IStringable comes from the shared implementation.
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            // Weak-reference support comes from the shared implementation.
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            // IMarshal and, next, IAgileObject come from the shared implementations.
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            // IInspectable and IUnknown come last, both from the shared base implementations that
            // the vtable's prefix was copied from.
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}

namespace ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess
{
    // Stand-in: the interface entries of a boxed Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountAuthenticationType (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class DeviceAccountAuthenticationTypeComInterfaceEntries
    {
        /// <summary>
        /// Entry table for a boxed authentication-type value, fixed in place because ComputeVtables
        /// hands out its address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Static initialization mirrors the access-type table; only the IReference IID and vtable
        /// differ.
        /// </summary>
        static DeviceAccountAuthenticationTypeComInterfaceEntries()
        {
            // Derives the IReference IID from the authentication-type's signature.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountAuthenticationType));
            // The authentication-type vtable is fully initialized before its address lands here.
            Entries.IReferenceValue.Vtable = DeviceAccountAuthenticationTypeVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // Shared IPropertyValue table, as in the other enums.
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            // The remaining entries are the shared runtime implementations.
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // IUnknown closes the table.
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}

namespace ABI.Windows.ApplicationModel.UserDataAccounts
{
    // Stand-in: the interface entries of a boxed Windows.ApplicationModel.UserDataAccounts.UserDataAccountContentKinds (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class UserDataAccountContentKindsComInterfaceEntries
    {
        /// <summary>
        /// Entry table for a boxed content-kinds value, fixed in place for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs once on first access, which ComputeVtables in the content-kinds attribute triggers.
        /// </summary>
        static UserDataAccountContentKindsComInterfaceEntries()
        {
            // IID of IReference for content kinds, derived from its type signature.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountContentKinds));
            // Stores the content-kinds vtable once its static constructor has filled the Value
            // slot.
            Entries.IReferenceValue.Vtable = UserDataAccountContentKindsVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // Shared IPropertyValue table.
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            // IStringable and the following entries are shared implementations.
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // IUnknown closes the table.
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}

namespace ABI.Windows.ApplicationModel.UserDataAccounts
{
    // Stand-in: the interface entries of a boxed Windows.ApplicationModel.UserDataAccounts.UserDataAccountOtherAppReadAccess (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class UserDataAccountOtherAppReadAccessComInterfaceEntries
    {
        /// <summary>
        /// Entry table for a boxed read-access value, kept at a fixed address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// First access from the read-access attribute fills these entries.
        /// </summary>
        static UserDataAccountOtherAppReadAccessComInterfaceEntries()
        {
            // IID of IReference for read access, derived from its type signature.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountOtherAppReadAccess));
            // The read-access vtable address, fully initialized before it is stored.
            Entries.IReferenceValue.Vtable = UserDataAccountOtherAppReadAccessVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // Shared IPropertyValue table.
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            // IStringable and the entries after it reuse shared implementations.
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // IUnknown is the last entry.
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}

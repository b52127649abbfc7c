/*
 * Connects Windows Runtime connectivity types to managed code. For four enums, a static reference
 * vtable has a get_Value method that reads the boxed managed enum behind a COM dispatch pointer
 * and writes it out as a 32-bit integer, and a marshaller attribute gives ComWrappers the
 * interface entries for exposing such a boxed value. For three runtime classes, marshallers pass
 * the native reference that an existing wrapper already holds out to native code, and turn
 * incoming pointers into wrappers through a callback type. The status-changed delegate gets an
 * IUnknown-based vtable whose Invoke forwards the native sender to the managed handler, plus a
 * reference vtable that returns a native delegate pointer. Every vtable lives in a fixed-address
 * static field filled by its static constructor, and every native entry point turns exceptions
 * into HRESULTs.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using ComInterfaceDispatch = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch;

#pragma warning disable CS0169, CS0649, CS1574, CS1580, CS1581, CS1584, CS1591, CS1573, CS0465, CS0628, CS1716, CA1416, CA1416, CA2263

namespace ABI.Windows.Networking.Connectivity
{
    /// <summary>
    /// Tells ComWrappers how to expose a boxed NetworkAuthenticationType to native code: which
    /// wrapper to create and which interface entries it carries.
    /// </summary>
    internal sealed class NetworkAuthenticationTypeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Creates or reuses the native wrapper for the boxed value with no extra flags, so no
        /// reference-tracker support is requested.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// ComWrappers keeps the returned entry array for the wrappers it builds, so the storage
        /// behind Entries must stay put for the life of the process.
        /// </summary>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count comes from the byte size of the layout struct rather than a literal.
            // For instance, on a 64-bit process each entry is a 16-byte Guid plus an 8-byte
            // pointer, so a struct of five entries gives 120 / 24 = 5. The count is correct only
            // while Entries has the ReferenceInterfaceEntries layout.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // The static entries struct is cast to a pointer to its first entry, so its fields
            // must be laid out as consecutive ComInterfaceEntry values.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref NetworkAuthenticationTypeEntries.Entries);
        }
    }
}
namespace ABI.Windows.Networking.Connectivity
{
    internal static partial class NetworkAuthenticationTypeImpl
    {
        /// <summary>
        /// The field must not move under the garbage collector, because native callers keep the raw
        /// address that Vtable returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots into the head of the table so native callers see
        /// the standard layout, then places get_Value in the slot after them. Running in the static
        /// constructor means the table is complete before Vtable can first hand out its address.
        /// </summary>
        static unsafe NetworkAuthenticationTypeImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the address of the fixed-address table above, and ComputeVtables-style entry
        /// lists can point at it.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Only native code can call this, through the vtable slot, so no exception may escape. The
        /// catch below turns each one into an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before any managed object is looked
            // up.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The dispatch pointer leads back to the managed box. Unboxing throws if the box
                // does not hold this enum, and the catch reports that as a failure. The value is
                // written as its integer, so a member whose value is 3 is written as 3.
                global::Windows.Networking.Connectivity.NetworkAuthenticationType managedValue = (global::Windows.Networking.Connectivity.NetworkAuthenticationType)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)managedValue;

                // Zero is S_OK, and it is returned only after the output has been written.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Converts the exception into the HRESULT returned to the native caller.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
namespace ABI.Windows.Networking.Connectivity
{
    /// <summary>
    /// Turns a native boxed value into a nullable NetworkConnectivityLevel by delegating to the
    /// shared value-type unboxing helper.
    /// </summary>
    public static class NetworkConnectivityLevelMarshaller
    {
        public static unsafe global::Windows.Networking.Connectivity.NetworkConnectivityLevel? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.Connectivity.NetworkConnectivityLevel>(value);
        }
    }
}
namespace ABI.Windows.Networking.Connectivity
{
    /// <summary>
    /// Does the same job as the authentication-type attribute, but for boxed
    /// NetworkConnectivityLevel values, with its own entry table.
    /// </summary>
    internal sealed class NetworkConnectivityLevelComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count again depends on NetworkConnectivityLevelEntries.Entries having the
            // ReferenceInterfaceEntries layout.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref NetworkConnectivityLevelEntries.Entries);
        }
    }
}
namespace ABI.Windows.Networking.Connectivity
{
    internal static partial class NetworkConnectivityLevelImpl
    {
        /// <summary>
        /// Uses a fixed address for the same reason as the other reference tables: native code
        /// keeps the pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable head of the table from the shared implementation, then sets the
        /// Value slot to this type's getter.
        /// </summary>
        static unsafe NetworkConnectivityLevelImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Same contract as the other getters: it is reached only from native code, and every
        /// failure comes back as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null destination is reported as E_POINTER, and nothing is written.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The cast throws if the dispatch target is not a boxed NetworkConnectivityLevel,
                // and the integer value goes to result.
                global::Windows.Networking.Connectivity.NetworkConnectivityLevel managedValue = (global::Windows.Networking.Connectivity.NetworkConnectivityLevel)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)managedValue;

                // Success is signalled only once the integer has been stored.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // An exception thrown while unboxing ends up here as a failure code.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
namespace ABI.Windows.Networking.Connectivity
{
    /// <summary>
    /// Unboxes a native reference into a nullable NetworkCostType using the generic value-type
    /// helper.
    /// </summary>
    public static class NetworkCostTypeMarshaller
    {
        public static unsafe global::Windows.Networking.Connectivity.NetworkCostType? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.Connectivity.NetworkCostType>(value);
        }
    }
}
namespace ABI.Windows.Networking.Connectivity
{
    /// <summary>
    /// Exposes boxed NetworkCostType values to native code with the reference interface entries of
    /// NetworkCostTypeEntries.
    /// </summary>
    internal sealed class NetworkCostTypeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The divisor is the size of one entry, so the result is a count of entries, not
            // bytes.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref NetworkCostTypeEntries.Entries);
        }
    }
}
namespace ABI.Windows.Networking.Connectivity
{
    internal static partial class NetworkCostTypeImpl
    {
        /// <summary>
        /// The fixed address keeps the vtable pointer given to native callers valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the standard IInspectable slots first, then wires the Value slot to the getter
        /// below.
        /// </summary>
        static unsafe NetworkCostTypeImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// This getter writes the NetworkCostType held by the box as a 32-bit integer.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // The output pointer is checked before any other work is done.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // A box of any other type makes the cast throw, and the catch below reports it.
                global::Windows.Networking.Connectivity.NetworkCostType managedValue = (global::Windows.Networking.Connectivity.NetworkCostType)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)managedValue;

                // Returns S_OK after the write.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Maps the exception to an HRESULT.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
namespace ABI.Windows.Networking.Connectivity
{
    /// <summary>
    /// Unboxes a native reference into a nullable NetworkEncryptionType.
    /// </summary>
    public static class NetworkEncryptionTypeMarshaller
    {
        public static unsafe global::Windows.Networking.Connectivity.NetworkEncryptionType? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.Connectivity.NetworkEncryptionType>(value);
        }
    }
}
namespace ABI.Windows.Networking.Connectivity
{
    /// <summary>
    /// Exposes boxed NetworkEncryptionType values through the entries in
    /// NetworkEncryptionTypeEntries.
    /// </summary>
    internal sealed class NetworkEncryptionTypeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // This count must match the number of entries that
            // NetworkEncryptionTypeEntries.Entries actually holds.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref NetworkEncryptionTypeEntries.Entries);
        }
    }
}
namespace ABI.Windows.Networking.Connectivity
{
    internal static partial class NetworkEncryptionTypeImpl
    {
        /// <summary>
        /// The fixed-address table is shared by every boxed NetworkEncryptionType exposed to native
        /// code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IInspectable head comes from the shared implementation, and only the Value slot
        /// belongs to this type.
        /// </summary>
        static unsafe NetworkEncryptionTypeImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// The getter native callers use to read the enum out of the reference.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null destination returns E_POINTER without reading the object.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the managed enum and stores its integer value.
                global::Windows.Networking.Connectivity.NetworkEncryptionType managedValue = (global::Windows.Networking.Connectivity.NetworkEncryptionType)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)managedValue;

                // Success code.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Exceptions become HRESULTs and are not rethrown.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
namespace ABI.Windows.Networking.Connectivity
{
    /// <summary>
    /// Converts NetworkItem wrappers in both directions between managed and native code.
    /// </summary>
    public static class NetworkItemMarshaller
    {
        /// <summary>
        /// A null argument gives the default, empty reference value. A non-null wrapper yields the
        /// native reference it already holds, without creating a new one.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Connectivity.NetworkItem value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Creates or retrieves the managed NetworkItem for a native pointer, choosing how to build
        /// it through NetworkItemComWrappersCallback.
        /// </summary>
        public static unsafe global::Windows.Networking.Connectivity.NetworkItem ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.Connectivity.NetworkItem)WindowsRuntimeObjectMarshaller.ConvertToManaged<NetworkItemComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.Networking.Connectivity
{
    /// <summary>
    /// Has no overrides, so all behaviour comes from the base marshaller attribute.
    /// </summary>
    internal sealed class NetworkItemComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute { }
}
namespace ABI.Windows.Networking.Connectivity
{
    /// <summary>
    /// Serves as the type argument that selects how ConvertToManaged builds NetworkItem wrappers.
    /// </summary>
    internal sealed class NetworkItemComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Networking.Connectivity
{
    /// <summary>
    /// Converts NetworkSecuritySettings wrappers between managed and native code in the same way as
    /// the NetworkItem marshaller.
    /// </summary>
    public static class NetworkSecuritySettingsMarshaller
    {
        /// <summary>
        /// Null maps to the default reference value; otherwise the wrapper's existing native
        /// reference is returned.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Connectivity.NetworkSecuritySettings value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Produces the managed wrapper through the NetworkSecuritySettings callback type.
        /// </summary>
        public static unsafe global::Windows.Networking.Connectivity.NetworkSecuritySettings ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.Connectivity.NetworkSecuritySettings)WindowsRuntimeObjectMarshaller.ConvertToManaged<NetworkSecuritySettingsComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.Networking.Connectivity
{
    /// <summary>
    /// Has no members of its own and relies entirely on the base attribute.
    /// </summary>
    internal sealed class NetworkSecuritySettingsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute { }
}
namespace ABI.Windows.Networking.Connectivity
{
    /// <summary>
    /// The callback type that ConvertToManaged names for NetworkSecuritySettings.
    /// </summary>
    internal sealed class NetworkSecuritySettingsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Networking.Connectivity
{
    /// <summary>
    /// Converts NetworkStateChangeEventDetails wrappers between managed and native code.
    /// </summary>
    public static class NetworkStateChangeEventDetailsMarshaller
    {
        /// <summary>
        /// Returns the native reference behind a non-null wrapper, or the default value for null.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Connectivity.NetworkStateChangeEventDetails value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Builds or reuses the managed wrapper chosen through the callback type below.
        /// </summary>
        public static unsafe global::Windows.Networking.Connectivity.NetworkStateChangeEventDetails ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.Connectivity.NetworkStateChangeEventDetails)WindowsRuntimeObjectMarshaller.ConvertToManaged<NetworkStateChangeEventDetailsComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.Networking.Connectivity
{
    /// <summary>
    /// Has no overrides and uses the base attribute's behaviour.
    /// </summary>
    internal sealed class NetworkStateChangeEventDetailsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute { }
}
namespace ABI.Windows.Networking.Connectivity
{
    /// <summary>
    /// Selects the construction path for NetworkStateChangeEventDetails wrappers.
    /// </summary>
    internal sealed class NetworkStateChangeEventDetailsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Networking.Connectivity
{
    /// <summary>
    /// Converts NetworkStatusChangedEventHandler delegates in both directions.
    /// </summary>
    public static class NetworkStatusChangedEventHandlerMarshaller
    {
        /// <summary>
        /// Passing this delegate's own vtable means native code that calls the result reaches the
        /// Invoke method defined below.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Connectivity.NetworkStatusChangedEventHandler value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, NetworkStatusChangedEventHandlerImpl.Vtable);
        }

        /// <summary>
        /// Wraps a native delegate pointer as a managed handler, using the callback type to build
        /// it.
        /// </summary>
        public static unsafe global::Windows.Networking.Connectivity.NetworkStatusChangedEventHandler ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.Connectivity.NetworkStatusChangedEventHandler)WindowsRuntimeDelegateMarshaller.ConvertToManaged<NetworkStatusChangedEventHandlerComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.Networking.Connectivity
{
    /// <summary>
    /// Declared abstract, so it is never instantiated; it is only named as a type argument.
    /// </summary>
    internal abstract class NetworkStatusChangedEventHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Networking.Connectivity
{
    /// <summary>
    /// Tells ComWrappers how to expose a managed status-changed handler to native code.
    /// </summary>
    internal sealed class NetworkStatusChangedEventHandlerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Unlike the enum attributes, this one asks for TrackerSupport when creating the
            // wrapper, so the delegate's wrapper can take part in reference tracking.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The delegate entry list has its own layout struct, so the count comes from
            // DelegateReferenceInterfaceEntries.
            count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref NetworkStatusChangedEventHandlerEntries.Entries);
        }
    }
}
namespace ABI.Windows.Networking.Connectivity
{
    internal static partial class NetworkStatusChangedEventHandlerImpl
    {
        /// <summary>
        /// Holds the delegate's native vtable at a fixed address so the pointer that Vtable returns
        /// stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static NetworkStatusChangedEventHandlerVftbl Vftbl;

        /// <summary>
        /// Copies the three IUnknown slots from the shared implementation into the head of the
        /// table, then adds Invoke after them.
        /// </summary>
        static unsafe NetworkStatusChangedEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout keeps the slots in the order native callers index them. Reordering or
        /// adding fields would send calls to the wrong function.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct NetworkStatusChangedEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// Takes the this pointer and the native sender pointer, and returns an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, int> Invoke;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// This is the method native event sources call to raise the event, and its exceptions must
        /// not cross into native code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Invoke(void* thisPtr, void* sender)
        {
            try
            {
                // Gets the managed delegate behind the dispatch pointer, converts the native
                // sender into a managed object, and calls the handler with it.
                ComInterfaceDispatch.GetInstance<global::Windows.Networking.Connectivity.NetworkStatusChangedEventHandler>((ComInterfaceDispatch*)thisPtr).Invoke((object)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(sender));
                // S_OK is returned only after the handler returns without throwing.
                return 0;
            }
            catch (Exception __exception__)
            {
                // A throwing handler is reported to the native caller as a failure code.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Networking.Connectivity
{
    internal static partial class NetworkStatusChangedEventHandlerReferenceImpl
    {
        /// <summary>
        /// Reference vtable used when a status-changed handler is boxed as a value for native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Like the enum tables, it starts with the IInspectable slots, and Value points to a
        /// getter that hands back a delegate pointer.
        /// </summary>
        static unsafe NetworkStatusChangedEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Address of the fixed table set up above.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Returns the boxed delegate as a native pointer instead of an integer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Without a destination there is nowhere to put the pointer, so E_POINTER is returned.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Casts the boxed object back to the handler, marshals it through the delegate
                // vtable, and takes the raw pointer out of the resulting reference value. A box of
                // another type makes the cast throw.
                void* valueRef = NetworkStatusChangedEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.Networking.Connectivity.NetworkStatusChangedEventHandler)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();

                *(void**)result = valueRef;

                // The caller receives the native delegate pointer through result.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Marshalling failures are returned as HRESULTs.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}

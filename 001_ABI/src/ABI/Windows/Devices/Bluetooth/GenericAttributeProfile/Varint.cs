/*
 * Marshalling glue between the managed projections of Bluetooth GATT types and the native Windows
 * Runtime pointers behind them. Runtime classes get a static marshaller whose ConvertToUnmanaged
 * unwraps the object reference a projected instance already holds, and whose ConvertToManaged goes
 * through WindowsRuntimeObjectMarshaller with an empty callback class as the type argument. Enum
 * types get an UnboxToManaged that yields a nullable enum. For GattRequestState,
 * GattServiceProviderAdvertisementStatus and GattSessionStatus, an attribute also exposes a boxed
 * value to native code through a static vtable. A static constructor fills that vtable before its
 * address is handed out, and its get_Value slot reads the boxed enum back.
 */
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Numerics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.ComTypes;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Devices.Bluetooth.GenericAttributeProfile;

    /// <summary>
    /// Declares no members, so all of its behaviour comes from the
    /// WindowsRuntimeComWrappersMarshallerAttribute base class.
    /// </summary>
    internal sealed class GattReadResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Has no members and serves as the type argument for
    /// WindowsRuntimeObjectMarshaller.ConvertToManaged in the marshaller below.
    /// </summary>
    internal sealed class GattReadResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class GattReadResultMarshaller
    {
        /// <summary>
        /// A null value yields default, an empty reference value. Otherwise the object reference
        /// held by the projected instance is unwrapped and converted with AsValue.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult value) => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;

        public static unsafe GattReadResult ConvertToManaged(void* value)
        {
            // The generic call returns object, so this cast throws InvalidCastException if the
            // produced instance is not a GattReadResult.
            return (GattReadResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<GattReadResultComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Declares no members and relies entirely on the base attribute class.
    /// </summary>
    internal sealed class GattReliableWriteTransactionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Has no members and is used only as the callback type argument in
    /// GattReliableWriteTransactionMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class GattReliableWriteTransactionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class GattReliableWriteTransactionMarshaller
    {
        /// <summary>
        /// Follows the same rule as the other class marshallers: null maps to default, and anything
        /// else is unwrapped from its existing object reference.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReliableWriteTransaction value) => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;

        public static unsafe GattReliableWriteTransaction ConvertToManaged(void* value)
        {
            // The cast after the generic conversion throws if the result has another runtime type.
            return (GattReliableWriteTransaction)WindowsRuntimeObjectMarshaller.ConvertToManaged<GattReliableWriteTransactionComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Enums are unboxed rather than wrapped, so this marshaller only has the native-to-managed
    /// direction.
    /// </summary>
    public static class GattRequestStateMarshaller
    {
        /// <summary>
        /// The result type is GattRequestState?, so callers get a nullable enum rather than a plain
        /// value and must handle the case where it has none.
        /// </summary>
        public static unsafe global::System.Nullable<GattRequestState> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestState>(value);
    }

    /// <summary>
    /// Lets a boxed GattRequestState be handed to native code as a COM object whose interface
    /// entries are supplied by ComputeVtables.
    /// </summary>
    internal sealed class GattRequestStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // CreateComInterfaceFlags.None asks ComWrappers for no extra behaviour beyond the
            // vtables that ComputeVtables returns.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is derived from sizes rather than written out: the byte size of
            // ReferenceInterfaceEntries divided by the size of one ComInterfaceEntry. A struct
            // holding 3 entries therefore gives 3, and the count follows the struct if entries are
            // added.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // The raw address of the static Entries field goes to ComWrappers, so that field must
            // stay at a fixed location for as long as the entries are in use.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref GattRequestStateEntries.Entries);
        }
    }
    /// <summary>
    /// Provides a C# definition for Vftbl of IReference for the <see cref="GattRequestState" /> type.
    /// </summary>
    internal static partial class GattRequestStateVftbl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, which is what allows
        /// Vtable to hand out a raw pointer to it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs before Vtable is first read, so the table is complete before its address escapes.
        /// It copies the IInspectable slots from IInspectableImpl.Vtable over the leading part of
        /// Vftbl, and the remaining Value slot is then set separately.
        /// </summary>
        static unsafe GattRequestStateVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking &get_Value as an unmanaged function pointer is allowed only because get_Value
            // is static and marked UnmanagedCallersOnly.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the address of the filled table for use as an interface entry's vtable, and
        /// returns the same pointer on every call.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Called from native code with the member-function convention, so exceptions must not
        /// escape and every outcome is reported as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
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
                // GetInstance recovers the managed object behind the ComWrappers dispatch pointer.
                // The unboxing cast throws if that object is not a boxed GattRequestState, and the
                // catch below turns that into an error code. The next line writes the value as a
                // 32-bit integer, so a state with numeric value 2 is stored as 2.
                GattRequestState _result = (GattRequestState)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)_result;
                // 0 is S_OK, returned only after the value has been written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts the exception into an error code for the native caller, because an
                // exception cannot propagate out of an UnmanagedCallersOnly method.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Same conversion pair as the other class marshallers, here for
    /// GattRequestStateChangedEventArgs.
    /// </summary>
    public static class GattRequestStateChangedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgs value) => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        public static unsafe GattRequestStateChangedEventArgs ConvertToManaged(void* value)
        {
            // Goes through the GattRequestStateChangedEventArgsComWrappersCallback type argument,
            // and the cast throws on a mismatched result.
            return (GattRequestStateChangedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<GattRequestStateChangedEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Declares no members, so its behaviour is entirely inherited.
    /// </summary>
    internal sealed class GattRequestStateChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Has no members and is used only as the callback type argument above.
    /// </summary>
    internal sealed class GattRequestStateChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class GattServiceProviderMarshaller
    {
        /// <summary>
        /// Null yields an empty reference value; a non-null provider yields the object reference it
        /// already wraps.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProvider value) => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;

        public static unsafe GattServiceProvider ConvertToManaged(void* value)
        {
            // The cast throws if the conversion produces something other than a
            // GattServiceProvider.
            return (GattServiceProvider)WindowsRuntimeObjectMarshaller.ConvertToManaged<GattServiceProviderComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Declares no members and relies on the base attribute.
    /// </summary>
    internal sealed class GattServiceProviderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Has no members and is used only as the type argument in
    /// GattServiceProviderMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class GattServiceProviderComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class GattServiceProviderAdvertisementStatusMarshaller
    {
        /// <summary>
        /// Returns a nullable GattServiceProviderAdvertisementStatus, unboxed from the native
        /// pointer.
        /// </summary>
        public static unsafe global::System.Nullable<GattServiceProviderAdvertisementStatus> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisementStatus>(value);
    }

    /// <summary>
    /// Exposes a boxed advertisement status to native code and mirrors the GattRequestState
    /// attribute step for step.
    /// </summary>
    internal sealed class GattServiceProviderAdvertisementStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same size-derived count as for GattRequestState: bytes of ReferenceInterfaceEntries
            // divided by bytes per entry.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Points ComWrappers at GattServiceProviderAdvertisementStatusEntries.Entries, which
            // must not move while in use.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref GattServiceProviderAdvertisementStatusEntries.Entries);
        }
    }
    /// <summary>
    /// Provides a C# definition for Vftbl of IReference for the <see cref="GattServiceProviderAdvertisementStatus" /> type.
    /// </summary>
    internal static partial class GattServiceProviderAdvertisementStatusVftbl
    {
        /// <summary>
        /// Pinned at a fixed address so that Vtable can return a stable raw pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable slots first, then the Value slot, before any caller can obtain
        /// the table's address.
        /// </summary>
        static unsafe GattServiceProviderAdvertisementStatusVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            // The getter is only an address computation, so inlining it avoids a call for each
            // lookup.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Native entry point for reading the boxed status, returning an HRESULT instead of
        /// throwing.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null output pointer with E_POINTER.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unboxes the object behind the dispatch pointer, and a wrong boxed type throws
                // into the catch below. The status is then written as a 32-bit integer.
                GattServiceProviderAdvertisementStatus _result = (GattServiceProviderAdvertisementStatus)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)_result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception, including a failed unboxing, becomes an error code for the native
                // caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    public static class GattServiceProviderAdvertisementStatusChangedEventArgsMarshaller
    {
        /// <summary>
        /// Null yields default; otherwise the event args' existing object reference is unwrapped.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisementStatusChangedEventArgs value) => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        public static unsafe GattServiceProviderAdvertisementStatusChangedEventArgs ConvertToManaged(void* value)
        {
            // Uses the matching callback type, and the cast rejects any other result type.
            return (GattServiceProviderAdvertisementStatusChangedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<GattServiceProviderAdvertisementStatusChangedEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Declares no members, so all of its behaviour is inherited.
    /// </summary>
    internal sealed class GattServiceProviderAdvertisementStatusChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Used only as the callback type argument in the marshaller above.
    /// </summary>
    internal sealed class GattServiceProviderAdvertisementStatusChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class GattServiceProviderAdvertisingParametersMarshaller
    {
        /// <summary>
        /// Null maps to default, and a non-null value maps to its wrapped object reference.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParameters value) => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;

        public static unsafe GattServiceProviderAdvertisingParameters ConvertToManaged(void* value)
        {
            // Goes through the matching callback type, and the cast throws on a mismatch.
            return (GattServiceProviderAdvertisingParameters)WindowsRuntimeObjectMarshaller.ConvertToManaged<GattServiceProviderAdvertisingParametersComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Declares no members, so its behaviour comes from the base class.
    /// </summary>
    internal sealed class GattServiceProviderAdvertisingParametersComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Used only as the type argument for the advertising parameters conversion.
    /// </summary>
    internal sealed class GattServiceProviderAdvertisingParametersComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class GattServiceProviderResultMarshaller
    {
        /// <summary>
        /// Null yields default; otherwise the result's existing object reference is returned as a
        /// value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderResult value) => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;

        public static unsafe GattServiceProviderResult ConvertToManaged(void* value)
        {
            // The cast throws if the converted object is not a GattServiceProviderResult.
            return (GattServiceProviderResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<GattServiceProviderResultComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Declares no members and relies on the base attribute.
    /// </summary>
    internal sealed class GattServiceProviderResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Used only as the callback type argument in GattServiceProviderResultMarshaller.
    /// </summary>
    internal sealed class GattServiceProviderResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class GattSessionMarshaller
    {
        /// <summary>
        /// Null maps to an empty reference value; a session maps to the object reference it already
        /// holds.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession value) => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;

        public static unsafe GattSession ConvertToManaged(void* value)
        {
            // The cast throws if the converted object is not a GattSession.
            return (GattSession)WindowsRuntimeObjectMarshaller.ConvertToManaged<GattSessionComWrappersCallback>(value);
        }
    }

    /// <summary>Runtime class marshaller for Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession</summary>
    internal sealed class GattSessionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Has no members and is used only as the callback type argument in GattSessionMarshaller.
    /// </summary>
    internal sealed class GattSessionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class GattSessionStatusMarshaller
    {
        /// <summary>
        /// Yields a nullable GattSessionStatus, so callers must handle a missing value.
        /// </summary>
        public static unsafe global::System.Nullable<GattSessionStatus> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionStatus>(value);
    }

    /// <summary>
    /// Exposes a boxed GattSessionStatus to native code, built like the other two enum attributes
    /// in this namespace.
    /// </summary>
    internal sealed class GattSessionStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the byte size of ReferenceInterfaceEntries divided by the byte
            // size of one ComInterfaceEntry.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Returns the address of GattSessionStatusEntries.Entries, which ComWrappers keeps
            // using after this call.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref GattSessionStatusEntries.Entries);
        }
    }
    /// <summary>
    /// Provides a C# definition for Vftbl of IReference for the <see cref="GattSessionStatus" /> type.
    /// </summary>
    internal static partial class GattSessionStatusVftbl
    {
        /// <summary>
        /// The fixed address keeps the pointer returned by Vtable valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots, then installs get_Value, all before the table's address
        /// is first handed out.
        /// </summary>
        static unsafe GattSessionStatusVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Unmanaged entry point that writes the boxed session status into a caller-supplied
        /// buffer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Returns E_POINTER for a null buffer without touching thisPtr.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // A boxed object of any other type makes this unboxing throw, and the exception is
                // caught below. Otherwise the status is written as a 32-bit integer.
                GattSessionStatus _result = (GattSessionStatus)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)_result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns the exception into an error code so that nothing escapes to the native
                // caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    public static class GattSessionStatusChangedEventArgsMarshaller
    {
        /// <summary>
        /// Null yields default; otherwise the event args' object reference is unwrapped and
        /// returned as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionStatusChangedEventArgs value) => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        public static unsafe GattSessionStatusChangedEventArgs ConvertToManaged(void* value)
        {
            // Uses the matching callback type, and the cast rejects any other result type.
            return (GattSessionStatusChangedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<GattSessionStatusChangedEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Declares no members, so its behaviour comes from the base attribute.
    /// </summary>
    internal sealed class GattSessionStatusChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Used only as the type argument in
    /// GattSessionStatusChangedEventArgsMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class GattSessionStatusChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class GattSharingModeMarshaller
    {
        /// <summary>
        /// Unboxes the native pointer to a nullable GattSharingMode in the same way as the other
        /// enum marshallers here.
        /// </summary>
        public static unsafe global::System.Nullable<GattSharingMode> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSharingMode>(value);
    }
}

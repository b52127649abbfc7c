/*
 * Carries the gaming preview enum values between managed code and native Windows Runtime callers.
 * Each Marshaller class turns a native pointer to a boxed value into a nullable managed value.
 * Each ComWrappers marshaller attribute gives ComWrappers the interface entries and count it needs
 * to expose a boxed managed value as a COM object. Each Vtable class owns one static native
 * function table: IInspectable slots followed by a get_Value slot. The static constructor fills
 * that table once, and the Vtable property hands out its address. Native code then calls
 * get_Value, which finds the managed boxed value behind the COM pointer and writes it out as a
 * 32-bit integer.
 */
namespace ABI.Windows.Gaming.Input.Preview
{
    /// <summary>
    /// Unboxing helper for DeviceCommand; the other Marshaller classes below follow the same
    /// one-call pattern for their own types.
    /// </summary>
    public static class DeviceCommandMarshaller
    {
        /// <summary>
        /// Delegates to the shared WindowsRuntimeValueTypeMarshaller. The result is a Nullable
        /// rather than a plain DeviceCommand, so callers must check HasValue before using it.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Gaming.Input.Preview.DeviceCommand> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Gaming.Input.Preview.DeviceCommand>(value);
        }
    }

    /// <summary>
    /// Tells the ComWrappers layer how to present a boxed DeviceCommand to native code as a COM
    /// object.
    /// </summary>
    internal sealed class DeviceCommandComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Passes CreateComInterfaceFlags.None, so neither a caller-defined IUnknown nor tracker
        /// support is requested.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Hands ComWrappers the interface entries used to build the COM object, returning their
        /// number through the out parameter.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from struct sizes, not a literal. ReferenceInterfaceEntries is
            // treated as ComInterfaceEntry values laid back to back, so a struct holding three of
            // them gives 3. The count is taken from that type, not from the Entries field returned
            // below, so the two must hold the same number of entries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the address of a static Entries field directly. Unsafe.AsPointer does no
            // pinning of its own, so that field must stay at one address for as long as native
            // code may read the table.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in DeviceCommandInterfaceEntriesImpl.Entries);
        }
    }

    internal static partial class DeviceCommandVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// program. The Vtable property depends on that, because it gives the raw address to native
        /// callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once, before the class is first used. It copies the IInspectable part of the shared
        /// IInspectableImpl table into the front of Vftbl as one block, then sets the Value slot.
        /// </summary>
        static unsafe DeviceCommandVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Stores the unmanaged entry point of get_Value in the slot after the IInspectable
            // ones; native callers read the value through this slot.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this property runs the static constructor first, so the address it returns
        /// always points at a fully filled table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native entry point for the Value slot. It uses the member-function calling convention,
        /// and because it is UnmanagedCallersOnly it can only be reached through a function
        /// pointer, not called from managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER before any other work, so nothing is
            // ever written through it.
            if ((nuint)(nint)result is 0) { return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER; }
            try
            {
                // Recovers the managed object wrapped by the COM dispatch pointer and unboxes it
                // to DeviceCommand. If the object cannot be unboxed to that type, the cast throws
                // and the catch below turns that into an error code.
                global::Windows.Gaming.Input.Preview.DeviceCommand ____return_value__ = (global::Windows.Gaming.Input.Preview.DeviceCommand)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)(____return_value__);

                // Reached only after the value has been written as a 32-bit int. For example, a
                // value whose underlying number is 2 puts 2 in the four bytes at result. Returning
                // 0 reports success.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception escaping an UnmanagedCallersOnly method would end the process.
                // Every failure is therefore converted into an HRESULT by
                // RestrictedErrorInfoExceptionMarshaller and returned instead.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Same unboxing path as for DeviceCommand, typed to GameControllerBatteryChargingState.
    /// </summary>
    public static class GameControllerBatteryChargingStateMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Gaming.Input.Preview.GameControllerBatteryChargingState> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Gaming.Input.Preview.GameControllerBatteryChargingState>(value);
        }
    }

    /// <summary>
    /// ComWrappers attribute for GameControllerBatteryChargingState, built the same way as the
    /// DeviceCommand one.
    /// </summary>
    internal sealed class GameControllerBatteryChargingStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count again comes from ReferenceInterfaceEntries, so
            // GameControllerBatteryChargingStateInterfaceEntriesImpl.Entries must hold that same
            // number of entries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in GameControllerBatteryChargingStateInterfaceEntriesImpl.Entries);
        }
    }

    internal static partial class GameControllerBatteryChargingStateVtable
    {
        /// <summary>
        /// This table is separate from the DeviceCommand one, so its get_Value slot casts to
        /// GameControllerBatteryChargingState.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the table in the same two steps: the IInspectable block copy, then the Value slot.
        /// </summary>
        static unsafe GameControllerBatteryChargingStateVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Same null guard as the other get_Value methods: a null result yields E_POINTER.
            if ((nuint)(nint)result is 0) { return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER; }
            try
            {
                // Unboxes to GameControllerBatteryChargingState; a failed cast is handled by the
                // catch below.
                global::Windows.Gaming.Input.Preview.GameControllerBatteryChargingState ____return_value__ = (global::Windows.Gaming.Input.Preview.GameControllerBatteryChargingState)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)(____return_value__);

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception becomes an HRESULT here, as in the DeviceCommand table.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Same unboxing path, typed to GameControllerBatteryKind.
    /// </summary>
    public static class GameControllerBatteryKindMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Gaming.Input.Preview.GameControllerBatteryKind> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Gaming.Input.Preview.GameControllerBatteryKind>(value);
        }
    }

    internal sealed class GameControllerBatteryKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count rule is the same: the size ratio of ReferenceInterfaceEntries must match
            // the length of GameControllerBatteryKindInterfaceEntriesImpl.Entries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in GameControllerBatteryKindInterfaceEntriesImpl.Entries);
        }
    }

    internal static partial class GameControllerBatteryKindVtable
    {
        /// <summary>
        /// Per-type table for GameControllerBatteryKind, kept at a fixed address like the others.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe GameControllerBatteryKindVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native getter for GameControllerBatteryKind; it writes the value as a 32-bit int.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if ((nuint)(nint)result is 0) { return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER; }
            try
            {
                // Unboxes the wrapped object to GameControllerBatteryKind before writing.
                global::Windows.Gaming.Input.Preview.GameControllerBatteryKind ____return_value__ = (global::Windows.Gaming.Input.Preview.GameControllerBatteryKind)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)(____return_value__);

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Same unboxing path, typed to GameControllerBatteryLevel.
    /// </summary>
    public static class GameControllerBatteryLevelMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Gaming.Input.Preview.GameControllerBatteryLevel> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Gaming.Input.Preview.GameControllerBatteryLevel>(value);
        }
    }

    internal sealed class GameControllerBatteryLevelComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the GameControllerBatteryLevel entry table, whose length must equal the
            // count computed above.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in GameControllerBatteryLevelInterfaceEntriesImpl.Entries);
        }
    }

    internal static partial class GameControllerBatteryLevelVtable
    {
        /// <summary>
        /// Per-type table for GameControllerBatteryLevel, kept at a fixed address like the others.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe GameControllerBatteryLevelVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native getter for GameControllerBatteryLevel, with the same null check, unbox and int
        /// write.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if ((nuint)(nint)result is 0) { return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER; }
            try
            {
                global::Windows.Gaming.Input.Preview.GameControllerBatteryLevel ____return_value__ = (global::Windows.Gaming.Input.Preview.GameControllerBatteryLevel)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)(____return_value__);

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions become an HRESULT rather than crossing into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Unboxing helper for GameControllerFirmwareCorruptReason, same shape as the others.
    /// </summary>
    public static class GameControllerFirmwareCorruptReasonMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Gaming.Input.Preview.GameControllerFirmwareCorruptReason> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Gaming.Input.Preview.GameControllerFirmwareCorruptReason>(value);
        }
    }

    /// <summary>
    /// ComWrappers attribute for GameControllerFirmwareCorruptReason. Its entries come from
    /// GameControllerFirmwareCorruptReasonInterfaceEntriesImpl.
    /// </summary>
    internal sealed class GameControllerFirmwareCorruptReasonComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is derived from ReferenceInterfaceEntries, as for the other attributes.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in GameControllerFirmwareCorruptReasonInterfaceEntriesImpl.Entries);
        }
    }
}

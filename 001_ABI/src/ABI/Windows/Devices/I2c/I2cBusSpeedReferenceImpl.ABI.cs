/*
 * Bridges the I2C projection types between managed code and Windows Runtime ABI calls. For the
 * enums I2cBusSpeed, I2cSharingMode and I2cTransferStatus and the struct I2cTransferResult, the
 * ReferenceImpl classes build a fixed-address vtable whose get_Value slot lets native callers read
 * a boxed managed value back out. The marshaller attribute classes report the interface entries
 * for those boxes, and the UnboxToManaged helpers go the other way. I2cConnectionSettings,
 * I2cController and I2cDevice get marshallers that either unwrap a projected object to its native
 * reference or wrap a native pointer in a projected object. II2cDeviceStaticsImpl exposes a
 * managed II2cDeviceStatics to native callers, while II2cDeviceStaticsDynamic routes calls on a
 * native-backed object to II2cDeviceStaticsMethods.
 */
#pragma warning disable CS0169, CS1998, CS8019, IDE0004, IDE0008, IDE0012, IDE0055, IDE0060
#nullable enable
namespace ABI.Windows.Devices.I2c
{
    internal static unsafe partial class I2cBusSpeedReferenceImpl
    {
        /// <summary>
        /// Holds the vtable that native callers receive through Vtable. FixedAddressValueType keeps
        /// this static at one address for the life of the process, so the pointer taken with
        /// Unsafe.AsPointer stays valid when the garbage collector moves objects.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the vtable once. The leading IInspectable slots are copied from
        /// IInspectableImpl.Vtable, so QueryInterface, reference counting and type queries behave
        /// as for any inspectable object. Only then is the one extra slot pointed at get_Value.
        /// </summary>
        static unsafe I2cBusSpeedReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking the address is allowed only because get_Value is UnmanagedCallersOnly, which
            // lets native code call it directly with the member-function convention.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Address of the filled vtable as an integer. Reading it first runs the static
        /// constructor, so the slots are set before the pointer is handed out.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Devices.I2c.I2cBusSpeedReferenceImpl.Vftbl);
        }
        /// <summary>
        /// Native entry for the value slot. It returns 0 on success or a failing HRESULT, and no
        /// managed exception leaves it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER before any work, so nothing is written
            // through it.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Recovers the managed object behind the COM interface pointer; for this vtable
                // that object is the boxed enum.
                object __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                global::Windows.Devices.I2c.I2cBusSpeed __result = default;
                // Unboxing cast: if the object is not a boxed I2cBusSpeed, it throws
                // InvalidCastException, which the catch turns into an HRESULT.
                __result = (global::Windows.Devices.I2c.I2cBusSpeed)__this;
                *(int*)result = (int)__result;
                // The enum's underlying value has already been written as a 32-bit int, so a value
                // of 1 reaches the caller as int 1 in its four-byte slot.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Exceptions are converted to an HRESULT and returned, because an exception must
                // not unwind through an UnmanagedCallersOnly frame into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
namespace ABI.Windows.Devices.I2c
{
    /// <summary>
    /// Converts I2cConnectionSettings between a projected object and its native reference.
    /// </summary>
    public static class I2cConnectionSettingsMarshaller
    {
        /// <summary>
        /// Returns the native reference that the projected object already holds rather than making
        /// a new one. A null argument yields default(WindowsRuntimeObjectReferenceValue).
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.I2c.I2cConnectionSettings value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Wraps a native pointer in a projected object. The callback type argument tells
        /// WindowsRuntimeObjectMarshaller which wrapper to create, and the cast throws
        /// InvalidCastException if the result is some other type.
        /// </summary>
        public static unsafe global::Windows.Devices.I2c.I2cConnectionSettings ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.I2c.I2cConnectionSettings)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.I2c.I2cConnectionSettingsComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.Devices.I2c
{
    internal sealed class I2cConnectionSettingsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Serves as the type argument of ConvertToManaged in I2cConnectionSettingsMarshaller; it
    /// declares no members of its own.
    /// </summary>
    internal sealed class I2cConnectionSettingsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Devices.I2c
{
    /// <summary>
    /// Same two-way conversion as the settings marshaller, for I2cController.
    /// </summary>
    public static class I2cControllerMarshaller
    {
        /// <summary>
        /// A null controller gives a default reference value; otherwise the object's existing
        /// native reference is returned.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.I2c.I2cController value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Uses I2cControllerComWrappersCallback to pick the wrapper type; a mismatched result
        /// fails the cast.
        /// </summary>
        public static unsafe global::Windows.Devices.I2c.I2cController ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.I2c.I2cController)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.I2c.I2cControllerComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.Devices.I2c
{
    internal sealed class I2cControllerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Type argument for I2cControllerMarshaller.ConvertToManaged; it declares no members.
    /// </summary>
    internal sealed class I2cControllerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Devices.I2c
{
    /// <summary>
    /// Same two-way conversion, for I2cDevice.
    /// </summary>
    public static class I2cDeviceMarshaller
    {
        /// <summary>
        /// A null device gives a default reference value instead of throwing.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.I2c.I2cDevice value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Wraps a native device pointer using I2cDeviceComWrappersCallback; the cast throws if
        /// another type comes back.
        /// </summary>
        public static unsafe global::Windows.Devices.I2c.I2cDevice ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.I2c.I2cDevice)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.I2c.I2cDeviceComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.Devices.I2c
{
    internal sealed class I2cDeviceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Type argument for I2cDeviceMarshaller.ConvertToManaged; it declares no members.
    /// </summary>
    internal sealed class I2cDeviceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Devices.I2c
{
    /// <summary>
    /// Turns a native boxed I2cSharingMode back into a managed value.
    /// </summary>
    public static class I2cSharingModeMarshaller
    {
        /// <summary>
        /// The result type is nullable, so callers must handle null as well as each enum value.
        /// </summary>
        public static unsafe global::Windows.Devices.I2c.I2cSharingMode? UnboxToManaged(void* value)
        {
            return (global::Windows.Devices.I2c.I2cSharingMode?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.I2c.I2cSharingMode>(value);
        }
    }
    /// <summary>
    /// Tells the runtime how to expose a boxed I2cSharingMode to native code.
    /// </summary>
    internal sealed class I2cSharingModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Gets or creates the COM interface for the boxed value with no extra
        /// CreateComInterfaceFlags, reusing one already made for the same object.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the number of ComInterfaceEntry records in ReferenceInterfaceEntries,
            // found by dividing sizes: a struct of three entries gives 3 × sizeof(entry) /
            // sizeof(entry) = 3. The pointer returned must address memory with that same layout,
            // or the runtime reads the wrong number of entries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Entries is returned by address, so it must stay at one location for as long as the
            // runtime may read it.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Devices.I2c.I2cSharingModeInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.Devices.I2c
{
    internal static unsafe partial class I2cSharingModeReferenceImpl
    {
        /// <summary>
        /// Vtable for boxed I2cSharingMode values, pinned for the same reason as the I2cBusSpeed
        /// one.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first, then sets the value slot; Vtable reads run this
        /// before returning.
        /// </summary>
        static unsafe I2cSharingModeReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Devices.I2c.I2cSharingModeReferenceImpl.Vftbl);
        }
        /// <summary>
        /// Native getter for a boxed I2cSharingMode. It returns E_POINTER on a null out pointer and
        /// an HRESULT on any exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                object __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                global::Windows.Devices.I2c.I2cSharingMode __result = default;
                // Throws InvalidCastException when the boxed object is not an I2cSharingMode; the
                // catch reports that as a failure.
                __result = (global::Windows.Devices.I2c.I2cSharingMode)__this;
                *(int*)result = (int)__result;
                // Success is reported only after the enum has been stored as a 32-bit int.
                return 0;
            }
            catch (global::System.Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
namespace ABI.Windows.Devices.I2c
{
    /// <summary>
    /// Turns a native boxed I2cTransferResult back into a managed value.
    /// </summary>
    public static class I2cTransferResultMarshaller
    {
        /// <summary>
        /// The nullable return means callers must check for null before using the struct.
        /// </summary>
        public static unsafe global::Windows.Devices.I2c.I2cTransferResult? UnboxToManaged(void* value)
        {
            return (global::Windows.Devices.I2c.I2cTransferResult?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.I2c.I2cTransferResult>(value);
        }
    }
    /// <summary>
    /// Exposes a boxed I2cTransferResult to native code.
    /// </summary>
    internal sealed class I2cTransferResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Counts entries by size division, as for I2cSharingMode;
            // I2cTransferResultInterfaceEntries.Entries must match the ReferenceInterfaceEntries
            // layout.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Devices.I2c.I2cTransferResultInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.Devices.I2c
{
    internal static unsafe partial class I2cTransferResultReferenceImpl
    {
        /// <summary>
        /// Pinned vtable for boxed I2cTransferResult values.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// IInspectable slots first, then the value slot.
        /// </summary>
        static unsafe I2cTransferResultReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Devices.I2c.I2cTransferResultReferenceImpl.Vftbl);
        }
        /// <summary>
        /// Native getter for a boxed I2cTransferResult, with the same E_POINTER and exception
        /// handling as the enum getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                object __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                global::Windows.Devices.I2c.I2cTransferResult __result = default;
                // Unlike the enum versions, the whole struct is copied into the caller's slot, so
                // the caller must provide room for a full I2cTransferResult, not only an int.
                __result = (global::Windows.Devices.I2c.I2cTransferResult)__this;
                *(global::Windows.Devices.I2c.I2cTransferResult*)result = __result;
                return 0;
            }
            catch (global::System.Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
namespace ABI.Windows.Devices.I2c
{
    /// <summary>
    /// Turns a native boxed I2cTransferStatus back into a managed value.
    /// </summary>
    public static class I2cTransferStatusMarshaller
    {
        /// <summary>
        /// Nullable result, as with the other value-type unboxers.
        /// </summary>
        public static unsafe global::Windows.Devices.I2c.I2cTransferStatus? UnboxToManaged(void* value)
        {
            return (global::Windows.Devices.I2c.I2cTransferStatus?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.I2c.I2cTransferStatus>(value);
        }
    }
    /// <summary>
    /// Exposes a boxed I2cTransferStatus to native code.
    /// </summary>
    internal sealed class I2cTransferStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count by size division; I2cTransferStatusInterfaceEntries.Entries must have
            // the ReferenceInterfaceEntries layout.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Devices.I2c.I2cTransferStatusInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.Devices.I2c
{
    internal static unsafe partial class I2cTransferStatusReferenceImpl
    {
        /// <summary>
        /// Pinned vtable for boxed I2cTransferStatus values.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe I2cTransferStatusReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Devices.I2c.I2cTransferStatusReferenceImpl.Vftbl);
        }
        /// <summary>
        /// Native getter for a boxed I2cTransferStatus, which writes the enum as a 32-bit int.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                object __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                global::Windows.Devices.I2c.I2cTransferStatus __result = default;
                // A boxed value of any other type makes this cast throw, and the caller gets a
                // failing HRESULT.
                __result = (global::Windows.Devices.I2c.I2cTransferStatus)__this;
                *(int*)result = (int)__result;
                return 0;
            }
            catch (global::System.Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
namespace ABI.Windows.Devices.I2c
{
    public static partial class II2cDeviceStaticsImpl
    {
        /// <summary>
        /// Binds at run time to the static ConvertToUnmanaged method on the marshaller type named
        /// in UnsafeAccessorType, in the WinRT.Interop assembly. The object parameter only
        /// identifies that type, and callers pass null for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanagedI2cDeviceOperation([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-I2c-I2cDevice>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.I2c.I2cDevice> value);
        /// <summary>
        /// Vtable handed to native callers for a managed II2cDeviceStatics. Its fixed address keeps
        /// the pointer from Vtable valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static II2cDeviceStaticsVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable slots, then fills the three interface slots; each slot is
        /// set once.
        /// </summary>
        static unsafe II2cDeviceStaticsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.GetDeviceSelector_0 = &Do_Abi_GetDeviceSelector_0;
            Vftbl.GetDeviceSelector_1 = &Do_Abi_GetDeviceSelector_1;
            Vftbl.FromIdAsync_2 = &Do_Abi_FromIdAsync_2;
        }

        /// <summary>
        /// Slot layout of the native interface: six IInspectable methods followed by the
        /// interface's own methods. Sequential layout makes field order the slot order, so moving a
        /// field sends native calls to the wrong method.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct II2cDeviceStaticsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Each interface slot takes the this pointer first and returns an HRESULT; out values
            /// go through the last pointer-to-pointer argument.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetDeviceSelector_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> GetDeviceSelector_1;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int> FromIdAsync_2;
        }

        /// <summary>
        /// Address of the filled vtable; reading it runs the static constructor first.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Returns the default selector as a new HSTRING. Because result is cleared before the try,
        /// a caller that gets a failing HRESULT finds a null out value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetDeviceSelector_0(void* thisPtr, void** result)
        {
            *result = default;
            try
            {
                *result = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.I2c.II2cDeviceStatics>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetDeviceSelector());
                return 0;
            }
            catch (global::System.Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
        /// <summary>
        /// Converts friendlyName from HSTRING to string, asks the managed implementation for a
        /// selector, and returns it as a new HSTRING.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetDeviceSelector_1(void* thisPtr, void* friendlyName, void** result)
        {
            *result = default;
            try
            {
                *result = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.I2c.II2cDeviceStatics>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetDeviceSelector(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(friendlyName)));
                return 0;
            }
            catch (global::System.Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
        /// <summary>
        /// Marshals deviceId and settings to managed values, starts FromIdAsync on the managed
        /// implementation, and converts the IAsyncOperation through the bound accessor.
        /// DetachThisPtrUnsafe takes the raw pointer out of the reference value so it can be stored
        /// in result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_FromIdAsync_2(void* thisPtr, void* deviceId, void* settings, void** result)
        {
            *result = default;
            try
            {
                *result = ConvertToUnmanagedI2cDeviceOperation(null, global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.I2c.II2cDeviceStatics>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).FromIdAsync(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(deviceId), global::ABI.Windows.Devices.I2c.I2cConnectionSettingsMarshaller.ConvertToManaged(settings))).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Failures from marshalling the arguments, the call or the conversion all end here
                // as one HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
    /// <summary>
    /// Used when a native-backed WindowsRuntimeObject is cast to II2cDeviceStatics. Each member
    /// fetches that object's reference for the interface by type handle and forwards the call to
    /// II2cDeviceStaticsMethods; the cast of this to WindowsRuntimeObject throws for any other
    /// instance.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("91A33BE3-7334-4512-96BC-FBAE9459F5F6")]
    internal interface II2cDeviceStaticsDynamic : global::Windows.Devices.I2c.II2cDeviceStatics
    {
        string global::Windows.Devices.I2c.II2cDeviceStatics.GetDeviceSelector()
        {
            return global::ABI.Windows.Devices.I2c.II2cDeviceStaticsMethods.GetDeviceSelector(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.I2c.II2cDeviceStatics).TypeHandle));
        }
        string global::Windows.Devices.I2c.II2cDeviceStatics.GetDeviceSelector(string friendlyName)
        {
            return global::ABI.Windows.Devices.I2c.II2cDeviceStaticsMethods.GetDeviceSelector(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.I2c.II2cDeviceStatics).TypeHandle), friendlyName);
        }
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.I2c.I2cDevice> global::Windows.Devices.I2c.II2cDeviceStatics.FromIdAsync(string deviceId, global::Windows.Devices.I2c.I2cConnectionSettings settings)
        {
            return global::ABI.Windows.Devices.I2c.II2cDeviceStaticsMethods.FromIdAsync(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.I2c.II2cDeviceStatics).TypeHandle), deviceId, settings);
        }
    }
    /// <summary>
    /// Wraps a native II2cDeviceStatics pointer. Unlike the class marshallers above, this overload
    /// takes no callback type.
    /// </summary>
    public static class II2cDeviceStaticsMarshaller
    {
        public static unsafe global::Windows.Devices.I2c.II2cDeviceStatics ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.I2c.II2cDeviceStatics)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}

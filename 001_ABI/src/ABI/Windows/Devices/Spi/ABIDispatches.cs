/*
 * Connects the Windows Runtime SPI bus types to their native ABI in both directions. Adapter
 * interfaces let a managed wrapper object answer interface calls by fetching the native reference
 * for that interface and passing it to a static `*Methods` helper. The `*Impl` and `*Vtable`
 * classes go the other way. Each builds a native function table whose slots are unmanaged entry
 * points; an entry point recovers the managed object behind the dispatch pointer, calls it,
 * converts the result and turns any exception into an HRESULT. The marshaller classes convert
 * runtime-class objects by unwrapping or wrapping object references, and convert enums by
 * unboxing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Spi
{
    /// <summary>
    /// Lets a runtime wrapper object be cast to `ISpiDeviceStatics` at run time. Each member looks
    /// up the wrapper's native reference for `ISpiDeviceStatics` by type handle and passes it, with
    /// the caller's arguments, to `ISpiDeviceStaticsMethods`, which performs the native call. The
    /// cast through `object` is needed because `this` is typed as the interface.
    /// </summary>
    [Guid("A278E559-5720-4D3F-BD93-56F5FF5A5879")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ISpiDeviceStaticsImpl2 : global::Windows.Devices.Spi.ISpiDeviceStatics
    {
        string global::Windows.Devices.Spi.ISpiDeviceStatics.GetDeviceSelector() => ISpiDeviceStaticsMethods.GetDeviceSelector(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Spi.ISpiDeviceStatics).TypeHandle));
        /// <summary>
        /// Same lookup as the parameterless overload; the only difference is that `friendlyName` is
        /// forwarded as well.
        /// </summary>
        string global::Windows.Devices.Spi.ISpiDeviceStatics.GetDeviceSelector(string friendlyName) => ISpiDeviceStaticsMethods.GetDeviceSelector(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Spi.ISpiDeviceStatics).TypeHandle), friendlyName);
        /// <summary>
        /// The bus id string is forwarded unchanged; the `SpiBusInfo` wrapper comes back from the
        /// helper.
        /// </summary>
        global::Windows.Devices.Spi.SpiBusInfo global::Windows.Devices.Spi.ISpiDeviceStatics.GetBusInfo(string busId) => ISpiDeviceStaticsMethods.GetBusInfo(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Spi.ISpiDeviceStatics).TypeHandle), busId);
        /// <summary>
        /// Returns the asynchronous operation object as is; nothing here waits for the device to
        /// open.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Spi.SpiDevice> global::Windows.Devices.Spi.ISpiDeviceStatics.FromIdAsync(string busId, global::Windows.Devices.Spi.SpiConnectionSettings settings) => ISpiDeviceStaticsMethods.FromIdAsync(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Spi.ISpiDeviceStatics).TypeHandle), busId, settings);
    }
    /// <summary>
    /// Turns a native pointer into a managed `ISpiDeviceStatics` through the general object
    /// marshaller, with no class-specific callback. A null result casts to null; a non-null object
    /// that does not implement the interface makes the cast throw `InvalidCastException`.
    /// </summary>
    public static class ISpiDeviceStaticsMarshaller
    {
        public static unsafe global::Windows.Devices.Spi.ISpiDeviceStatics ConvertToManaged(void* value)
            => (global::Windows.Devices.Spi.ISpiDeviceStatics)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
    /// <summary>
    /// Converts `SpiBusInfo` between its managed wrapper and a native object reference. The same
    /// two-method shape is repeated below for the other runtime classes.
    /// </summary>
    public static class SpiBusInfoMarshaller
    {
        /// <summary>
        /// A null value gives the default reference value, meaning no native object. Otherwise the
        /// object reference the wrapper already holds is unwrapped and exposed as a value. The cast
        /// to `WindowsRuntimeObject` throws if the value is not such a wrapper.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Spi.SpiBusInfo value)
            => (object)value != null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue() : default;
        /// <summary>
        /// Passes `SpiBusInfoComWrappersCallback` as the type argument, so the general marshaller
        /// knows which callback to use when it has to build a new managed wrapper for this pointer.
        /// </summary>
        public static unsafe global::Windows.Devices.Spi.SpiBusInfo ConvertToManaged(void* value)
            => (global::Windows.Devices.Spi.SpiBusInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SpiBusInfoComWrappersCallback>(value);
    }
    /// <summary>
    /// Declares no overrides, so every marshalling behaviour comes from the base attribute.
    /// </summary>
    internal sealed class SpiBusInfoComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Its body is empty here; the type is used as the generic argument in `ConvertToManaged`
    /// above.
    /// </summary>
    internal sealed class SpiBusInfoComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same null check and unwrap pattern as `SpiBusInfoMarshaller`, applied to
    /// `SpiConnectionSettings`.
    /// </summary>
    public static class SpiConnectionSettingsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Spi.SpiConnectionSettings value)
            => (object)value != null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue() : default;
        /// <summary>
        /// Uses the settings-specific callback type so the wrapper built for a native settings
        /// pointer is a `SpiConnectionSettings`.
        /// </summary>
        public static unsafe global::Windows.Devices.Spi.SpiConnectionSettings ConvertToManaged(void* value)
            => (global::Windows.Devices.Spi.SpiConnectionSettings)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SpiConnectionSettingsComWrappersCallback>(value);
    }
    internal sealed class SpiConnectionSettingsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class SpiConnectionSettingsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same conversion pattern for `SpiController`.
    /// </summary>
    public static class SpiControllerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Spi.SpiController value)
            => (object)value != null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue() : default;
        /// <summary>
        /// The callback argument selects how a `SpiController` wrapper is created for an incoming
        /// pointer.
        /// </summary>
        public static unsafe global::Windows.Devices.Spi.SpiController ConvertToManaged(void* value)
            => (global::Windows.Devices.Spi.SpiController)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SpiControllerComWrappersCallback>(value);
    }
    internal sealed class SpiControllerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class SpiControllerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same conversion pattern for `SpiDevice`, whose objects come back from `FromIdAsync`.
    /// </summary>
    public static class SpiDeviceMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Spi.SpiDevice value)
            => (object)value != null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue() : default;
        /// <summary>
        /// The `SpiDeviceComWrappersCallback` type argument ties incoming device pointers to
        /// `SpiDevice` wrappers.
        /// </summary>
        public static unsafe global::Windows.Devices.Spi.SpiDevice ConvertToManaged(void* value)
            => (global::Windows.Devices.Spi.SpiDevice)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SpiDeviceComWrappersCallback>(value);
    }
    internal sealed class SpiDeviceComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class SpiDeviceComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Reads a boxed native `SpiMode` back into managed code.
    /// </summary>
    public static class SpiModeMarshaller
    {
        /// <summary>
        /// The return type is `Nullable&lt;SpiMode&gt;`, so callers must handle a result that
        /// carries no value.
        /// </summary>
        public static unsafe Nullable<global::Windows.Devices.Spi.SpiMode> UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Spi.SpiMode>(value);
    }
    /// <summary>
    /// Describes how a boxed `SpiMode` is exposed to native code: which COM object to hand out and
    /// which interface entries it carries.
    /// </summary>
    internal sealed unsafe class SpiModeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Asks the shared ComWrappers marshalling for a native interface pointer for the boxed
        /// value, passing no creation flags.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value)
            => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);

        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the byte size of `ReferenceInterfaceEntries` divided by the byte size
            // of one entry. For example, a struct holding three entries gives (3 × entry size) /
            // entry size = 3. The returned array is `SpiModeInterfaceEntries.Entries`, so its
            // layout has to match `ReferenceInterfaceEntries` for the count to be correct.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Returns the address of the `Entries` storage itself rather than a copy, so native
            // code reads that storage directly.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref SpiModeInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class SpiModeVtable
    {
        /// <summary>
        /// `FixedAddressValueType` keeps this static struct at one address for the life of the
        /// process, which the pointer returned by `Vtable` depends on.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The static constructor runs before the first access to `Vtable`, so the table is
        /// complete before any native caller sees it. It first copies the six `IInspectable` slots
        /// over the start of `Vftbl` by reinterpreting its address; this works because those slots
        /// lead the `ReferenceVftbl` layout.
        /// </summary>
        static unsafe SpiModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Fills the one slot that is specific to this type: the getter that returns the boxed
            // enum value.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Exposes the pinned table's address as an integer so ComWrappers interface entries can
        /// point at it.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Native getter for a boxed `SpiMode`. A null output pointer is rejected with E_POINTER
        /// before anything else is touched. Otherwise the managed box behind `thisPtr` is recovered
        /// and unboxed, and its underlying value is written as a 32-bit integer. For example, a box
        /// holding the value 2 writes 2 to `*result` and returns 0, which is S_OK.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            // The `try` block keeps any managed exception from crossing into the native caller;
            // the exception is turned into an HRESULT instead.
            try
            {
                global::Windows.Devices.Spi.SpiMode valueLocal = (global::Windows.Devices.Spi.SpiMode)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)valueLocal;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // Converts the exception to an HRESULT and records error information for the
                // native side; `*result` is left untouched on this path.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__ex);
            }
        }
    }
    /// <summary>
    /// Unboxes a native `SpiSharingMode` the same way `SpiModeMarshaller` unboxes `SpiMode`.
    /// </summary>
    public static class SpiSharingModeMarshaller
    {
        public static unsafe Nullable<global::Windows.Devices.Spi.SpiSharingMode> UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Spi.SpiSharingMode>(value);
    }
    /// <summary>
    /// Boxing support for `SpiSharingMode`; it follows the same scheme as the `SpiMode` attribute
    /// above.
    /// </summary>
    internal sealed unsafe class SpiSharingModeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
            => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);

        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same entry-count arithmetic as for `SpiMode`, here paired with
            // `SpiSharingModeInterfaceEntries.Entries`, whose layout has to match
            // `ReferenceInterfaceEntries`.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref SpiSharingModeInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class SpiSharingModeVtable
    {
        /// <summary>
        /// Pinned so that the address handed out by `Vtable` stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the `IInspectable` prefix, then sets the value getter, in the same order as
        /// `SpiModeVtable`.
        /// </summary>
        static unsafe SpiSharingModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Identical to the `SpiMode` getter except that the unboxed type is `SpiSharingMode`: null
        /// output gives E_POINTER, success writes the underlying value as an int and returns 0, and
        /// an exception becomes an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                global::Windows.Devices.Spi.SpiSharingMode valueLocal = (global::Windows.Devices.Spi.SpiSharingMode)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)valueLocal;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__ex);
            }
        }
    }
}

namespace ABI.Windows.Devices.Spi.Provider
{
    public static unsafe partial class ISpiControllerProviderImpl
    {
        /// <summary>
        /// Native entry point for `ISpiControllerProvider.GetDeviceProvider`. `*result` is cleared
        /// first, so a native caller sees null if anything fails. The native settings pointer
        /// becomes a `ProviderSpiConnectionSettings` wrapper, the managed controller behind
        /// `thisPtr` is called, and the returned device provider is marshalled to a native
        /// interface pointer. The pointer detached from that reference value is what the caller
        /// receives.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetDeviceProvider_0(void* thisPtr, void* settings, void** result)
        {
            *result = default;

            // The whole conversion and call chain sits inside `try`, so `*result` is written only
            // after every step has succeeded.
            try
            {
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Devices.Spi.Provider.ISpiDeviceProvider>.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Spi.Provider.ISpiControllerProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetDeviceProvider(global::ABI.Windows.Devices.Spi.Provider.ProviderSpiConnectionSettingsMarshaller.ConvertToManaged(settings))).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception, whether from settings conversion, the managed call or result
                // marshalling, becomes an HRESULT, and `*result` stays null.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// The static table that native callers see as this interface's vtable; it is pinned so
        /// that its address never changes.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ISpiControllerProviderVftbl Vftbl;

        /// <summary>
        /// Copies the standard `IInspectable` slots into the start of the table, then installs the
        /// one interface method. This must finish before `Vtable` is read, which the static
        /// constructor guarantees.
        /// </summary>
        static unsafe ISpiControllerProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.GetDeviceProvider_0 = &Do_Abi_GetDeviceProvider_0;
        }

        /// <summary>
        /// With sequential layout, field order equals native slot order: six `IInspectable` slots
        /// (indexes 0 to 5) come first, so `GetDeviceProvider_0` lands at index 6. Reordering the
        /// fields would send native calls to the wrong function.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ISpiControllerProviderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Slot at index 6 takes the interface pointer, the settings pointer and an output
            /// pointer, and returns an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> GetDeviceProvider_0;
        }


        /// <summary>
        /// Returns the pinned table's address for use when this managed interface is exposed to
        /// native code.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    }
    /// <summary>
    /// Lets a wrapper of a native controller provider be cast to `ISpiControllerProvider`.
    /// `GetDeviceProvider` fetches the native reference for that interface and passes it, with the
    /// settings, to `ISpiControllerProviderMethods`.
    /// </summary>
    [Guid("C1686504-02CE-4226-A385-4F11FB04B41B")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ISpiControllerProviderAdapter : global::Windows.Devices.Spi.Provider.ISpiControllerProvider
    {
        global::Windows.Devices.Spi.Provider.ISpiDeviceProvider global::Windows.Devices.Spi.Provider.ISpiControllerProvider.GetDeviceProvider(global::Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings settings) => ISpiControllerProviderMethods.GetDeviceProvider(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Spi.Provider.ISpiControllerProvider).TypeHandle), settings);
    }
    /// <summary>
    /// Turns a native pointer into a managed `ISpiControllerProvider` through the general object
    /// marshaller; null comes back as null.
    /// </summary>
    public static class ISpiControllerProviderMarshaller
    {
        public static unsafe global::Windows.Devices.Spi.Provider.ISpiControllerProvider ConvertToManaged(void* value)
            => (global::Windows.Devices.Spi.Provider.ISpiControllerProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
    public static unsafe partial class ISpiDeviceProviderImpl
    {
        /// <summary>
        /// Pinned table for the device provider interface; native callers hold its address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ISpiDeviceProviderVftbl Vftbl;

        /// <summary>
        /// The assignment order does not matter: each function lands at the index its field has in
        /// `ISpiDeviceProviderVftbl`. The `IInspectable` copy has to come first, because it
        /// overwrites the first six slots.
        /// </summary>
        static unsafe ISpiDeviceProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_ConnectionSettings_0 = &Do_Abi_get_ConnectionSettings_0;
            Vftbl.get_DeviceId_1 = &Do_Abi_get_DeviceId_1;
            Vftbl.Write_2 = &Do_Abi_Write_2;
            Vftbl.Read_3 = &Do_Abi_Read_3;
            Vftbl.TransferSequential_4 = &Do_Abi_TransferSequential_4;
            Vftbl.TransferFullDuplex_5 = &Do_Abi_TransferFullDuplex_5;
        }

        /// <summary>
        /// Slots at indexes 6 to 11 follow the six `IInspectable` slots. For example, `Write_2` is
        /// at index 8 and `TransferFullDuplex_5` at index 11.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ISpiDeviceProviderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_ConnectionSettings_0;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_DeviceId_1;
            /// <summary>
            /// Buffer slots take a 32-bit element count followed by the data pointer. Transfer
            /// slots repeat that pair, first for the write buffer and then for the read buffer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, uint, void*, int> Write_2;
            public delegate* unmanaged[MemberFunction]<void*, uint, void*, int> Read_3;
            public delegate* unmanaged[MemberFunction]<void*, uint, void*, uint, void*, int> TransferSequential_4;
            public delegate* unmanaged[MemberFunction]<void*, uint, void*, uint, void*, int> TransferFullDuplex_5;
        }

        /// <summary>
        /// Address of the pinned device provider table, used when a managed `ISpiDeviceProvider` is
        /// handed to native code.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Native getter for `ConnectionSettings`. The output is cleared first, then the managed
        /// provider's settings are unwrapped to their native reference and the detached pointer is
        /// stored. A null `ConnectionSettings` takes the marshaller's default branch.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_get_ConnectionSettings_0(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                *value = ProviderSpiConnectionSettingsMarshaller.ConvertToUnmanaged(ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Spi.Provider.ISpiDeviceProvider>((ComWrappers.ComInterfaceDispatch*)thisPtr).ConnectionSettings).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__ex);
            }
        }
        /// <summary>
        /// Native getter for `DeviceId`. The managed string is converted to an HSTRING and stored
        /// directly, with no detach step. The output is cleared first so that it stays empty if the
        /// property throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_get_DeviceId_1(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Spi.Provider.ISpiDeviceProvider>((ComWrappers.ComInterfaceDispatch*)thisPtr).DeviceId);
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__ex);
            }
        }
        /// <summary>
        /// Native `Write`. The caller's memory is wrapped in a read-only span without copying, and
        /// a size of 0 gives an empty span. The span is valid only for the duration of this call;
        /// because `Span` is a ref struct, the implementation cannot keep it beyond the call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_Write_2(void* thisPtr, uint __bufferSize, void* buffer)
        {
            ReadOnlySpan<byte> __bufferSpan = new ReadOnlySpan<byte>(buffer, (int)__bufferSize);
            try
            {
                // The managed provider behind `thisPtr` receives the span directly; this succeeds,
                // returning 0, unless the provider throws.
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Spi.Provider.ISpiDeviceProvider>((ComWrappers.ComInterfaceDispatch*)thisPtr).Write(__bufferSpan);
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__ex);
            }
        }
        /// <summary>
        /// Native `Read`. The span is writable and covers the caller's buffer, so bytes the managed
        /// provider writes into it land directly in native memory, with no copy back afterwards.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_Read_3(void* thisPtr, uint __bufferSize, void* buffer)
        {
            Span<byte> __bufferSpan = new Span<byte>(buffer, (int)__bufferSize);
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Spi.Provider.ISpiDeviceProvider>((ComWrappers.ComInterfaceDispatch*)thisPtr).Read(__bufferSpan);
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__ex);
            }
        }
        /// <summary>
        /// Native `TransferSequential`. Each buffer is wrapped with its own size: a read-only span
        /// over the write data and a writable span over the read area. Both are handed to the
        /// managed provider in one call. The two sizes are independent, so for example 2 bytes may
        /// be written and 4 read.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_TransferSequential_4(void* thisPtr, uint __writeBufferSize, void* writeBuffer, uint __readBufferSize, void* readBuffer)
        {
            ReadOnlySpan<byte> __writeBufferSpan = new ReadOnlySpan<byte>(writeBuffer, (int)__writeBufferSize);
            Span<byte> __readBufferSpan = new Span<byte>(readBuffer, (int)__readBufferSize);
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Spi.Provider.ISpiDeviceProvider>((ComWrappers.ComInterfaceDispatch*)thisPtr).TransferSequential(__writeBufferSpan, __readBufferSpan);
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__ex);
            }
        }
        /// <summary>
        /// Native `TransferFullDuplex`. The buffers are wrapped exactly as in `TransferSequential`.
        /// Only the managed method called differs, and the sizes are passed through without being
        /// compared.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_TransferFullDuplex_5(void* thisPtr, uint __writeBufferSize, void* writeBuffer, uint __readBufferSize, void* readBuffer)
        {
            ReadOnlySpan<byte> __writeBufferSpan = new ReadOnlySpan<byte>(writeBuffer, (int)__writeBufferSize);
            Span<byte> __readBufferSpan = new Span<byte>(readBuffer, (int)__readBufferSize);
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Spi.Provider.ISpiDeviceProvider>((ComWrappers.ComInterfaceDispatch*)thisPtr).TransferFullDuplex(__writeBufferSpan, __readBufferSpan);
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__ex);
            }
        }
    }
    /// <summary>
    /// Lets a wrapper of a native device provider be cast to `ISpiDeviceProvider` and
    /// `IDisposable`. Each member looks up the native reference for `ISpiDeviceProvider` and
    /// forwards it, along with any spans, to `ISpiDeviceProviderMethods`.
    /// </summary>
    [Guid("0D1C3443-304B-405C-B4F7-F5AB1074461E")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ISpiDeviceProviderAdapter : global::Windows.Devices.Spi.Provider.ISpiDeviceProvider, global::System.IDisposable
    {
        /// <summary>
        /// The caller's span is passed straight to the helper, which receives the same memory range
        /// the caller supplied.
        /// </summary>
        void global::Windows.Devices.Spi.Provider.ISpiDeviceProvider.Write(global::System.ReadOnlySpan<byte> buffer)
            => ISpiDeviceProviderMethods.Write(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Spi.Provider.ISpiDeviceProvider).TypeHandle), buffer);
        /// <summary>
        /// The destination span is passed through, so data the helper places in it is visible to
        /// the caller afterwards.
        /// </summary>
        void global::Windows.Devices.Spi.Provider.ISpiDeviceProvider.Read(global::System.Span<byte> buffer)
            => ISpiDeviceProviderMethods.Read(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Spi.Provider.ISpiDeviceProvider).TypeHandle), buffer);
        void global::Windows.Devices.Spi.Provider.ISpiDeviceProvider.TransferSequential(global::System.ReadOnlySpan<byte> writeBuffer, global::System.Span<byte> readBuffer)
            => ISpiDeviceProviderMethods.TransferSequential(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Spi.Provider.ISpiDeviceProvider).TypeHandle), writeBuffer, readBuffer);
        void global::Windows.Devices.Spi.Provider.ISpiDeviceProvider.TransferFullDuplex(global::System.ReadOnlySpan<byte> writeBuffer, global::System.Span<byte> readBuffer)
            => ISpiDeviceProviderMethods.TransferFullDuplex(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Spi.Provider.ISpiDeviceProvider).TypeHandle), writeBuffer, readBuffer);
        /// <summary>
        /// Properties go through the same reference lookup as methods, so every read is a new
        /// native call.
        /// </summary>
        global::Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings global::Windows.Devices.Spi.Provider.ISpiDeviceProvider.ConnectionSettings => ISpiDeviceProviderMethods.ConnectionSettings(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Spi.Provider.ISpiDeviceProvider).TypeHandle));
        string global::Windows.Devices.Spi.Provider.ISpiDeviceProvider.DeviceId => ISpiDeviceProviderMethods.DeviceId(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Spi.Provider.ISpiDeviceProvider).TypeHandle));
        /// <summary>
        /// Forwards `Dispose` to the wrapper object's own `IDisposable` implementation. The cast
        /// through `WindowsRuntimeObject` makes the call target the wrapper itself.
        /// </summary>
        void global::System.IDisposable.Dispose() { ((global::System.IDisposable)(object)(WindowsRuntimeObject)(object)this).Dispose(); }
    }
    /// <summary>
    /// Turns a native pointer into a managed `ISpiDeviceProvider` through the general object
    /// marshaller.
    /// </summary>
    public static class ISpiDeviceProviderMarshaller
    {
        public static unsafe global::Windows.Devices.Spi.Provider.ISpiDeviceProvider ConvertToManaged(void* value)
            => (global::Windows.Devices.Spi.Provider.ISpiDeviceProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
    public static unsafe partial class ISpiProviderImpl
    {
        /// <summary>
        /// Native entry point for `ISpiProvider.GetControllersAsync`. `*result` is cleared, the
        /// managed provider behind `thisPtr` is asked for its asynchronous controller list, and the
        /// operation is marshalled through `ControllersAsyncAccessor`. The detached pointer becomes
        /// the result. The operation itself is not awaited here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetControllersAsync_0(void* thisPtr, void** result)
        {
            *result = default;

            // `null` is passed as the first argument because, for a static-method accessor, that
            // parameter only names the target type.
            try
            {
                *result = ControllersAsyncAccessor(null, global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Spi.Provider.ISpiProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetControllersAsync()).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception from the managed call or from marshalling becomes an HRESULT,
                // leaving `*result` null.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// `UnsafeAccessor` binds this extern method, at run time, to the static
        /// `ConvertToUnmanaged` on the marshaller type named in the `UnsafeAccessorType` string.
        /// The first parameter exists only to identify that type. Its value is ignored.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ControllersAsyncAccessor(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Devices-Spi-Provider-ISpiControllerProvider>>Marshaller, WinRT.Interop")] object _,
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Spi.Provider.ISpiControllerProvider>> value);
        /// <summary>
        /// Pinned table for `ISpiProvider`; its address is what `Vtable` returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ISpiProviderVftbl Vftbl;

        /// <summary>
        /// Copies the `IInspectable` prefix, then sets the single interface slot, which lies at
        /// index 6.
        /// </summary>
        static unsafe ISpiProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.GetControllersAsync_0 = &Do_Abi_GetControllersAsync_0;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ISpiProviderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Takes the interface pointer and an output pointer for the asynchronous operation,
            /// and returns an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetControllersAsync_0;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    }
    /// <summary>
    /// Lets a wrapper of a native `ISpiProvider` be cast to that interface. `GetControllersAsync`
    /// looks up the native reference and returns the asynchronous operation from
    /// `ISpiProviderMethods`.
    /// </summary>
    [Guid("96B461E2-77D4-48CE-AAA0-75715A8362CF")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ISpiProviderAdapter : global::Windows.Devices.Spi.Provider.ISpiProvider
    {
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Spi.Provider.ISpiControllerProvider>> global::Windows.Devices.Spi.Provider.ISpiProvider.GetControllersAsync() => ISpiProviderMethods.GetControllersAsync(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Spi.Provider.ISpiProvider).TypeHandle));
    }
    /// <summary>
    /// Turns a native pointer into a managed `ISpiProvider` through the general object marshaller;
    /// a null result stays null.
    /// </summary>
    public static class ISpiProviderMarshaller
    {
        public static unsafe global::Windows.Devices.Spi.Provider.ISpiProvider ConvertToManaged(void* value)
            => (global::Windows.Devices.Spi.Provider.ISpiProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
    /// <summary>
    /// Converts `ProviderSpiConnectionSettings`, which is both the settings argument of
    /// `GetDeviceProvider` and the value of `ConnectionSettings` above. It uses the same null check
    /// and unwrap pattern as the other runtime-class marshallers.
    /// </summary>
    public static class ProviderSpiConnectionSettingsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings value)
            => (object)value != null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue() : default;
        /// <summary>
        /// The `ProviderSpiConnectionSettingsComWrappersCallback` type argument decides how a
        /// wrapper is created for an incoming native settings pointer.
        /// </summary>
        public static unsafe global::Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings ConvertToManaged(void* value)
            => (global::Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ProviderSpiConnectionSettingsComWrappersCallback>(value);
    }
    internal sealed class ProviderSpiConnectionSettingsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ProviderSpiConnectionSettingsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Unboxes a native `ProviderSpiMode` into a nullable managed value.
    /// </summary>
    public static class ProviderSpiModeMarshaller
    {
        /// <summary>
        /// The result is `Nullable&lt;ProviderSpiMode&gt;`, so callers must handle a result that
        /// carries no value.
        /// </summary>
        public static unsafe Nullable<global::Windows.Devices.Spi.Provider.ProviderSpiMode> UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Spi.Provider.ProviderSpiMode>(value);
    }
}

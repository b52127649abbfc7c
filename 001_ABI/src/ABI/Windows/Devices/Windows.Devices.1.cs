/*
 * Connects the Windows Runtime low-level device provider interface in both directions. Managed
 * code that holds a native provider goes through the dynamic-cast interface, where each property
 * fetches the object reference for the interface and passes it to
 * ILowLevelDevicesAggregateProviderMethods. Native callers that hold a managed provider go through
 * a static vtable: its IInspectable slots are copied from IInspectableImpl, and five more slots
 * point at entry points that read one controller provider each and hand it out as a detached
 * native pointer. The marshallers convert the provider and controller classes between instances
 * and native pointers, mapping null to default.
 */
namespace ABI.Windows.Devices
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    using global::Windows.Devices;

    /// <summary>
    /// The runtime uses this interface when a Windows Runtime object is cast to
    /// ILowLevelDevicesAggregateProvider at run time, so every member must reach the native object
    /// through the WindowsRuntimeObject that this really is.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("A73E561C-AAC1-4EC7-A852-479F7060D01F")]
    internal interface ILowLevelDevicesAggregateProviderComImpl : global::Windows.Devices.ILowLevelDevicesAggregateProvider
    {
        /// <summary>
        /// Looks up the object reference by the interface's type handle on every access and passes
        /// it to the shared Methods class. The four properties below follow the same path for GPIO,
        /// I2C, PWM and SPI.
        /// </summary>
        global::Windows.Devices.Adc.Provider.IAdcControllerProvider global::Windows.Devices.ILowLevelDevicesAggregateProvider.AdcControllerProvider => global::ABI.Windows.Devices.ILowLevelDevicesAggregateProviderMethods.AdcControllerProvider(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.ILowLevelDevicesAggregateProvider).TypeHandle));
        global::Windows.Devices.Gpio.Provider.IGpioControllerProvider global::Windows.Devices.ILowLevelDevicesAggregateProvider.GpioControllerProvider => global::ABI.Windows.Devices.ILowLevelDevicesAggregateProviderMethods.GpioControllerProvider(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.ILowLevelDevicesAggregateProvider).TypeHandle));
        global::Windows.Devices.I2c.Provider.II2cControllerProvider global::Windows.Devices.ILowLevelDevicesAggregateProvider.I2cControllerProvider => global::ABI.Windows.Devices.ILowLevelDevicesAggregateProviderMethods.I2cControllerProvider(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.ILowLevelDevicesAggregateProvider).TypeHandle));
        global::Windows.Devices.Pwm.Provider.IPwmControllerProvider global::Windows.Devices.ILowLevelDevicesAggregateProvider.PwmControllerProvider => global::ABI.Windows.Devices.ILowLevelDevicesAggregateProviderMethods.PwmControllerProvider(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.ILowLevelDevicesAggregateProvider).TypeHandle));
        global::Windows.Devices.Spi.Provider.ISpiControllerProvider global::Windows.Devices.ILowLevelDevicesAggregateProvider.SpiControllerProvider => global::ABI.Windows.Devices.ILowLevelDevicesAggregateProviderMethods.SpiControllerProvider(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.ILowLevelDevicesAggregateProvider).TypeHandle));
    }

    public static partial class ILowLevelDevicesAggregateProviderImpl
    {
        /// <summary>
        /// Slot 6 of the vtable. It reads AdcControllerProvider from the managed object behind
        /// thisPtr and returns a native pointer that the caller owns.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_AdcControllerProvider_0(void* thisPtr, void** value)
        {
            *value = default;

            try
            {
                *value = WindowsRuntimeInterfaceMarshaller<global::Windows.Devices.Adc.Provider.IAdcControllerProvider>.ConvertToUnmanaged(ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.ILowLevelDevicesAggregateProvider>((ComWrappers.ComInterfaceDispatch*)thisPtr).AdcControllerProvider).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // No exception may leave an UnmanagedCallersOnly method, so each one is turned
                // into an HRESULT and the cleared out value stays null.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Slot 7, the same pattern as slot 6 but for GpioControllerProvider.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_GpioControllerProvider_1(void* thisPtr, void** value)
        {
            *value = default;

            try
            {
                *value = WindowsRuntimeInterfaceMarshaller<global::Windows.Devices.Gpio.Provider.IGpioControllerProvider>.ConvertToUnmanaged(ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.ILowLevelDevicesAggregateProvider>((ComWrappers.ComInterfaceDispatch*)thisPtr).GpioControllerProvider).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Slot 8, the same pattern for I2cControllerProvider.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_I2cControllerProvider_2(void* thisPtr, void** value)
        {
            *value = default;

            try
            {
                *value = WindowsRuntimeInterfaceMarshaller<global::Windows.Devices.I2c.Provider.II2cControllerProvider>.ConvertToUnmanaged(ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.ILowLevelDevicesAggregateProvider>((ComWrappers.ComInterfaceDispatch*)thisPtr).I2cControllerProvider).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Slot 9, the same pattern for PwmControllerProvider.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_PwmControllerProvider_3(void* thisPtr, void** value)
        {
            *value = default;

            try
            {
                *value = WindowsRuntimeInterfaceMarshaller<global::Windows.Devices.Pwm.Provider.IPwmControllerProvider>.ConvertToUnmanaged(ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.ILowLevelDevicesAggregateProvider>((ComWrappers.ComInterfaceDispatch*)thisPtr).PwmControllerProvider).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Slot 10, the same pattern for SpiControllerProvider.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_SpiControllerProvider_4(void* thisPtr, void** value)
        {
            *value = default;

            try
            {
                *value = WindowsRuntimeInterfaceMarshaller<global::Windows.Devices.Spi.Provider.ISpiControllerProvider>.ConvertToUnmanaged(ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.ILowLevelDevicesAggregateProvider>((ComWrappers.ComInterfaceDispatch*)thisPtr).SpiControllerProvider).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// The fixed address keeps valid every pointer that Vtable has handed to native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ILowLevelDevicesAggregateProviderVftbl Vftbl;

        /// <summary>
        /// Runs once, before Vtable is first read. The six inherited slots are copied in bulk and
        /// the five property slots are then set by name.
        /// </summary>
        static unsafe ILowLevelDevicesAggregateProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Each slot is chosen by its field name, not by the order of these assignments. The
            // struct layout alone decides which index native code uses for each one.
            Vftbl.get_AdcControllerProvider_0 = &Do_Abi_get_AdcControllerProvider_0;
            Vftbl.get_GpioControllerProvider_1 = &Do_Abi_get_GpioControllerProvider_1;
            Vftbl.get_I2cControllerProvider_2 = &Do_Abi_get_I2cControllerProvider_2;
            Vftbl.get_PwmControllerProvider_3 = &Do_Abi_get_PwmControllerProvider_3;
            Vftbl.get_SpiControllerProvider_4 = &Do_Abi_get_SpiControllerProvider_4;
        }

        /// <summary>
        /// Sequential layout makes the field order the slot order. Moving or adding a field shifts
        /// every later slot and sends native calls to the wrong method.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ILowLevelDevicesAggregateProviderVftbl
        {
            /// <summary>
            /// The first six fields mirror the IUnknown and IInspectable layout, so their slot
            /// numbers run from 0 to 5.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Counting from zero, these five property slots sit at indexes 6 through 10. For
            /// example, get_SpiControllerProvider_4 is the eleventh pointer, at byte offset 80 on a
            /// 64-bit process.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_AdcControllerProvider_0;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_GpioControllerProvider_1;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_I2cControllerProvider_2;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_PwmControllerProvider_3;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_SpiControllerProvider_4;
        }


        /// <summary>
        /// Exposes the address of the filled table for use as this interface's vtable pointer.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    }

    public static class ILowLevelDevicesAggregateProviderMarshaller
    {

        /// <summary>
        /// Unlike the class marshallers, this uses the overload with no callback type, because only
        /// an interface type is known here.
        /// </summary>
        public static unsafe global::Windows.Devices.ILowLevelDevicesAggregateProvider ConvertToManaged(void* value)
            => (global::Windows.Devices.ILowLevelDevicesAggregateProvider)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static class LowLevelDevicesAggregateProviderMarshaller
    {
        /// <summary>
        /// A null provider maps to a default reference value. A non-null one reuses the native
        /// reference it already wraps.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.LowLevelDevicesAggregateProvider value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue()
;
            }
            return default;
        }

        /// <summary>
        /// The cast assumes the shared marshaller returns a LowLevelDevicesAggregateProvider for
        /// this pointer; any other type makes the cast throw.
        /// </summary>
        public static unsafe global::Windows.Devices.LowLevelDevicesAggregateProvider ConvertToManaged(void* value)
            => (global::Windows.Devices.LowLevelDevicesAggregateProvider)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.LowLevelDevicesAggregateProviderComWrappersCallback>(value);
    }

    internal sealed class LowLevelDevicesAggregateProviderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class LowLevelDevicesAggregateProviderComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class LowLevelDevicesControllerMarshaller
    {
        /// <summary>
        /// A null controller maps to default, which native code sees as a null pointer.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.LowLevelDevicesController value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue()
;
            }
            return default;
        }

        /// <summary>
        /// LowLevelDevicesControllerComWrappersCallback is the type argument used when a new
        /// wrapper has to be created for the pointer.
        /// </summary>
        public static unsafe global::Windows.Devices.LowLevelDevicesController ConvertToManaged(void* value)
            => (global::Windows.Devices.LowLevelDevicesController)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.LowLevelDevicesControllerComWrappersCallback>(value);
    }

    internal sealed class LowLevelDevicesControllerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class LowLevelDevicesControllerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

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

    [DynamicInterfaceCastableImplementation]
    [Guid("A73E561C-AAC1-4EC7-A852-479F7060D01F")]
    internal interface ILowLevelDevicesAggregateProviderComImpl : global::Windows.Devices.ILowLevelDevicesAggregateProvider
    {
        global::Windows.Devices.Adc.Provider.IAdcControllerProvider global::Windows.Devices.ILowLevelDevicesAggregateProvider.AdcControllerProvider => global::ABI.Windows.Devices.ILowLevelDevicesAggregateProviderMethods.AdcControllerProvider(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.ILowLevelDevicesAggregateProvider).TypeHandle));
        global::Windows.Devices.Gpio.Provider.IGpioControllerProvider global::Windows.Devices.ILowLevelDevicesAggregateProvider.GpioControllerProvider => global::ABI.Windows.Devices.ILowLevelDevicesAggregateProviderMethods.GpioControllerProvider(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.ILowLevelDevicesAggregateProvider).TypeHandle));
        global::Windows.Devices.I2c.Provider.II2cControllerProvider global::Windows.Devices.ILowLevelDevicesAggregateProvider.I2cControllerProvider => global::ABI.Windows.Devices.ILowLevelDevicesAggregateProviderMethods.I2cControllerProvider(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.ILowLevelDevicesAggregateProvider).TypeHandle));
        global::Windows.Devices.Pwm.Provider.IPwmControllerProvider global::Windows.Devices.ILowLevelDevicesAggregateProvider.PwmControllerProvider => global::ABI.Windows.Devices.ILowLevelDevicesAggregateProviderMethods.PwmControllerProvider(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.ILowLevelDevicesAggregateProvider).TypeHandle));
        global::Windows.Devices.Spi.Provider.ISpiControllerProvider global::Windows.Devices.ILowLevelDevicesAggregateProvider.SpiControllerProvider => global::ABI.Windows.Devices.ILowLevelDevicesAggregateProviderMethods.SpiControllerProvider(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.ILowLevelDevicesAggregateProvider).TypeHandle));
    }

    public static partial class ILowLevelDevicesAggregateProviderImpl
    {
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    }

    public static class ILowLevelDevicesAggregateProviderMarshaller
    {

        public static unsafe global::Windows.Devices.ILowLevelDevicesAggregateProvider ConvertToManaged(void* value)
            => (global::Windows.Devices.ILowLevelDevicesAggregateProvider)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static class LowLevelDevicesAggregateProviderMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.LowLevelDevicesAggregateProvider value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue()
;
            }
            return default;
        }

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
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.LowLevelDevicesController value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue()
;
            }
            return default;
        }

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

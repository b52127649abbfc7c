#pragma warning disable CS0169, CS1998, CS8019, IDE0004, IDE0008, IDE0012, IDE0055, IDE0060
#nullable enable
namespace ABI.Windows.Devices.I2c.Provider
{
    public static partial class II2cControllerProviderImpl
    {
        public unsafe static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
    }
}
namespace ABI.Windows.Devices.I2c.Provider
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("61C2BB82-4510-4163-A87C-4E15A9558980")]
    internal interface II2cControllerProviderDynamic : global::Windows.Devices.I2c.Provider.II2cControllerProvider
    {
        // Explict interface implementation for 'Windows.Devices.I2c.Provider.II2cControllerProvider'.
        global::Windows.Devices.I2c.Provider.II2cDeviceProvider global::Windows.Devices.I2c.Provider.II2cControllerProvider.GetDeviceProvider(global::Windows.Devices.I2c.Provider.ProviderI2cConnectionSettings settings)
        {
            return global::ABI.Windows.Devices.I2c.Provider.II2cControllerProviderMethods.GetDeviceProvider(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.I2c.Provider.II2cControllerProvider).TypeHandle), settings);
        }
    }
    /// <summary>
    /// A class for marshalling interface pointers for "Windows.Devices.I2c.Provider.II2cControllerProvider".
    /// </summary>
    public static class II2cControllerProviderMarshaller
    {
        /// <summary>
        /// Converts a pointer to a managed object.
        /// </summary>
        /// <param name="value">The pointer to convert.</param>
        /// <returns>The converted managed object.</returns>
        public static unsafe global::Windows.Devices.I2c.Provider.II2cControllerProvider ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.I2c.Provider.II2cControllerProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}

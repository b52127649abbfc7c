#pragma warning disable CS0169, CS1998, CS8019, IDE0004, IDE0008, IDE0012, IDE0055, IDE0060
#nullable enable
namespace ABI.Windows.Devices.I2c.Provider
{
    public static partial class II2cDeviceProviderImpl
    {
        public unsafe static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Write_1(void* thisPtr, uint __bufferSize, void* buffer)
        {
            global::System.ReadOnlySpan<byte> __buffer = new(buffer, (int)__bufferSize);
            try
            {
                // Get this pointer instance.
                object thisObject = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.I2c.Provider.II2cDeviceProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // Invoke the implementation method.
                ((global::Windows.Devices.I2c.Provider.II2cDeviceProvider)thisObject).Write(__buffer);
                return 0;
            }
            catch (global::System.Exception ex)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(ex);
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Read_3(void* thisPtr, uint __bufferSize, void* buffer)
        {
            global::System.Span<byte> __buffer = new(buffer, (int)__bufferSize);
            try
            {
                // Get this pointer instance.
                object thisObject = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.I2c.Provider.II2cDeviceProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // Invoke the implementation method.
                ((global::Windows.Devices.I2c.Provider.II2cDeviceProvider)thisObject).Read(__buffer);
                return 0;
            }
            catch (global::System.Exception ex)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(ex);
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_WriteRead_5(void* thisPtr, uint __writeBufferSize, void* writeBuffer, uint __readBufferSize, void* readBuffer)
        {
            global::System.ReadOnlySpan<byte> __writeBuffer = new(writeBuffer, (int)__writeBufferSize);
            global::System.Span<byte> __readBuffer = new(readBuffer, (int)__readBufferSize);
            try
            {
                // Get this pointer instance.
                object thisObject = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.I2c.Provider.II2cDeviceProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // Invoke the implementation method.
                ((global::Windows.Devices.I2c.Provider.II2cDeviceProvider)thisObject).WriteRead(__writeBuffer, __readBuffer);
                return 0;
            }
            catch (global::System.Exception ex)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(ex);
            }
        }
    }
}

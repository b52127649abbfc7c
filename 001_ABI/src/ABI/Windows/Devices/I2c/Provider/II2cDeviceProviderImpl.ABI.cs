/*
 * Exposes a managed II2cDeviceProvider to native Windows Runtime callers through a fixed-address
 * vtable. The static constructor copies the IInspectable slots and points the seven interface
 * slots at the Do_Abi methods, which native code calls directly. Each method wraps the caller's
 * raw buffers in spans without copying, finds the managed implementation behind the this pointer,
 * and calls the matching Write, Read or WriteRead member. The Partial variants also return a
 * ProviderI2cTransferResult through an out pointer, and get_DeviceId_6 returns the id as an
 * HSTRING. Each method returns 0 or an HRESULT built from a caught exception.
 */
#pragma warning disable CS0169, CS1998, CS8019, IDE0004, IDE0008, IDE0012, IDE0055, IDE0060
#nullable enable
namespace ABI.Windows.Devices.I2c.Provider
{
    public static partial class II2cDeviceProviderImpl
    {
        /// <summary>
        /// Pinned vtable, so the pointer from Vtable stays valid after the garbage collector moves
        /// objects.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static II2cDeviceProviderVftbl Vftbl;

        /// <summary>
        /// Runs before Vtable is first read, so native callers never see unset slots.
        /// </summary>
        static unsafe II2cDeviceProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The order of these assignments does not matter; only the struct's field order
            // decides which native slot each method fills.
            Vftbl.WritePartial_0 = &Do_Abi_WritePartial_0;
            Vftbl.Write_1 = &Do_Abi_Write_1;
            Vftbl.ReadPartial_2 = &Do_Abi_ReadPartial_2;
            Vftbl.Read_3 = &Do_Abi_Read_3;
            Vftbl.WriteReadPartial_4 = &Do_Abi_WriteReadPartial_4;
            Vftbl.WriteRead_5 = &Do_Abi_WriteRead_5;
            Vftbl.get_DeviceId_6 = &Do_Abi_get_DeviceId_6;
        }

        /// <summary>
        /// Six IInspectable slots followed by the seven device slots in native interface order.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct II2cDeviceProviderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// The Partial slots take a buffer size, a buffer pointer and a result pointer. The
            /// full variants drop the result pointer and report failure only through the HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, uint, void*, global::Windows.Devices.I2c.Provider.ProviderI2cTransferResult*, int> WritePartial_0;
            public delegate* unmanaged[MemberFunction]<void*, uint, void*, int> Write_1;
            public delegate* unmanaged[MemberFunction]<void*, uint, void*, global::Windows.Devices.I2c.Provider.ProviderI2cTransferResult*, int> ReadPartial_2;
            public delegate* unmanaged[MemberFunction]<void*, uint, void*, int> Read_3;
            /// <summary>
            /// The WriteRead slots carry two size-and-pointer pairs, write buffer first, then read
            /// buffer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, uint, void*, uint, void*, global::Windows.Devices.I2c.Provider.ProviderI2cTransferResult*, int> WriteReadPartial_4;
            public delegate* unmanaged[MemberFunction]<void*, uint, void*, uint, void*, int> WriteRead_5;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_DeviceId_6;
        }

        /// <summary>
        /// Address of the filled vtable; reading it runs the static constructor first.
        /// </summary>
        public unsafe static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Sends the buffer to the implementation and returns how the transfer went. result is
        /// cleared first, so a failing call leaves a default struct.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_WritePartial_0(void* thisPtr, uint __bufferSize, void* buffer, global::Windows.Devices.I2c.Provider.ProviderI2cTransferResult* result)
        {
            *result = default;
            // The span views the caller's memory directly: a size of 4 covers buffer[0] through
            // buffer[3]. As a span, it cannot outlive this call.
            global::System.ReadOnlySpan<byte> __buffer = new(buffer, (int)__bufferSize);
            try
            {
                // Get this pointer instance.
                object thisObject = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.I2c.Provider.II2cDeviceProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // Invoke the implementation method.
                *result = ((global::Windows.Devices.I2c.Provider.II2cDeviceProvider)thisObject).WritePartial(__buffer);
                // 0 means the call returned; the transfer details are in the struct already
                // written to result.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(ex);
            }
        }
        /// <summary>
        /// Like WritePartial but without a result struct, so success is signalled only by the 0
        /// return.
        /// </summary>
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
        /// <summary>
        /// The read buffer is a writable Span, so bytes the implementation stores land directly in
        /// the caller's memory.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_ReadPartial_2(void* thisPtr, uint __bufferSize, void* buffer, global::Windows.Devices.I2c.Provider.ProviderI2cTransferResult* result)
        {
            *result = default;
            global::System.Span<byte> __buffer = new(buffer, (int)__bufferSize);
            try
            {
                // Get this pointer instance.
                object thisObject = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.I2c.Provider.II2cDeviceProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // Invoke the implementation method.
                *result = ((global::Windows.Devices.I2c.Provider.II2cDeviceProvider)thisObject).ReadPartial(__buffer);
                return 0;
            }
            catch (global::System.Exception ex)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(ex);
            }
        }
        /// <summary>
        /// Full read with no result struct; the caller's buffer is filled in place.
        /// </summary>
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
        /// <summary>
        /// Writes from one caller buffer and then reads into another, returning the transfer
        /// result. result is cleared before the spans are built.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_WriteReadPartial_4(void* thisPtr, uint __writeBufferSize, void* writeBuffer, uint __readBufferSize, void* readBuffer, global::Windows.Devices.I2c.Provider.ProviderI2cTransferResult* result)
        {
            *result = default;
            // Read-only view of the bytes to send.
            global::System.ReadOnlySpan<byte> __writeBuffer = new(writeBuffer, (int)__writeBufferSize);
            // Writable view that the implementation fills with the bytes it reads.
            global::System.Span<byte> __readBuffer = new(readBuffer, (int)__readBufferSize);
            try
            {
                // Get this pointer instance.
                object thisObject = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.I2c.Provider.II2cDeviceProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // Invoke the implementation method.
                *result = ((global::Windows.Devices.I2c.Provider.II2cDeviceProvider)thisObject).WriteReadPartial(__writeBuffer, __readBuffer);
                return 0;
            }
            catch (global::System.Exception ex)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(ex);
            }
        }
        /// <summary>
        /// Same write-then-read flow without a result struct; errors arrive only as an HRESULT.
        /// </summary>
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
        /// <summary>
        /// Clears value, then returns the implementation's DeviceId converted to a new HSTRING.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_DeviceId_6(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                // Get this pointer instance.
                object thisObject = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.I2c.Provider.II2cDeviceProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // Invoke the implementation method.
                *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(((global::Windows.Devices.I2c.Provider.II2cDeviceProvider)thisObject).DeviceId);
                // The HSTRING is stored before 0 is returned; on an exception, value stays
                // cleared.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(ex);
            }
        }
    }
}

/*
 * Moves bytes between managed spans and a native I2C device provider by pinning each span and
 * passing its length and address to a vtable slot. Writes send a read-only span, reads let native
 * code fill a writable span in place, and WriteRead does both in one call. Each Partial variant
 * also returns a ProviderI2cTransferResult written by the callee; the plain variants report
 * failure only through the HRESULT. Slot numbers follow the native layout, not the order here:
 * WritePartial 6, Write 7, ReadPartial 8, Read 9, WriteReadPartial 10, WriteRead 11, DeviceId 12.
 */
namespace ABI.Windows.Devices.I2c.Provider
{
    internal static class II2cDeviceProviderMethods
    {
        public static unsafe void Write(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<byte> buffer)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // fixed pins the span so the garbage collector cannot move it while native code holds
            // the pointer. An empty span yields a null pointer with a length of 0.
            fixed (byte* __buffer = buffer)
            {
                // The length goes before the pointer and is cast to uint. A span's Length is never
                // negative, so the cast keeps its value; for example, 4 bytes pass as 4.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, (uint)buffer.Length, __buffer);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
        }

        public static unsafe global::Windows.Devices.I2c.Provider.ProviderI2cTransferResult WritePartial(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<byte> buffer)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Taking this local's address for the callee requires ProviderI2cTransferResult to be
            // an unmanaged struct. The callee writes the result into it.
            global::Windows.Devices.I2c.Provider.ProviderI2cTransferResult __retval = default;
            fixed (byte* __buffer = buffer)
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, byte*, global::Windows.Devices.I2c.Provider.ProviderI2cTransferResult*, int>)(*(void***)thisPtr)[6])(thisPtr, (uint)buffer.Length, __buffer, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            // Reached only when the HRESULT check did not throw, so the caller never gets a result
            // from a failed call.
            return __retval;
        }

        public static unsafe void Read(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Span<byte> buffer)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            fixed (byte* __buffer = buffer)
            {
                // Native code writes into the pinned span, so the caller's own buffer holds the
                // data when this returns. The span's length is the size passed.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, byte*, int>)(*(void***)thisPtr)[9])(thisPtr, (uint)buffer.Length, __buffer);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
        }

        public static unsafe global::Windows.Devices.I2c.Provider.ProviderI2cTransferResult ReadPartial(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Span<byte> buffer)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Devices.I2c.Provider.ProviderI2cTransferResult __retval = default;
            fixed (byte* __buffer = buffer)
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, byte*, global::Windows.Devices.I2c.Provider.ProviderI2cTransferResult*, int>)(*(void***)thisPtr)[8])(thisPtr, (uint)buffer.Length, __buffer, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            return __retval;
        }

        public static unsafe void WriteRead(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<byte> writeBuffer, global::System.Span<byte> readBuffer)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The two stacked fixed statements keep both spans pinned for the whole call, so the
            // callee can use them together.
            fixed (byte* __writeBuffer = writeBuffer)
            fixed (byte* __readBuffer = readBuffer)
            {
                // Each buffer passes as its own length-and-pointer pair, the write pair first and
                // then the read pair.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, byte*, uint, byte*, int>)(*(void***)thisPtr)[11])(thisPtr, (uint)writeBuffer.Length, __writeBuffer, (uint)readBuffer.Length, __readBuffer);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
        }

        public static unsafe global::Windows.Devices.I2c.Provider.ProviderI2cTransferResult WriteReadPartial(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<byte> writeBuffer, global::System.Span<byte> readBuffer)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Devices.I2c.Provider.ProviderI2cTransferResult __retval = default;
            fixed (byte* __writeBuffer = writeBuffer)
            fixed (byte* __readBuffer = readBuffer)
            {
                // The result pointer comes last, after both length-and-pointer pairs.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, byte*, uint, byte*, global::Windows.Devices.I2c.Provider.ProviderI2cTransferResult*, int>)(*(void***)thisPtr)[10])(thisPtr, (uint)writeBuffer.Length, __writeBuffer, (uint)readBuffer.Length, __readBuffer, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            return __retval;
        }

        public static unsafe string DeviceId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The id comes back as an HSTRING. It is converted to a string first and then
                // freed in the finally, even if conversion throws.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }
    }
}

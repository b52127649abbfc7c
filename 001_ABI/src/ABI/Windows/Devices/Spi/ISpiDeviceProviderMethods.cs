/*
 * Forwards calls from a managed SPI device provider to a native object. The data transfers pass
 * pinned byte spans with their lengths, and the two property getters convert a returned object or
 * string pointer into a managed value. Each method holds the native object through AsValue for the
 * length of the call, picks a function from its vtable by slot, and turns the returned HRESULT
 * into an exception. The slots run ConnectionSettings 6, DeviceId 7, Write 8, Read 9,
 * TransferSequential 10 and TransferFullDuplex 11.
 */
namespace ABI.Windows.Devices.Spi.Provider
{
    internal static class ISpiDeviceProviderMethods
    {
        public static unsafe void Write(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<byte> buffer)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // fixed pins the span so the garbage collector cannot move it while native code reads
            // it; an empty span yields a null pointer, so the call then gets length 0 and a null
            // buffer.
            fixed (byte* __buffer = buffer)
            {
                // A span length is never negative, so the uint cast keeps its value; for a 4-byte
                // span, native code receives 4.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, (uint)buffer.Length, __buffer);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
        }

        public static unsafe void Read(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Span<byte> buffer)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The span is writable, so bytes that native code stores through the pointer land
            // directly in the caller's buffer, and nothing is copied back afterwards.
            fixed (byte* __buffer = buffer)
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, byte*, int>)(*(void***)thisPtr)[9])(thisPtr, (uint)buffer.Length, __buffer);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
        }

        public static unsafe void TransferSequential(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<byte> writeBuffer, global::System.Span<byte> readBuffer)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Both spans are pinned together and passed with separate lengths, so the write and
            // read sizes may differ, for example 2 bytes out and 6 in.
            fixed (byte* __writeBuffer = writeBuffer)
            fixed (byte* __readBuffer = readBuffer)
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, byte*, uint, byte*, int>)(*(void***)thisPtr)[10])(thisPtr, (uint)writeBuffer.Length, __writeBuffer, (uint)readBuffer.Length, __readBuffer);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
        }

        public static unsafe void TransferFullDuplex(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<byte> writeBuffer, global::System.Span<byte> readBuffer)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            fixed (byte* __writeBuffer = writeBuffer)
            fixed (byte* __readBuffer = readBuffer)
            {
                // The marshalling is identical to TransferSequential; only the vtable slot, 11
                // rather than 10, selects a different native method.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, byte*, uint, byte*, int>)(*(void***)thisPtr)[11])(thisPtr, (uint)writeBuffer.Length, __writeBuffer, (uint)readBuffer.Length, __readBuffer);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
        }

        public static unsafe global::Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings ConnectionSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Conversion and release happen only after a successful call, and the finally releases
            // the native reference even if conversion throws.
            try
            {
                return global::ABI.Windows.Devices.Spi.Provider.ProviderSpiConnectionSettingsMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe string DeviceId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Conversion must come before Free: the finally runs after the return value has
                // been computed, so the HSTRING is still valid while it is read.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }
    }
}

/*
 * Sends messenger requests (registration, proximity-detection start, proximity-detection response
 * and license fetch) through the native interface in vtable slots 6 to 9. Each method follows the
 * same steps. It pins its byte spans and passes each one as a length followed by a pointer. It
 * throws if the HRESULT shows failure, and only then leaves the fixed block. It turns the returned
 * async-operation pointer into a managed IAsyncOperation of INDSendResult through a runtime-bound
 * converter, and it frees the native pointer in a finally block. Each span is only pinned for the
 * duration of the native call.
 */
namespace ABI.Windows.Media.Protection.PlayReady
{
    internal static class INDMessengerMethods
    {
        /// <summary>
        /// Binds at runtime to the static ConvertToManaged method on the marshaller type named by
        /// UnsafeAccessorType, in the WinRT.Interop assembly. The object parameter only selects
        /// that type, so callers pass null for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDSendResult> ConvertToManaged_IAsyncOperation_INDSendResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Media-Protection-PlayReady-INDSendResult>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDSendResult> SendRegistrationRequestAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<byte> sessionIDBytes, global::System.ReadOnlySpan<byte> challengeDataBytes)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Pinning stops the garbage collector from moving the span memory while native code
            // reads it. An empty span pins to a null pointer, so it goes out as length 0 with a
            // null pointer.
            fixed (byte* __sessionIDBytes = sessionIDBytes)
            fixed (byte* __challengeDataBytes = challengeDataBytes)
            {
                // Each array crosses the boundary as a uint count followed by a byte pointer. For
                // example, a 16-byte session ID and a 200-byte challenge go out as (16, p1, 200,
                // p2), followed by the address that receives the operation.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, byte*, uint, byte*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (uint)sessionIDBytes.Length, __sessionIDBytes, (uint)challengeDataBytes.Length, __challengeDataBytes, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            // The conversion happens after the fixed block, so the input buffers are already
            // unpinned, and __retval holds the operation only if the call succeeded.
            try
            {
                return ConvertToManaged_IAsyncOperation_INDSendResult(null, __retval);
            }
            finally
            {
                // Releases the pointer the native method returned, whether or not the conversion
                // to a managed operation throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Differs from the registration request in taking a proximity-detection type and a
        /// transmitter channel, and in calling slot 7.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDSendResult> SendProximityDetectionStartAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Protection.PlayReady.NDProximityDetectionType pdType, global::System.ReadOnlySpan<byte> transmitterChannelBytes, global::System.ReadOnlySpan<byte> sessionIDBytes, global::System.ReadOnlySpan<byte> challengeDataBytes)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            fixed (byte* __transmitterChannelBytes = transmitterChannelBytes)
            fixed (byte* __sessionIDBytes = sessionIDBytes)
            fixed (byte* __challengeDataBytes = challengeDataBytes)
            {
                // The enum is passed as its underlying int. The three spans follow in declaration
                // order, each as a count-and-pointer pair.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, uint, byte*, uint, byte*, uint, byte*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, (int)pdType, (uint)transmitterChannelBytes.Length, __transmitterChannelBytes, (uint)sessionIDBytes.Length, __sessionIDBytes, (uint)challengeDataBytes.Length, __challengeDataBytes, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_INDSendResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDSendResult> SendProximityDetectionResponseAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Protection.PlayReady.NDProximityDetectionType pdType, global::System.ReadOnlySpan<byte> transmitterChannelBytes, global::System.ReadOnlySpan<byte> sessionIDBytes, global::System.ReadOnlySpan<byte> responseDataBytes)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            fixed (byte* __transmitterChannelBytes = transmitterChannelBytes)
            fixed (byte* __sessionIDBytes = sessionIDBytes)
            fixed (byte* __responseDataBytes = responseDataBytes)
            {
                // Same signature as the start request, but it calls slot 8 and sends response data
                // in place of challenge data.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, uint, byte*, uint, byte*, uint, byte*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, (int)pdType, (uint)transmitterChannelBytes.Length, __transmitterChannelBytes, (uint)sessionIDBytes.Length, __sessionIDBytes, (uint)responseDataBytes.Length, __responseDataBytes, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_INDSendResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDSendResult> SendLicenseFetchRequestAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<byte> sessionIDBytes, global::System.ReadOnlySpan<byte> challengeDataBytes)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            fixed (byte* __sessionIDBytes = sessionIDBytes)
            fixed (byte* __challengeDataBytes = challengeDataBytes)
            {
                // Slot 9 has the same argument layout as the registration request in slot 6.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, byte*, uint, byte*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, (uint)sessionIDBytes.Length, __sessionIDBytes, (uint)challengeDataBytes.Length, __challengeDataBytes, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_INDSendResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

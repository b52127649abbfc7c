/*
 * Drives a controller through its native provider interface: it sends a one-way message, sends a
 * message and takes a reply into a caller buffer, or starts a firmware update from an input
 * stream. Each call borrows the native pointer, pins any spans, invokes a vtable slot from 6 to 8
 * and throws when the HRESULT reports failure. The firmware call also marshals the stream to a
 * native reference. It turns the returned native async operation into a managed object through a
 * runtime-bound accessor and releases the raw pointer afterwards.
 */
namespace ABI.Windows.Gaming.Input.Custom
{
    internal static class IGipGameControllerProviderMethods
    {
        /// <summary>
        /// Binds at runtime to the static ConvertToManaged of the marshaller type named in the
        /// UnsafeAccessorType string; the object parameter only identifies that type, so callers
        /// pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult, global::Windows.Gaming.Input.Custom.GipFirmwareUpdateProgress> ConvertToManaged_IAsyncOperationWithProgress_GipFirmwareUpdateResult_GipFirmwareUpdateProgress([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperationWithProgress'2<<#Windows>Windows-Gaming-Input-Custom-GipFirmwareUpdateResult|<#Windows>Windows-Gaming-Input-Custom-GipFirmwareUpdateProgress>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe void SendMessage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Gaming.Input.Custom.GipMessageClass messageClass, byte messageId, global::System.ReadOnlySpan<byte> messageBuffer)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            fixed (byte* __messageBuffer = messageBuffer)
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, byte, uint, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, (int)messageClass, messageId, (uint)messageBuffer.Length, __messageBuffer);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
        }

        public static unsafe void SendReceiveMessage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Gaming.Input.Custom.GipMessageClass messageClass, byte messageId, global::System.ReadOnlySpan<byte> requestMessageBuffer, global::System.Span<byte> responseMessageBuffer)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Both buffers stay pinned for the whole call. The response span is writable and its
            // length tells native code how much room it has, while nothing here reports how many
            // bytes were filled.
            fixed (byte* __requestMessageBuffer = requestMessageBuffer)
            fixed (byte* __responseMessageBuffer = responseMessageBuffer)
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, byte, uint, byte*, uint, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, (int)messageClass, messageId, (uint)requestMessageBuffer.Length, __requestMessageBuffer, (uint)responseMessageBuffer.Length, __responseMessageBuffer);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult, global::Windows.Gaming.Input.Custom.GipFirmwareUpdateProgress> UpdateFirmwareAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IInputStream firmwareImage)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The borrowed this pointer and the native stream reference made next are both
            // disposed at method exit, so each stays valid through the native call.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __firmwareImage = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IInputStream>.ConvertToUnmanaged(firmwareImage);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __firmwareImage.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Conversion runs inside try so the finally frees the raw pointer from the call even
            // if wrapping it as a managed operation throws.
            try
            {
                return ConvertToManaged_IAsyncOperationWithProgress_GipFirmwareUpdateResult_GipFirmwareUpdateProgress(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

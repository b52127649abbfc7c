/*
 * Reads and writes properties of a native frame source controller that are keyed by a raw byte
 * identifier instead of a string. Each method pins the caller's byte spans and passes each span as
 * a length and pointer pair to one vtable slot, throwing on a failing HRESULT. The returned
 * asynchronous operation is wrapped through a runtime-bound marshaller accessor before the native
 * reference is released. The spans are pinned only for the native call, and the result is
 * converted after they are unpinned.
 */
namespace ABI.Windows.Media.Capture.Frames
{
    internal static class IMediaFrameSourceController2Methods
    {
        /// <summary>
        /// This extern is runtime-bound to the static ConvertToManaged of the generic operation
        /// marshaller named in the attribute. Callers pass null for the placeholder object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult> ConvertToManaged_IAsyncOperation_MediaFrameSourceGetPropertyResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Media-Capture-Frames-MediaFrameSourceGetPropertyResult>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult> GetPropertyByExtendedIdAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<byte> extendedPropertyId, uint? maxPropertyValueSize)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __maxPropertyValueSize = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(maxPropertyValueSize);
            void* __retval = default;
            // Pinning keeps the span's memory fixed while the native call reads it. An empty span
            // pins to a null pointer and is passed with length 0.
            fixed (byte* __extendedPropertyId = extendedPropertyId)
            {
                // Arguments follow the ABI array convention of element count first, then pointer.
                // For example, a 16-byte identifier passes 16 and the address of its first byte.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, byte*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (uint)extendedPropertyId.Length, __extendedPropertyId, __maxPropertyValueSize.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_MediaFrameSourceGetPropertyResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MediaFrameSourceSetPropertyStatus> ConvertToManaged_IAsyncOperation_MediaFrameSourceSetPropertyStatus([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Media-Capture-Frames-MediaFrameSourceSetPropertyStatus>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MediaFrameSourceSetPropertyStatus> SetPropertyByExtendedIdAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<byte> extendedPropertyId, global::System.ReadOnlySpan<byte> propertyValue)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            fixed (byte* __extendedPropertyId = extendedPropertyId)
            fixed (byte* __propertyValue = propertyValue)
            {
                // Both spans use the same count-then-pointer layout. For example, a 16-byte id and
                // a 4-byte value pass 16, the id pointer, 4, the value pointer, and then the out
                // slot.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, byte*, uint, byte*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, (uint)extendedPropertyId.Length, __extendedPropertyId, (uint)propertyValue.Length, __propertyValue, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            // Conversion runs after the fixed block, once the pinned spans are no longer needed.
            try
            {
                return ConvertToManaged_IAsyncOperation_MediaFrameSourceSetPropertyStatus(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

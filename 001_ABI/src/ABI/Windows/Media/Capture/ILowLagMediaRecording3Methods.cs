/*
 * Pause-with-result and stop-with-result for a low-lag recording, both returning generic async
 * operations. Their managed conversion is reached through two extern UnsafeAccessor methods that
 * bind by name to a static ConvertToManaged on the types named in the attribute strings. Each
 * public method calls its vtable slot, throws on a failing HRESULT, converts the out pointer
 * through the matching accessor, and releases the pointer in a finally.
 */
namespace ABI.Windows.Media.Capture
{
    internal static class ILowLagMediaRecording3Methods
    {
        /// <summary>
        /// The runtime resolves this extern to the static method named ConvertToManaged on the type
        /// given in UnsafeAccessorType. The object parameter only identifies that type and carries
        /// no data.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.MediaCapturePauseResult> ConvertToManaged_IAsyncOperation_MediaCapturePauseResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Media-Capture-MediaCapturePauseResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// This is the counterpart of the accessor above for the stop result; it binds the same
        /// way.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.MediaCaptureStopResult> ConvertToManaged_IAsyncOperation_MediaCaptureStopResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Media-Capture-MediaCaptureStopResult>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.MediaCapturePauseResult> PauseWithResultAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Devices.MediaCapturePauseBehavior behavior)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The behavior enum is passed as its int value without validation, alongside the out
            // pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)behavior, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Null fills the type placeholder because the target method is static and needs no
                // instance.
                return ConvertToManaged_IAsyncOperation_MediaCapturePauseResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.MediaCaptureStopResult> StopWithResultAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 takes no input besides the object itself.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The raw operation pointer is released in the finally after this conversion,
                // whether or not conversion throws.
                return ConvertToManaged_IAsyncOperation_MediaCaptureStopResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

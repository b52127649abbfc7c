/*
 * Reads and writes string-keyed properties of a native frame source controller and returns its
 * video device controller. The property methods convert the id into an HSTRING, call one vtable
 * slot and free the HSTRING right after the call. They then wrap the returned asynchronous
 * operation through a runtime-bound marshaller accessor and release the native reference.
 * SetPropertyAsync also marshals its value object into a native reference that lives until the
 * method returns. No state is shared between the methods.
 */
namespace ABI.Windows.Media.Capture.Frames
{
    internal static class IMediaFrameSourceControllerMethods
    {
        /// <summary>
        /// This is the same runtime-bound accessor as in the extended-id controller class, and the
        /// null argument only fills the placeholder parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult> ConvertToManaged_IAsyncOperation_MediaFrameSourceGetPropertyResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Media-Capture-Frames-MediaFrameSourceGetPropertyResult>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult> GetPropertyAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string propertyId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING is created before the try, so the finally below frees exactly this
            // handle, and it stays alive until the native call returns.
            void* __propertyId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(propertyId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __propertyId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The id is freed whether the call succeeds or throws, and before the result is
                // converted, since the native call has already returned.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__propertyId);
            }

            // A second try/finally is used because __retval holds a reference only once the call
            // has succeeded. It is released even if wrapping throws.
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

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MediaFrameSourceSetPropertyStatus> SetPropertyAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string propertyId, object propertyValue)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __propertyId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(propertyId);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __propertyValue = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(propertyValue);
            void* __retval = default;
            try
            {
                // Slot 7 takes the HSTRING id, the raw value pointer and the out slot. The value
                // pointer is borrowed from __propertyValue, which stays alive across the call.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __propertyId, __propertyValue.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__propertyId);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_MediaFrameSourceSetPropertyStatus(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Media.Devices.VideoDeviceController VideoDeviceController(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // VideoDeviceController takes no arguments, so it needs only the single try/finally
            // around conversion.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Devices.VideoDeviceControllerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

/*
 * Starts and stops video preview on a native capture object through vtable slots 6 to 9. Each
 * method returns the native asynchronous action wrapped as a managed IAsyncAction. Arguments are
 * converted to native form before the call. Encoding profile, media sink and property set are
 * object references released by using declarations when the method returns. The activation id is a
 * string handle freed in a finally right after the call. Each method raises an exception on a
 * failing HRESULT before wrapping the returned action, then releases the native reference to that
 * action.
 */
namespace ABI.Windows.Media.Capture
{
    internal static class IMediaCaptureVideoPreviewMethods
    {
        public static unsafe global::Windows.Foundation.IAsyncAction StartPreviewAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The out value is an asynchronous action object. The managed wrapper made from it
            // below is what the caller awaits, so the raw reference can be released once the
            // wrapper exists.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction StartPreviewToCustomSinkAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.MediaProperties.MediaEncodingProfile encodingProfile, global::Windows.Media.IMediaExtension customMediaSink)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __encodingProfile = global::ABI.Windows.Media.MediaProperties.MediaEncodingProfileMarshaller.ConvertToUnmanaged(encodingProfile);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __customMediaSink = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Media.IMediaExtension>.ConvertToUnmanaged(customMediaSink);
            // The two converted arguments are held by using declarations, so their native
            // references stay alive through the call at slot 7 and are released only when the
            // method returns.
            void* __retval = default;
            // Each argument's raw pointer is taken at the call site from its holder, which keeps
            // it valid for exactly as long as the native call needs it.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __encodingProfile.GetThisPtrUnsafe(), __customMediaSink.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// This overload names the sink by an activation id string plus a property set instead of
        /// passing a sink object, and it calls slot 8 rather than slot 7.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction StartPreviewToCustomSinkAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.MediaProperties.MediaEncodingProfile encodingProfile, string customSinkActivationId, global::Windows.Foundation.Collections.IPropertySet customSinkSettings)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __encodingProfile = global::ABI.Windows.Media.MediaProperties.MediaEncodingProfileMarshaller.ConvertToUnmanaged(encodingProfile);
            // Unlike the object arguments, the string handle has no using holder, so it is freed
            // explicitly in the finally that follows the call.
            void* __customSinkActivationId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(customSinkActivationId);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __customSinkSettings = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.Collections.IPropertySet>.ConvertToUnmanaged(customSinkSettings);
            void* __retval = default;
            try
            {
                // Arguments go in native order: this pointer, encoding profile, activation id
                // handle, settings, then the out pointer for the action.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __encodingProfile.GetThisPtrUnsafe(), __customSinkActivationId, __customSinkSettings.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The activation id handle is freed even if the HRESULT check throws; the profile
                // and settings references are released later by their using declarations.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__customSinkActivationId);
            }

            try
            {
                // Conversion runs only when the call succeeded, because an exception from the
                // earlier try leaves the method before this point.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction StopPreviewAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Stopping uses slot 9 and, like starting, hands back an action that finishes later
            // rather than blocking here.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

/*
 * Reads and replaces the audio, container and video property objects of a native encoding profile
 * through raw vtable calls. Each getter calls its slot with an out pointer, throws on a failing
 * HRESULT, converts the returned native object with the matching marshaller, and releases the raw
 * pointer in a finally block even if conversion throws. Each setter converts the managed value to
 * a native reference held in a using declaration, passes that pointer in, and throws on failure.
 * Each getter and setter pair sits in adjacent slots: audio at 6 and 7, container at 8 and 9,
 * video at 10 and 11.
 */
namespace ABI.Windows.Media.MediaProperties
{
    internal static class IMediaEncodingProfileMethods
    {
        /// <summary>
        /// The container getter reads slot 8 even though it is listed first here, because the slot
        /// comes from the native interface layout and not from the order of these methods.
        /// </summary>
        public static unsafe global::Windows.Media.MediaProperties.ContainerEncodingProperties Container(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The try starts only after the HRESULT check, so Free runs only when the call
            // succeeded and __retval holds the returned pointer.
            try
            {
                return global::ABI.Windows.Media.MediaProperties.ContainerEncodingPropertiesMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Free releases the pointer returned by the native call once ConvertToManaged has
                // finished with it or thrown.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The container setter uses slot 9, the slot after its getter.
        /// </summary>
        public static unsafe void Container(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.MediaProperties.ContainerEncodingProperties value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.Media.MediaProperties.ContainerEncodingPropertiesMarshaller.ConvertToUnmanaged(value);
            // __value stays alive until the method ends, so the pointer passed in is backed by the
            // converted reference for the whole call. That reference is disposed by its using
            // declaration rather than freed explicitly.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Media.MediaProperties.VideoEncodingProperties Video(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Video reads slot 10 and follows the same try/finally pattern as the container
            // getter, using the video marshaller.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.MediaProperties.VideoEncodingPropertiesMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void Video(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.MediaProperties.VideoEncodingProperties value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.Media.MediaProperties.VideoEncodingPropertiesMarshaller.ConvertToUnmanaged(value);
            // The video setter uses slot 11 and passes the converted value's pointer directly
            // rather than through an out address.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[11])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Media.MediaProperties.AudioEncodingProperties Audio(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Audio uses the lowest slots, 6 for get and 7 for set, although it is listed last
            // here.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.MediaProperties.AudioEncodingPropertiesMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void Audio(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.MediaProperties.AudioEncodingProperties value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.Media.MediaProperties.AudioEncodingPropertiesMarshaller.ConvertToUnmanaged(value);
            // If the audio setter's HRESULT reports failure, this throws after __value has served
            // the call, and the using declarations still dispose both values.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

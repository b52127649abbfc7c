/*
 * Creates H.264, MPEG-2 and uncompressed video encoding settings through vtable slots 6, 7 and 8
 * of a native statics interface, returning managed VideoEncodingProperties objects. The first two
 * take no input. CreateUncompressed turns its subtype string into a native string handle, passes
 * it with width and height, and frees the handle once the call returns. It then converts the
 * result the same way as the others. Every returned native reference is released after conversion.
 */
namespace ABI.Windows.Media.MediaProperties
{
    internal static class IVideoEncodingPropertiesStaticsMethods
    {
        public static unsafe global::Windows.Media.MediaProperties.VideoEncodingProperties CreateH264(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6, the first method after the six IUnknown and IInspectable slots, is the H.264
            // factory.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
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

        public static unsafe global::Windows.Media.MediaProperties.VideoEncodingProperties CreateMpeg2(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // MPEG-2 is the next slot, 7. Its signature matches slot 6, so only the index tells
            // the two apart.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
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

        public static unsafe global::Windows.Media.MediaProperties.VideoEncodingProperties CreateUncompressed(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string subtype, uint width, uint height)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The subtype string is converted before the call, and the native handle must stay
            // alive until the call returns.
            void* __subtype = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(subtype);
            void* __retval = default;
            try
            {
                // Width and height go across unchanged as uint. A request for 1920 by 1080 passes
                // exactly those two numbers after the subtype handle.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, uint, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __subtype, width, height, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__subtype);
            }

            // A second try block is used because __retval only holds a reference once the first
            // block finished without throwing.
            try
            {
                return global::ABI.Windows.Media.MediaProperties.VideoEncodingPropertiesMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

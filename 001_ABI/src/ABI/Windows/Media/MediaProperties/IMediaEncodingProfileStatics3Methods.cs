/*
 * Exposes three native profile factories that share one pattern. Each borrows a raw this pointer
 * from the object reference, invokes a vtable slot with the quality as an int and an out pointer,
 * throws on a failing HRESULT, and marshals the out interface pointer into a MediaEncodingProfile
 * before freeing it. CreateAlac and CreateFlac take an audio quality and CreateHevc takes a video
 * quality. The calls keep no state between them.
 */
namespace ABI.Windows.Media.MediaProperties
{
    internal static class IMediaEncodingProfileStatics3Methods
    {
        public static unsafe global::Windows.Media.MediaProperties.MediaEncodingProfile CreateAlac(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.MediaProperties.AudioEncodingQuality quality)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisPtr is borrowed from thisValue, so it must not be stored or used after the using
            // scope ends at method exit.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Starts as null so that the callee's out parameter holds a defined value before the
            // call writes to it.
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)quality, &__retval);
            // A failing HRESULT throws here, before the try block, so conversion is only attempted
            // after a success code.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.MediaProperties.MediaEncodingProfileMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Media.MediaProperties.MediaEncodingProfile CreateFlac(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.MediaProperties.AudioEncodingQuality quality)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 sits one past CreateAlac's slot. The literal must match the native method
            // order, because every slot in this interface has the same signature and a mismatch
            // would silently produce a different profile.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, (int)quality, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.MediaProperties.MediaEncodingProfileMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Media.MediaProperties.MediaEncodingProfile CreateHevc(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.MediaProperties.VideoEncodingQuality quality)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8 takes the video quality; the cast passes the enum's numeric value in the int
            // position that the pointer signature declares.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[8])(thisPtr, (int)quality, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.MediaProperties.MediaEncodingProfileMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the callee's reference even if building the managed profile throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

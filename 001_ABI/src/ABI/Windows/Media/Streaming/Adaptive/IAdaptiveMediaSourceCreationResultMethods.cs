/*
 * Provides static getters for a creation result's HTTP response, created media source and status.
 * The object-valued getters receive an owned pointer, convert it with that type's marshaller and
 * release the raw pointer in a finally block. The status getter reads a plain 32-bit integer. The
 * slots are not in declaration order: HttpResponseMessage uses 6, MediaSource uses 7 and Status
 * uses 8.
 */
namespace ABI.Windows.Media.Streaming.Adaptive
{
    internal static class IAdaptiveMediaSourceCreationResultMethods
    {
        public static unsafe global::Windows.Web.Http.HttpResponseMessage HttpResponseMessage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Web.Http.HttpResponseMessageMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the pointer received from slot 6 even if the conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads slot 8, which comes after the MediaSource slot, and casts the int straight to the
        /// enum. A value with no named member is kept as it is rather than rejected.
        /// </summary>
        public static unsafe global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationStatus Status(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationStatus)__retval;
        }

        /// <summary>
        /// Reads slot 7 and wraps the returned pointer through the media source marshaller. The raw
        /// reference is released afterwards in either case.
        /// </summary>
        public static unsafe global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource MediaSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

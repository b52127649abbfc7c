/*
 * Reads the content type string and the duration of a downloaded resource, which may be absent,
 * from vtable slots 6 and 7. Each result is owned by the caller, so it is converted to a managed
 * value and then released in a finally block.
 */
namespace ABI.Windows.Media.Streaming.Adaptive
{
    internal static class IAdaptiveMediaSourceDownloadCompletedEventArgs3Methods
    {
        /// <summary>
        /// The string arrives from slot 6 as an HSTRING handle, which the HSTRING marshaller turns
        /// into a managed string.
        /// </summary>
        public static unsafe string ResourceContentType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Freed with the HSTRING marshaller rather than the unknown marshaller used for
                // object references, because an HSTRING is not a COM object.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads slot 7 and follows the same unbox-and-release flow as the other nullable TimeSpan
        /// getters.
        /// </summary>
        public static unsafe global::System.TimeSpan? ResourceDuration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::System.TimeSpan>(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

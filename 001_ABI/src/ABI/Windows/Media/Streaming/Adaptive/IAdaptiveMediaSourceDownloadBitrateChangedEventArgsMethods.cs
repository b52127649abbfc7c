/*
 * Returns the new and old download bitrates of a bitrate-change event as unsigned 32-bit values
 * read from vtable slots 6 and 7, and throws on a failing HRESULT. Nothing is boxed, so no native
 * memory has to be released.
 */
namespace ABI.Windows.Media.Streaming.Adaptive
{
    internal static class IAdaptiveMediaSourceDownloadBitrateChangedEventArgsMethods
    {
        /// <summary>
        /// Reads slot 6. The uint crosses the boundary unchanged.
        /// </summary>
        public static unsafe uint NewValue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Reads slot 7, one past NewValue. Any value from 0 to uint.MaxValue is returned as it is.
        /// </summary>
        public static unsafe uint OldValue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}

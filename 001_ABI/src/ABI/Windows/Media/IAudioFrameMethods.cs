/*
 * Locks an audio frame's buffer in the requested access mode through vtable slot 6. The returned
 * native pointer is wrapped as a managed AudioBuffer.
 */
namespace ABI.Windows.Media
{
    internal static class IAudioFrameMethods
    {
        public static unsafe global::Windows.Media.AudioBuffer LockBuffer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.AudioBufferAccessMode mode)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // mode crosses the boundary as its int value, and the callee writes an interface
            // pointer into __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)mode, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.AudioBufferMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Free runs whether or not ConvertToManaged succeeds and releases the pointer the
                // native call returned. It is skipped only when ThrowExceptionForHR throws,
                // because that happens before the try.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

/*
 * Wraps three methods of a prepare-result interface as static calls over an object reference. Slot
 * 6 reports whether transcoding can proceed. Slot 7 gives the failure reason as an int-backed
 * enum. Slot 8 starts the transcode and returns an async action that reports double progress. Each
 * call turns a failing HRESULT into an exception before reading its output.
 */
namespace ABI.Windows.Media.Transcoding
{
    internal static class IPrepareTranscodeResultMethods
    {
        /// <summary>
        /// The runtime resolves this to the static ConvertToManaged of the named marshaller in
        /// another assembly; callers pass null for the type placeholder.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncActionWithProgress<double> ConvertToManaged_IAsyncActionWithProgress_double([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncActionWithProgress'1<double>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncActionWithProgress<double> TranscodeAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8 comes after the two getters on slots 6 and 7; the async action comes back as
            // an owned reference in __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncActionWithProgress_double(null, __retval);
            }
            finally
            {
                // Releases the out-parameter reference once the managed wrapper has been created,
                // or after conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe bool CanTranscode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte is read as true.
            return __retval != 0;
        }

        public static unsafe global::Windows.Media.Transcoding.TranscodeFailureReason FailureReason(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The int is cast straight to the enum, so a value the enum does not name still comes
            // through unchanged.
            return (global::Windows.Media.Transcoding.TranscodeFailureReason)__retval;
        }
    }
}

/*
 * Wraps the native members of a transcoder interface for managed callers. Each static method takes
 * an object reference, holds its native pointer for the call, invokes a fixed vtable slot through
 * a function pointer, turns a failing HRESULT into an exception, and converts the result back.
 * Slots 6 to 8 follow the six IUnknown and IInspectable slots. The property pair maps an
 * int-backed enum in both directions. The prepare call marshals three arguments to native
 * references and converts the returned async operation through a marshaller reached by
 * UnsafeAccessor.
 */
namespace ABI.Windows.Media.Transcoding
{
    internal static class IMediaTranscoder2Methods
    {
        public static unsafe global::Windows.Media.Transcoding.MediaVideoProcessingAlgorithm VideoProcessingAlgorithm(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer is valid only while thisValue is alive, and the using declaration
            // keeps it alive until the method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The first pointer-sized field of a COM object is its vtable; slot 7 is called with
            // the address of a local int as the out parameter.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Media.Transcoding.MediaVideoProcessingAlgorithm)__retval;
        }

        public static unsafe void VideoProcessingAlgorithm(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Transcoding.MediaVideoProcessingAlgorithm value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[8])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Binds at run time to the static ConvertToManaged of the marshaller type named in
        /// UnsafeAccessorType, which sits in another assembly; the object parameter only names that
        /// type, and callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Transcoding.PrepareTranscodeResult> ConvertToManaged_IAsyncOperation_PrepareTranscodeResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Media-Transcoding-PrepareTranscodeResult>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Transcoding.PrepareTranscodeResult> PrepareMediaStreamSourceTranscodeAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Core.IMediaSource source, global::Windows.Storage.Streams.IRandomAccessStream destination, global::Windows.Media.MediaProperties.MediaEncodingProfile profile)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __source = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Media.Core.IMediaSource>.ConvertToUnmanaged(source);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __destination = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStream>.ConvertToUnmanaged(destination);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __profile = global::ABI.Windows.Media.MediaProperties.MediaEncodingProfileMarshaller.ConvertToUnmanaged(profile);
            void* __retval = default;
            // Each argument pointer comes from a using-scoped value, so the native references stay
            // alive through the call and are released when the method exits.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __source.GetThisPtrUnsafe(), __destination.GetThisPtrUnsafe(), __profile.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_PrepareTranscodeResult(null, __retval);
            }
            finally
            {
                // The out parameter hands back an owned reference; releasing it in finally
                // balances that reference whether conversion returns or throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

/*
 * Wraps one native method that builds a multi-source frame reader from a collection of frame
 * sources. The managed sequence becomes a native value through an accessor bound to a collection
 * marshaller, and slot 6 is called with it. A failure HRESULT becomes an exception. The returned
 * pointer is then converted to a managed asynchronous operation and released.
 */
namespace ABI.Windows.Media.Capture
{
    internal static class IMediaCapture6Methods
    {
        /// <summary>
        /// This is bound at run time to the static ConvertToUnmanaged of the collection marshaller
        /// named in the attribute. It returns a disposable value rather than a raw pointer, so the
        /// using at the call site releases it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_MediaFrameSource([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Media-Capture-Frames-MediaFrameSource>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Media.Capture.Frames.MediaFrameSource> value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader> ConvertToManaged_IAsyncOperation_MultiSourceMediaFrameReader([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Media-Capture-Frames-MultiSourceMediaFrameReader>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader> CreateMultiSourceFrameReaderAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::Windows.Media.Capture.Frames.MediaFrameSource> inputSources)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __inputSources = ConvertToUnmanaged_IEnumerable_MediaFrameSource(null, inputSources);
            void* __retval = default;
            // The using scope of the marshalled sequence spans the whole method, so the sequence
            // stays marshalled until this call returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __inputSources.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_MultiSourceMediaFrameReader(null, __retval);
            }
            finally
            {
                // This releases the returned reference even when conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

/*
 * Creates TimedTextSource objects from a main stream or URI plus a separate index stream or URI,
 * with an optional default language, by calling slots 6 through 9 of the statics interface behind
 * thisReference. Each method marshals its inputs to native references, calls one slot and throws
 * on a failing HRESULT. It then converts the returned pointer with TimedTextSourceMarshaller and
 * frees it. Input references are held in using variables, so they stay alive for the whole call
 * and are released when the method returns. The overloads with a language also allocate an
 * HSTRING, which is freed right after the native call.
 */
namespace ABI.Windows.Media.Core
{
    internal static class ITimedTextSourceStatics2Methods
    {
        public static unsafe global::Windows.Media.Core.TimedTextSource CreateFromStreamWithIndex(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IRandomAccessStream stream, global::Windows.Storage.Streams.IRandomAccessStream indexStream)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisPtr is borrowed from thisValue, so it must not be used after the using scope
            // ends at the method's return.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __stream = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStream>.ConvertToUnmanaged(stream);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __indexStream = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStream>.ConvertToUnmanaged(indexStream);
            void* __retval = default;
            // Arguments follow the native slot order: the interface itself, the main stream, the
            // index stream, then the address that receives the new source.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __stream.GetThisPtrUnsafe(), __indexStream.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The finally frees the returned pointer even when conversion throws. Because the
            // HRESULT was checked first, this block runs only after a successful call.
            try
            {
                return global::ABI.Windows.Media.Core.TimedTextSourceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Media.Core.TimedTextSource CreateFromUriWithIndex(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri uri, global::System.Uri indexUri)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(uri);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __indexUri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(indexUri);
            void* __retval = default;
            // Both URIs went through UriMarshaller, unlike the streams, which use the generic
            // interface marshaller for IRandomAccessStream. Slot 7 has the same shape as slot 6,
            // with URI references in place of stream references.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __uri.GetThisPtrUnsafe(), __indexUri.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Core.TimedTextSourceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Media.Core.TimedTextSource CreateFromStreamWithIndex(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IRandomAccessStream stream, global::Windows.Storage.Streams.IRandomAccessStream indexStream, string defaultLanguage)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __stream = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStream>.ConvertToUnmanaged(stream);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __indexStream = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStream>.ConvertToUnmanaged(indexStream);
            // The HSTRING is created before the call, so it exists for the whole native call. It
            // is not wrapped in a using, so the try/finally that follows is what frees it.
            void* __defaultLanguage = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(defaultLanguage);
            void* __retval = default;
            try
            {
                // Slot 8 receives the language HSTRING as its fourth argument, after both stream
                // references.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __stream.GetThisPtrUnsafe(), __indexStream.GetThisPtrUnsafe(), __defaultLanguage, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freeing here, before the result is converted, releases the string whether the
                // call succeeded or ThrowExceptionForHR threw.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__defaultLanguage);
            }

            // A second try/finally is needed because the first one has already finished. This one
            // guards only the returned pointer during conversion.
            try
            {
                return global::ABI.Windows.Media.Core.TimedTextSourceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Media.Core.TimedTextSource CreateFromUriWithIndex(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri uri, global::System.Uri indexUri, string defaultLanguage)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(uri);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __indexUri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(indexUri);
            // Same HSTRING handling as the stream overload: created before the call and freed in
            // the finally right after it.
            void* __defaultLanguage = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(defaultLanguage);
            void* __retval = default;
            try
            {
                // Slot 9 is the URI-plus-language variant, the last of the four slots used here.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __uri.GetThisPtrUnsafe(), __indexUri.GetThisPtrUnsafe(), __defaultLanguage, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__defaultLanguage);
            }

            try
            {
                return global::ABI.Windows.Media.Core.TimedTextSourceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The URI references are released after this, when the using variables go out of
                // scope at return.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

/*
 * Creates TimedTextSource objects from a single stream or URI, with or without a default language,
 * through slots 6 to 9 of the statics interface behind thisReference. Each method converts its
 * inputs into native references and calls the slot. ThrowExceptionForHR turns a failing HRESULT
 * into an exception, and the returned pointer is then converted and freed. Stream and URI
 * references live in using variables until the method returns. The language string is an HSTRING
 * that the code frees explicitly right after the call. The methods share no state, so they can be
 * called in any order.
 */
namespace ABI.Windows.Media.Core
{
    internal static class ITimedTextSourceStaticsMethods
    {
        public static unsafe global::Windows.Media.Core.TimedTextSource CreateFromStream(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IRandomAccessStream stream)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The native pointer is valid only while thisValue is alive, which the using
            // declaration ensures until the method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __stream = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStream>.ConvertToUnmanaged(stream);
            void* __retval = default;
            // Slot 6 takes the stream reference and writes the new source to __retval. The stream
            // must still be alive here, which its using declaration ensures.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __stream.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Conversion and release sit in a try/finally, so the raw pointer is freed even if
            // TimedTextSourceMarshaller throws.
            try
            {
                return global::ABI.Windows.Media.Core.TimedTextSourceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Media.Core.TimedTextSource CreateFromUri(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri uri)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(uri);
            void* __retval = default;
            // Slot 7 is the URI form. Its URI reference comes from UriMarshaller rather than from
            // the stream interface marshaller.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __uri.GetThisPtrUnsafe(), &__retval);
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

        public static unsafe global::Windows.Media.Core.TimedTextSource CreateFromStream(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IRandomAccessStream stream, string defaultLanguage)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __stream = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStream>.ConvertToUnmanaged(stream);
            // Unlike the reference values above, this HSTRING has no using, so the try/finally
            // below is the only place it is freed.
            void* __defaultLanguage = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(defaultLanguage);
            void* __retval = default;
            try
            {
                // The language is the third argument, between the stream reference and the result
                // address.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __stream.GetThisPtrUnsafe(), __defaultLanguage, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // This runs whether or not the call failed, so a thrown HRESULT does not leave the
                // HSTRING allocated.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__defaultLanguage);
            }

            // At this point the call has succeeded, so only the returned pointer still needs
            // guarding.
            try
            {
                return global::ABI.Windows.Media.Core.TimedTextSourceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Media.Core.TimedTextSource CreateFromUri(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri uri, string defaultLanguage)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(uri);
            // Same handling as in the stream overload: the HSTRING is created before the call and
            // freed right after it.
            void* __defaultLanguage = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(defaultLanguage);
            void* __retval = default;
            try
            {
                // Slot 9 pairs the URI reference with the language HSTRING.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __uri.GetThisPtrUnsafe(), __defaultLanguage, &__retval);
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
                // This is freed before the using-held URI reference is released at return.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

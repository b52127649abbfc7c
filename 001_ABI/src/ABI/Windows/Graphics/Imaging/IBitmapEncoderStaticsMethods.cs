/*
 * Wraps the static factory interface of the bitmap encoder so managed callers can list encoder
 * codecs, start creating encoders and read the built-in encoder ids. Each method borrows the
 * native pointer of thisReference for the length of the call and converts any object arguments to
 * native references held in using scopes. It then calls one fixed vtable slot through an unmanaged
 * function pointer and throws on a failing HRESULT. Methods that get back an interface pointer
 * turn it into a managed object through a marshaller reached by UnsafeAccessor, then release the
 * native pointer in a finally block. The class holds no fields, so the methods share no state and
 * may be called in any order.
 */
namespace ABI.Windows.Graphics.Imaging
{
    /// <summary>
    /// Every member takes the factory's object reference as its first argument, so the caller
    /// decides which native object is called.
    /// </summary>
    internal static class IBitmapEncoderStaticsMethods
    {
        /// <summary>
        /// The runtime binds this extern to the static ConvertToManaged method on the marshaller
        /// type named in UnsafeAccessorType, in WinRT.Interop. The object parameter only stands for
        /// that target type and is passed null at every call site.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Imaging.BitmapCodecInformation> ConvertToManaged_IReadOnlyList_BitmapCodecInformation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Graphics-Imaging-BitmapCodecInformation>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same binding pattern, for the marshaller of IAsyncOperation of BitmapEncoder; all four
        /// creation methods below share it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapEncoder> ConvertToManaged_IAsyncOperation_BitmapEncoder([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Graphics-Imaging-BitmapEncoder>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Works in the other direction: it turns a managed sequence of string-to-BitmapTypedValue
        /// pairs into a native reference value that the caller disposes. It is used only for the
        /// encoding options of the second CreateAsync overload.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_KeyValuePair_string_BitmapTypedValue([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|<#Windows>Windows-Graphics-Imaging-BitmapTypedValue>>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>> value);

        /// <summary>
        /// Returns the list of encoder codecs by calling slot 6. That is the first slot after the
        /// three IUnknown and three IInspectable methods every WinRT interface begins with.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Imaging.BitmapCodecInformation> GetEncoderInformationEnumerator(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer is used only inside this method, while thisValue from the using
            // declaration above is still alive.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The first pointer-sized field of a COM object points to its vtable. Indexing that
            // vtable and calling through a MemberFunction pointer passes thisPtr as the implicit
            // this, and the callee writes an interface pointer into __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // Turns a failing HRESULT into an exception; only a successful call reaches the
            // conversion below.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyList_BitmapCodecInformation(null, __retval);
            }
            finally
            {
                // Releases the reference the native call returned, whether ConvertToManaged
                // succeeded or threw.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Starts creating an encoder for the codec id encoderId that writes to stream, through
        /// slot 7. The Guid is passed by value, and the result is the pending operation, not the
        /// encoder itself.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapEncoder> CreateAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Guid encoderId, global::Windows.Storage.Streams.IRandomAccessStream stream)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __stream = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStream>.ConvertToUnmanaged(stream);
            // __stream, declared just above, keeps the native stream reference alive until the
            // method ends, which covers the call below that reads its pointer.
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, encoderId, __stream.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_BitmapEncoder(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same as the overload above, but it also passes encoding options, through slot 8. The
        /// stream and the options are both converted to native references before the call and
        /// disposed when the method returns.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapEncoder> CreateAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Guid encoderId, global::Windows.Storage.Streams.IRandomAccessStream stream, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>> encodingOptions)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __stream = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStream>.ConvertToUnmanaged(stream);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __encodingOptions = ConvertToUnmanaged_IEnumerable_KeyValuePair_string_BitmapTypedValue(null, encodingOptions);
            void* __retval = default;
            // The argument order must match the native signature exactly: id, stream, options,
            // then the out pointer. The function pointer type is cast from an untyped slot, so a
            // mismatch here would not be caught at compile time.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, encoderId, __stream.GetThisPtrUnsafe(), __encodingOptions.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_BitmapEncoder(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Creates an encoder that writes to stream starting from an existing decoder, through slot
        /// 9. The decoder goes through its own BitmapDecoderMarshaller rather than the generic
        /// interface marshaller used for the stream.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapEncoder> CreateForTranscodingAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IRandomAccessStream stream, global::Windows.Graphics.Imaging.BitmapDecoder bitmapDecoder)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __stream = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStream>.ConvertToUnmanaged(stream);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __bitmapDecoder = global::ABI.Windows.Graphics.Imaging.BitmapDecoderMarshaller.ConvertToUnmanaged(bitmapDecoder);
            void* __retval = default;
            // No Guid here: the native method takes the stream pointer, then the decoder pointer,
            // then the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __stream.GetThisPtrUnsafe(), __bitmapDecoder.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_BitmapEncoder(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Creates an encoder from a decoder alone, with no stream argument, through slot 10.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapEncoder> CreateForInPlacePropertyEncodingAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Imaging.BitmapDecoder bitmapDecoder)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __bitmapDecoder = global::ABI.Windows.Graphics.Imaging.BitmapDecoderMarshaller.ConvertToUnmanaged(bitmapDecoder);
            void* __retval = default;
            // Only the decoder pointer and the out pointer cross to the native side;
            // __bitmapDecoder stays alive until the method returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __bitmapDecoder.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_BitmapEncoder(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The six id getters from BmpEncoderId to TiffEncoderId each read one Guid from
        /// consecutive slots 11 through 16, in the order they are declared. A Guid is a value type,
        /// so there is no native pointer to free afterwards.
        /// </summary>
        public static unsafe global::System.Guid BmpEncoderId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Guid __retval = default;
            // __retval starts as the empty Guid and the native method overwrites it. On a failing
            // HRESULT the throw below keeps that empty value from ever being returned.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::System.Guid GifEncoderId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Guid __retval = default;
            // Slot 12, one past BmpEncoderId; each getter's slot is fixed by the native interface
            // layout, not by where the method sits in this class.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::System.Guid JpegEncoderId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Guid __retval = default;
            // Slot 13; same shape as the other id getters.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::System.Guid JpegXREncoderId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Guid __retval = default;
            // Slot 14.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::System.Guid PngEncoderId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Guid __retval = default;
            // Slot 15.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 16, the highest slot this class calls.
        /// </summary>
        public static unsafe global::System.Guid TiffEncoderId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Guid __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, int>)(*(void***)thisPtr)[16])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}

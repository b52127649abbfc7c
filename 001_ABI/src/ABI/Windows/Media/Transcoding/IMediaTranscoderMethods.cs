/*
 * Wraps the methods of the main transcoder interface, slots 6 through 20, as static methods over
 * an object reference. Every method follows the same path: take a disposable value for the target,
 * read its native pointer, marshal the arguments, call the vtable slot through a function pointer
 * with the exact ABI signature, and let RestrictedErrorInfo turn a failing HRESULT into an
 * exception. Strings cross as HSTRINGs freed in finally, bools as bytes, TimeSpans through their
 * ABI struct, and interface or class arguments as reference values released on exit. The three
 * prepare methods share one async-operation converter.
 */
namespace ABI.Windows.Media.Transcoding
{
    internal static class IMediaTranscoderMethods
    {
        /// <summary>
        /// Shared by the three prepare methods. It calls the static ConvertToManaged of the
        /// marshaller type named in UnsafeAccessorType, which the runtime resolves in the named
        /// assembly, with null as the placeholder instance argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Transcoding.PrepareTranscodeResult> ConvertToManaged_IAsyncOperation_PrepareTranscodeResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Media-Transcoding-PrepareTranscodeResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Single-argument form of the audio effect call, on slot 6; only the class id string
        /// crosses, as an HSTRING.
        /// </summary>
        public static unsafe void AddAudioEffect(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string activatableClassId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The pointer from GetThisPtrUnsafe is valid only while thisValue is undisposed, which
            // the using declaration guarantees until the method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING is allocated here and owned by this method; the try starts right after,
            // so the finally frees it even when the native call or the HRESULT check throws.
            void* __activatableClassId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(activatableClassId);
            try
            {
                // Slot 6 is the first method after the three IUnknown and three IInspectable
                // slots.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __activatableClassId);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__activatableClassId);
            }
        }

        /// <summary>
        /// Four-argument overload on slot 7: it adds the required flag and a property set for
        /// configuration to the single-argument form.
        /// </summary>
        public static unsafe void AddAudioEffect(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string activatableClassId, bool effectRequired, global::Windows.Foundation.Collections.IPropertySet configuration)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __activatableClassId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(activatableClassId);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __configuration = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.Collections.IPropertySet>.ConvertToUnmanaged(configuration);
            try
            {
                // WinRT booleans cross as one byte, so true is sent as 1 and false as 0; the
                // configuration argument is the raw pointer held by __configuration.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __activatableClassId, effectRequired ? (byte)1 : (byte)0, __configuration.GetThisPtrUnsafe());
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed even if the native call fails, since ThrowExceptionForHR throws inside the
                // try.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__activatableClassId);
            }
        }

        /// <summary>
        /// Same shape as the single-argument audio call, but on slot 8.
        /// </summary>
        public static unsafe void AddVideoEffect(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string activatableClassId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __activatableClassId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(activatableClassId);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __activatableClassId);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__activatableClassId);
            }
        }

        /// <summary>
        /// Video counterpart of the four-argument audio overload, on slot 9, with the same HSTRING
        /// and property-set handling.
        /// </summary>
        public static unsafe void AddVideoEffect(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string activatableClassId, bool effectRequired, global::Windows.Foundation.Collections.IPropertySet configuration)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __activatableClassId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(activatableClassId);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __configuration = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.Collections.IPropertySet>.ConvertToUnmanaged(configuration);
            try
            {
                // The argument order must match the native signature: this pointer, class id, flag
                // byte, configuration pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __activatableClassId, effectRequired ? (byte)1 : (byte)0, __configuration.GetThisPtrUnsafe());
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__activatableClassId);
            }
        }

        /// <summary>
        /// Takes no arguments beyond the target, so only the HRESULT comes back from slot 10.
        /// </summary>
        public static unsafe void ClearEffects(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[10])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Prepares a file-to-file transcode through slot 11; the result is an async operation that
        /// completes with the prepare result, not the prepare result itself.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Transcoding.PrepareTranscodeResult> PrepareFileTranscodeAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.IStorageFile source, global::Windows.Storage.IStorageFile destination, global::Windows.Media.MediaProperties.MediaEncodingProfile profile)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __source = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageFile>.ConvertToUnmanaged(source);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __destination = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageFile>.ConvertToUnmanaged(destination);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __profile = global::ABI.Windows.Media.MediaProperties.MediaEncodingProfileMarshaller.ConvertToUnmanaged(profile);
            void* __retval = default;
            // __retval receives an owned reference to the async operation; it is never read when
            // hr is a failure, because the next line throws first.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, __source.GetThisPtrUnsafe(), __destination.GetThisPtrUnsafe(), __profile.GetThisPtrUnsafe(), &__retval);
            // A failing HRESULT throws here, before the try, so the finally only runs once the
            // call has succeeded.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converts the native async operation into a managed IAsyncOperation before the
                // finally releases the raw reference.
                return ConvertToManaged_IAsyncOperation_PrepareTranscodeResult(null, __retval);
            }
            finally
            {
                // Releases the reference received through the out parameter on both the return
                // path and the throw path.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Stream variant of the prepare call, on slot 12; it differs from the file variant only in
        /// marshaling both ends as IRandomAccessStream.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Transcoding.PrepareTranscodeResult> PrepareStreamTranscodeAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IRandomAccessStream source, global::Windows.Storage.Streams.IRandomAccessStream destination, global::Windows.Media.MediaProperties.MediaEncodingProfile profile)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __source = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStream>.ConvertToUnmanaged(source);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __destination = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStream>.ConvertToUnmanaged(destination);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __profile = global::ABI.Windows.Media.MediaProperties.MediaEncodingProfileMarshaller.ConvertToUnmanaged(profile);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, __source.GetThisPtrUnsafe(), __destination.GetThisPtrUnsafe(), __profile.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_PrepareTranscodeResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Getter of the re-encode flag on slot 13; the setter is the overload below, on slot 14.
        /// </summary>
        public static unsafe bool AlwaysReencode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // The native getter writes a single byte through the pointer to __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true, e.g. a native 2 returns true; only 0 returns false.
            return __retval != 0;
        }

        public static unsafe void AlwaysReencode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[14])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Getter of the hardware acceleration flag on slot 15; its byte is decoded the same way as
        /// the re-encode flag.
        /// </summary>
        public static unsafe bool HardwareAccelerationEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe void HardwareAccelerationEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[16])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the trim start from slot 17 into the ABI TimeSpan struct, which is a separate type
        /// from System.TimeSpan, so the marshaller converts it before returning.
        /// </summary>
        public static unsafe global::System.TimeSpan TrimStartTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Starts at its default value and is only returned after the HRESULT check passes.
            global::ABI.System.TimeSpan __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan*, int>)(*(void***)thisPtr)[17])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return global::ABI.System.TimeSpanMarshaller.ConvertToManaged(__retval);
        }

        public static unsafe void TrimStartTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.TimeSpan value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Converted to the ABI struct first and passed by value, not by pointer, to match the
            // setter's native signature on slot 18.
            global::ABI.System.TimeSpan __value = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan, int>)(*(void***)thisPtr)[18])(thisPtr, __value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Getter of the trim stop on slot 19, marshaled exactly like the trim start getter.
        /// </summary>
        public static unsafe global::System.TimeSpan TrimStopTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.TimeSpan __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan*, int>)(*(void***)thisPtr)[19])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return global::ABI.System.TimeSpanMarshaller.ConvertToManaged(__retval);
        }

        public static unsafe void TrimStopTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.TimeSpan value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.TimeSpan __value = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan, int>)(*(void***)thisPtr)[20])(thisPtr, __value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

/*
 * Prepares low-lag recordings and photo captures, and sets encoding properties, on a native media
 * capture object. Each method marshals its managed arguments into values held by using
 * declarations, so their pointers stay valid through the vtable call and are disposed when the
 * method returns. It then calls a fixed slot from 6 to 12, throws on a failing HRESULT, and
 * converts the out pointer. Generic async results go through extern UnsafeAccessor methods bound
 * by name to a static ConvertToManaged. SetEncodingPropertiesAsync wraps a plain IAsyncAction.
 * Each returned pointer is released in a finally after conversion.
 */
namespace ABI.Windows.Media.Capture
{
    internal static class IMediaCapture2Methods
    {
        /// <summary>
        /// The runtime binds this extern to the static ConvertToManaged on the type named in
        /// UnsafeAccessorType. The object parameter only names that type, and callers pass null.
        /// The four recording-prepare methods share it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.LowLagMediaRecording> ConvertToManaged_IAsyncOperation_LowLagMediaRecording([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Media-Capture-LowLagMediaRecording>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6 takes the encoding profile and a storage file. The profile is marshalled by its
        /// class marshaller and the file by the generic interface marshaller for IStorageFile.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.LowLagMediaRecording> PrepareLowLagRecordToStorageFileAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.MediaProperties.MediaEncodingProfile encodingProfile, global::Windows.Storage.IStorageFile file)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __encodingProfile = global::ABI.Windows.Media.MediaProperties.MediaEncodingProfileMarshaller.ConvertToUnmanaged(encodingProfile);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __file = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageFile>.ConvertToUnmanaged(file);
            // The argument values above are disposed only when the method exits, which is after
            // the native call has returned.
            void* __retval = default;
            // Arguments are passed in declaration order after thisPtr, and the out pointer comes
            // last.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __encodingProfile.GetThisPtrUnsafe(), __file.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Null fills the static accessor's type placeholder; the finally then releases the
                // raw operation pointer.
                return ConvertToManaged_IAsyncOperation_LowLagMediaRecording(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// This is the same as the file variant but on slot 7, with a random-access stream
        /// marshalled through the interface marshaller for IRandomAccessStream.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.LowLagMediaRecording> PrepareLowLagRecordToStreamAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.MediaProperties.MediaEncodingProfile encodingProfile, global::Windows.Storage.Streams.IRandomAccessStream stream)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __encodingProfile = global::ABI.Windows.Media.MediaProperties.MediaEncodingProfileMarshaller.ConvertToUnmanaged(encodingProfile);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __stream = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStream>.ConvertToUnmanaged(stream);
            void* __retval = default;
            // Both argument pointers come from using-held values that are still alive during this
            // call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __encodingProfile.GetThisPtrUnsafe(), __stream.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_LowLagMediaRecording(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 8 records into a caller-supplied media extension, which is marshalled as an
        /// interface pointer.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.LowLagMediaRecording> PrepareLowLagRecordToCustomSinkAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.MediaProperties.MediaEncodingProfile encodingProfile, global::Windows.Media.IMediaExtension customMediaSink)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __encodingProfile = global::ABI.Windows.Media.MediaProperties.MediaEncodingProfileMarshaller.ConvertToUnmanaged(encodingProfile);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __customMediaSink = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Media.IMediaExtension>.ConvertToUnmanaged(customMediaSink);
            void* __retval = default;
            // The result is converted through the same LowLagMediaRecording accessor as the other
            // prepare methods.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __encodingProfile.GetThisPtrUnsafe(), __customMediaSink.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_LowLagMediaRecording(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// This overload uses slot 9 and identifies the sink by an activation id string plus a
        /// property set, instead of by an extension object.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.LowLagMediaRecording> PrepareLowLagRecordToCustomSinkAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.MediaProperties.MediaEncodingProfile encodingProfile, string customSinkActivationId, global::Windows.Foundation.Collections.IPropertySet customSinkSettings)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __encodingProfile = global::ABI.Windows.Media.MediaProperties.MediaEncodingProfileMarshaller.ConvertToUnmanaged(encodingProfile);
            // The HSTRING is a raw pointer rather than a disposable value, so the finally below
            // frees it explicitly.
            void* __customSinkActivationId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(customSinkActivationId);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __customSinkSettings = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.Collections.IPropertySet>.ConvertToUnmanaged(customSinkSettings);
            void* __retval = default;
            // The first try covers only the call and the HRESULT check. That way the HSTRING is
            // freed whether the call succeeds or throws.
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __encodingProfile.GetThisPtrUnsafe(), __customSinkActivationId, __customSinkSettings.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The string is freed after the native call has returned and before conversion
                // begins.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__customSinkActivationId);
            }

            // This second try is reached only on success; __retval is converted and then released
            // as in the other methods.
            try
            {
                return ConvertToManaged_IAsyncOperation_LowLagMediaRecording(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// SetEncodingPropertiesAsync uses slot 12, although it appears here before the slot 10 and
        /// 11 photo methods. The properties go through the interface marshaller and the encoder
        /// settings through the MediaPropertySet class marshaller.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SetEncodingPropertiesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Capture.MediaStreamType mediaStreamType, global::Windows.Media.MediaProperties.IMediaEncodingProperties mediaEncodingProperties, global::Windows.Media.MediaProperties.MediaPropertySet encoderProperties)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __mediaEncodingProperties = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Media.MediaProperties.IMediaEncodingProperties>.ConvertToUnmanaged(mediaEncodingProperties);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __encoderProperties = global::ABI.Windows.Media.MediaProperties.MediaPropertySetMarshaller.ConvertToUnmanaged(encoderProperties);
            void* __retval = default;
            // The stream type enum is passed as its underlying int without a range check.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, (int)mediaStreamType, __mediaEncodingProperties.GetThisPtrUnsafe(), __encoderProperties.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The non-generic IAsyncAction marshaller wraps the result here, so no accessor is
                // needed.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// This accessor binds like the recording one, but for the LowLagPhotoCapture operation
        /// type named in the attribute string.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.LowLagPhotoCapture> ConvertToManaged_IAsyncOperation_LowLagPhotoCapture([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Media-Capture-LowLagPhotoCapture>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// This is the sequence-capture counterpart, bound by name to the static ConvertToManaged
        /// of its named type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.LowLagPhotoSequenceCapture> ConvertToManaged_IAsyncOperation_LowLagPhotoSequenceCapture([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Media-Capture-LowLagPhotoSequenceCapture>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 10 takes one image encoding properties object, marshalled by its class marshaller
        /// and kept alive by the using declaration.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.LowLagPhotoCapture> PrepareLowLagPhotoCaptureAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.MediaProperties.ImageEncodingProperties type)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __type = global::ABI.Windows.Media.MediaProperties.ImageEncodingPropertiesMarshaller.ConvertToUnmanaged(type);
            void* __retval = default;
            // The single argument pointer sits between thisPtr and the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __type.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The single-shot photo accessor converts the result; the finally then releases
                // the raw pointer.
                return ConvertToManaged_IAsyncOperation_LowLagPhotoCapture(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 11 matches slot 10 in its arguments but prepares a photo sequence capture instead.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.LowLagPhotoSequenceCapture> PrepareLowLagPhotoSequenceCaptureAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.MediaProperties.ImageEncodingProperties type)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __type = global::ABI.Windows.Media.MediaProperties.ImageEncodingPropertiesMarshaller.ConvertToUnmanaged(type);
            void* __retval = default;
            // Only the slot index and the accessor differ from the single-photo method above.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, __type.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Null is passed for the static placeholder, and the raw pointer is released in
                // the finally below.
                return ConvertToManaged_IAsyncOperation_LowLagPhotoSequenceCapture(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

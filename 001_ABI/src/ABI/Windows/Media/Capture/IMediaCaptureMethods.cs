/*
 * Wraps the methods of a native Windows Runtime media-capture interface as static calls, each of
 * which takes the target object as a WindowsRuntimeObjectReference. Every method follows the same
 * sequence. It borrows a raw this pointer from the reference and converts each argument to its
 * native form. It then calls the function found at a fixed index in the object's vtable and turns
 * a failing HRESULT into an exception. Finally it converts any native result to a managed value
 * and releases the native copy. The methods share no state here, and only the vtable index decides
 * which native method runs; the indexes are not in file order.
 */
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Static helper with no fields. Each caller supplies the object reference and keeps ownership
    /// of it; these methods only borrow it for the span of one call.
    /// </summary>
    internal static class IMediaCaptureMethods
    {
        public static unsafe global::Windows.Foundation.IAsyncAction InitializeAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The pointer stays valid only while thisValue is alive. The using declaration
            // disposes it when the method returns, after both the native call and the result
            // conversion have finished, so thisPtr must not be stored or returned.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Starts as null and receives the interface pointer that the native method writes
            // through the address passed below.
            void* __retval = default;
            // Dereferences the object's first field to get its vtable and calls entry 6. Entries 0
            // to 5 belong to IUnknown and IInspectable, so 6 is this interface's first method. The
            // function-pointer type must match the native signature exactly (this pointer, out
            // pointer, HRESULT return). A wrong index or parameter list silently calls a different
            // method or misreads arguments, with no compile-time error.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // A failing HRESULT becomes a managed exception here, so the conversion below runs
            // only after the native call has succeeded.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The try/finally releases the returned native reference even if converting it throws.
            try
            {
                // The managed IAsyncAction is built from the raw pointer before the finally runs,
                // so the conversion must come before the release.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the out reference that this method owns, after the managed wrapper has
                // been built from it.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Overload that passes initialization settings to the native method in slot 7, where the
        /// parameterless form uses slot 6.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction InitializeAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Capture.MediaCaptureInitializationSettings mediaCaptureInitializationSettings)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // Each method borrows its own this pointer rather than sharing one, so every call
            // stands alone.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __mediaCaptureInitializationSettings = global::ABI.Windows.Media.Capture.MediaCaptureInitializationSettingsMarshaller.ConvertToUnmanaged(mediaCaptureInitializationSettings);
            void* __retval = default;
            // The settings object goes in as a raw pointer taken from
            // __mediaCaptureInitializationSettings. Its using declaration keeps that value alive
            // until the method returns, which covers the whole native call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __mediaCaptureInitializationSettings.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction StartRecordToStorageFileAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.MediaProperties.MediaEncodingProfile encodingProfile, global::Windows.Storage.IStorageFile file)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __encodingProfile = global::ABI.Windows.Media.MediaProperties.MediaEncodingProfileMarshaller.ConvertToUnmanaged(encodingProfile);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __file = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageFile>.ConvertToUnmanaged(file);
            void* __retval = default;
            // Slot 8 receives the encoding profile and the file as two raw pointers in that order.
            // The profile goes through its class marshaller, while the file, typed as an
            // interface, goes through the generic interface marshaller.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __encodingProfile.GetThisPtrUnsafe(), __file.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction StartRecordToStreamAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.MediaProperties.MediaEncodingProfile encodingProfile, global::Windows.Storage.Streams.IRandomAccessStream stream)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __encodingProfile = global::ABI.Windows.Media.MediaProperties.MediaEncodingProfileMarshaller.ConvertToUnmanaged(encodingProfile);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __stream = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStream>.ConvertToUnmanaged(stream);
            void* __retval = default;
            // Same shape as the storage-file variant, but it calls slot 9 with a random-access
            // stream as the second pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __encodingProfile.GetThisPtrUnsafe(), __stream.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction StartRecordToCustomSinkAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.MediaProperties.MediaEncodingProfile encodingProfile, global::Windows.Media.IMediaExtension customMediaSink)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __encodingProfile = global::ABI.Windows.Media.MediaProperties.MediaEncodingProfileMarshaller.ConvertToUnmanaged(encodingProfile);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __customMediaSink = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Media.IMediaExtension>.ConvertToUnmanaged(customMediaSink);
            void* __retval = default;
            // Slot 10 takes an already created media extension object as the sink. The next
            // overload instead names the sink by an activation id string.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __encodingProfile.GetThisPtrUnsafe(), __customMediaSink.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction StartRecordToCustomSinkAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.MediaProperties.MediaEncodingProfile encodingProfile, string customSinkActivationId, global::Windows.Foundation.Collections.IPropertySet customSinkSettings)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __encodingProfile = global::ABI.Windows.Media.MediaProperties.MediaEncodingProfileMarshaller.ConvertToUnmanaged(encodingProfile);
            // Strings cross the boundary as HSTRING handles. Unlike the reference values above,
            // this handle has no using declaration, so it must be freed by hand in the finally
            // below.
            void* __customSinkActivationId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(customSinkActivationId);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __customSinkSettings = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.Collections.IPropertySet>.ConvertToUnmanaged(customSinkSettings);
            void* __retval = default;
            // The call sits in its own try, so the HSTRING is freed whether the call returns
            // normally or ThrowExceptionForHR throws.
            try
            {
                // Slot 11 takes, in order: this, the profile pointer, the activation id handle,
                // the settings pointer and the out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, __encodingProfile.GetThisPtrUnsafe(), __customSinkActivationId, __customSinkSettings.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__customSinkActivationId);
            }

            // The result is converted in a second try after the string is freed. Control reaches
            // it only when the call succeeded, so __retval holds the native result.
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction StopRecordAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 12. Slots 13 and 14 belong to the photo-capture methods later in the file, and
            // the effect methods continue from slot 15.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction AddEffectAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Capture.MediaStreamType mediaStreamType, string effectActivationID, global::Windows.Foundation.Collections.IPropertySet effectSettings)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Created before the try, so the finally below runs only once a handle exists.
            void* __effectActivationID = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(effectActivationID);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __effectSettings = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.Collections.IPropertySet>.ConvertToUnmanaged(effectSettings);
            void* __retval = default;
            try
            {
                // The stream-type enum travels as a 32-bit int and the activation id as an
                // HSTRING. The argument order must match slot 15's native signature: this, stream
                // type, id, settings, then the out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, void*, void**, int>)(*(void***)thisPtr)[15])(thisPtr, (int)mediaStreamType, __effectActivationID, __effectSettings.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__effectActivationID);
            }

            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction ClearEffectsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Capture.MediaStreamType mediaStreamType)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 16 needs only the stream type, cast to int, and returns an async action that is
            // converted and released like the others.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[16])(thisPtr, (int)mediaStreamType, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void SetEncoderProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Capture.MediaStreamType mediaStreamType, global::System.Guid propertyId, object propertyValue)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __propertyValue = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(propertyValue);
            // The Guid is passed by value and the property value as a pointer to its native object
            // form. Slot 17 returns nothing but an HRESULT, so there is no result to convert or
            // free.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, global::System.Guid, void*, int>)(*(void***)thisPtr)[17])(thisPtr, (int)mediaStreamType, propertyId, __propertyValue.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe object GetEncoderProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Capture.MediaStreamType mediaStreamType, global::System.Guid propertyId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 18 is the read side of slot 17; the same stream type and Guid pair identifies
            // the property.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, global::System.Guid, void**, int>)(*(void***)thisPtr)[18])(thisPtr, (int)mediaStreamType, propertyId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The property comes back typed as object, and the general object marshaller
                // chooses its managed form, so callers must check its runtime type before using
                // it.
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void SetPreviewMirroring(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // A bool is sent as one byte: true as 1, false as 0, matching the Windows Runtime
            // boolean layout.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[19])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe bool GetPreviewMirroring(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The native side writes a single byte, so the result is read into a byte rather than
            // a .NET bool.
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[20])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true, so native values of 1 and 255 both read as true;
            // only 0 reads as false.
            return __retval != 0;
        }

        public static unsafe void SetPreviewRotation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Capture.VideoRotation value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The enum is sent as its underlying int with no range check, so any int value,
            // defined or not, reaches the native method.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[21])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Media.Capture.VideoRotation GetPreviewRotation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Read into a plain int first because the native signature writes a 32-bit integer,
            // not a managed enum.
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[22])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Casts the native int straight back to VideoRotation, so a value outside the enum's
            // defined members is returned as it is rather than rejected.
            return (global::Windows.Media.Capture.VideoRotation)__retval;
        }

        public static unsafe void SetRecordRotation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Capture.VideoRotation value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Record rotation uses slots 23 and 24, separate from preview rotation in 21 and 22,
            // so the two settings are read and written independently.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[23])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Media.Capture.VideoRotation GetRecordRotation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[24])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Media.Capture.VideoRotation)__retval;
        }

        public static unsafe global::Windows.Media.Devices.AudioDeviceController AudioDeviceController(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 25 returns the audio device controller. Its pointer is converted and then
            // released in the same way as the async results.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[25])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Devices.AudioDeviceControllerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Media.Capture.MediaCaptureSettings MediaCaptureSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 26 returns the capture settings object, which goes through its own class
            // marshaller before the native reference is released.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[26])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Capture.MediaCaptureSettingsMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction CapturePhotoToStorageFileAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.MediaProperties.ImageEncodingProperties type, global::Windows.Storage.IStorageFile file)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __type = global::ABI.Windows.Media.MediaProperties.ImageEncodingPropertiesMarshaller.ConvertToUnmanaged(type);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __file = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageFile>.ConvertToUnmanaged(file);
            void* __retval = default;
            // Slot 13 sits between the recording methods and the effect methods in the vtable,
            // even though this method appears later in the file. The image encoding properties and
            // the file are passed as two raw pointers.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, __type.GetThisPtrUnsafe(), __file.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction CapturePhotoToStreamAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.MediaProperties.ImageEncodingProperties type, global::Windows.Storage.Streams.IRandomAccessStream stream)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __type = global::ABI.Windows.Media.MediaProperties.ImageEncodingPropertiesMarshaller.ConvertToUnmanaged(type);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __stream = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStream>.ConvertToUnmanaged(stream);
            void* __retval = default;
            // Slot 14 is the stream counterpart of slot 13 and takes a random-access stream in
            // place of the file.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, __type.GetThisPtrUnsafe(), __stream.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Media.Devices.VideoDeviceController VideoDeviceController(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 27, the highest index used here, returns the video device controller, converted
            // and released like the audio controller.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[27])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Devices.VideoDeviceControllerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

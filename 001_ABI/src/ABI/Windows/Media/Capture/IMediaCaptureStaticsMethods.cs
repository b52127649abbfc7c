/*
 * Calls static video-profile queries on a native factory object, passing a device id string. One
 * call returns a support flag; the other three return read-only lists of video profiles. The
 * managed device id is turned into a native string handle before the call and freed right after
 * it. Any returned list pointer is converted to a managed list through a marshaller bound at
 * runtime, then its native reference is released. Each method checks the HRESULT before converting
 * any output.
 */
namespace ABI.Windows.Media.Capture
{
    internal static class IMediaCaptureStaticsMethods
    {
        /// <summary>
        /// UnsafeAccessor binds this extern declaration at runtime to a static ConvertToManaged
        /// method on the marshaller type named in UnsafeAccessorType, found in the WinRT.Interop
        /// assembly. For a static target the first parameter only identifies the type, so callers
        /// pass null for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.MediaCaptureVideoProfile> ConvertToManaged_IReadOnlyList_MediaCaptureVideoProfile([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Media-Capture-MediaCaptureVideoProfile>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe bool IsVideoProfileSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string videoDeviceId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The handle created here is owned by this method and must be freed whatever the
            // native call does, which is why the call sits inside the following try.
            void* __videoDeviceId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(videoDeviceId);
            byte __retval = default;
            try
            {
                // The native method takes the this pointer, the device id handle and a pointer to
                // a one-byte result, and returns an HRESULT through slot 6.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, __videoDeviceId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The device id handle is freed as soon as the call returns or throws; it is not
                // needed for reading the byte result.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__videoDeviceId);
            }

            // The byte is read only after the try has finished without an exception, so a failing
            // HRESULT never reaches this line; 0 maps to false and any other value to true.
            return __retval != 0;
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.MediaCaptureVideoProfile> FindAllVideoProfiles(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string videoDeviceId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __videoDeviceId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(videoDeviceId);
            void* __retval = default;
            try
            {
                // Slot 7 writes a list object pointer into __retval. The device id handle is freed
                // in the finally below before the list is converted, since the conversion does not
                // need it.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __videoDeviceId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__videoDeviceId);
            }

            try
            {
                // The runtime-bound marshaller builds the managed list from the native pointer,
                // and the finally block then releases the reference this method received.
                return ConvertToManaged_IReadOnlyList_MediaCaptureVideoProfile(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.MediaCaptureVideoProfile> FindConcurrentProfiles(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string videoDeviceId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __videoDeviceId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(videoDeviceId);
            void* __retval = default;
            try
            {
                // Same path as the full profile search above, through slot 8.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __videoDeviceId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__videoDeviceId);
            }

            try
            {
                return ConvertToManaged_IReadOnlyList_MediaCaptureVideoProfile(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.MediaCaptureVideoProfile> FindKnownVideoProfiles(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string videoDeviceId, global::Windows.Media.Capture.KnownVideoProfile name)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __videoDeviceId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(videoDeviceId);
            void* __retval = default;
            try
            {
                // The enum argument is passed as its underlying 32-bit integer, between the device
                // id handle and the out pointer, matching the native signature of slot 9.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __videoDeviceId, (int)name, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__videoDeviceId);
            }

            try
            {
                return ConvertToManaged_IReadOnlyList_MediaCaptureVideoProfile(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

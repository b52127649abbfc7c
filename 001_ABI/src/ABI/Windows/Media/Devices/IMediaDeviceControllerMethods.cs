/*
 * Calls the native media device controller interface to list the encoding property sets available
 * for a stream type, read the current set, and start an asynchronous change. The methods are not
 * in slot order: the setter uses slot 6 and the two readers use slots 7 and 8, so each slot index
 * must stay as written. The stream type enum is sent as an int, and each returned interface
 * pointer is converted to a managed object and then released in a finally block. The list
 * conversion goes through an accessor bound by name at run time.
 */
namespace ABI.Windows.Media.Devices
{
    internal static class IMediaDeviceControllerMethods
    {
        /// <summary>
        /// UnsafeAccessor binds this extern to a static ConvertToManaged on the type named in the
        /// attribute string, from the WinRT.Interop assembly; the object parameter only identifies
        /// that type and is passed as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.MediaProperties.IMediaEncodingProperties> ConvertToManaged_IReadOnlyList_IMediaEncodingProperties([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Media-MediaProperties-IMediaEncodingProperties>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.MediaProperties.IMediaEncodingProperties> GetAvailableMediaStreamProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Capture.MediaStreamType mediaStreamType)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The enum is cast to int without validation, so an unnamed stream type value reaches
            // the native call and any rejection comes back through the HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, (int)mediaStreamType, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The accessor builds the managed list from the native pointer, and __retval is
                // still released afterwards in the finally.
                return ConvertToManaged_IReadOnlyList_IMediaEncodingProperties(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Media.MediaProperties.IMediaEncodingProperties GetMediaStreamProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Capture.MediaStreamType mediaStreamType)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Takes the same arguments as slot 7 but returns a single properties interface instead
            // of a list.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[8])(thisPtr, (int)mediaStreamType, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The generic interface marshaller produces the managed IMediaEncodingProperties
                // for the returned pointer.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Media.MediaProperties.IMediaEncodingProperties>.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction SetMediaStreamPropertiesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Capture.MediaStreamType mediaStreamType, global::Windows.Media.MediaProperties.IMediaEncodingProperties mediaEncodingProperties)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __mediaEncodingProperties = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Media.MediaProperties.IMediaEncodingProperties>.ConvertToUnmanaged(mediaEncodingProperties);
            void* __retval = default;
            // The caller's properties pointer is passed with the stream type, and it stays valid
            // because its using scope lasts until the method returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)mediaStreamType, __mediaEncodingProperties.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // This method does not wait; completion of the change is observed through the
                // returned IAsyncAction.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

/*
 * Creates a media source from a binder object. The binder is marshalled to a native pointer and
 * passed with the factory pointer to slot 6, and the new object is wrapped as a MediaSource.
 */
namespace ABI.Windows.Media.Core
{
    internal static class IMediaSourceStatics2Methods
    {
        public static unsafe global::Windows.Media.Core.MediaSource CreateFromMediaBinder(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Core.MediaBinder binder)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __binder = global::ABI.Windows.Media.Core.MediaBinderMarshaller.ConvertToUnmanaged(binder);
            void* __retval = default;
            // __binder is still in scope here, so the pointer passed stays valid for the whole
            // call. It is released when the method exits.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __binder.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Core.MediaSourceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the reference to the new object that the factory returned.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

/*
 * Wraps the three methods a display source exposes in native slots 6, 7 and 8: a metadata lookup
 * by GUID, the adapter id and the source id. Each method borrows the native pointer from the
 * caller's object reference for one call, turns a failing HRESULT into an exception and then
 * converts the result. Only the metadata buffer is a reference-counted object that must be
 * released afterwards.
 */
namespace ABI.Windows.Devices.Display.Core
{
    internal static class IDisplaySourceMethods
    {
        public static unsafe global::Windows.Storage.Streams.IBuffer GetMetadata(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Guid Key)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The GUID key is passed by value, as the function pointer signature declares, and the
            // buffer comes back through the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid, void**, int>)(*(void***)thisPtr)[6])(thisPtr, Key, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.Streams.IBufferMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the native buffer reference after the managed IBuffer has been
                // produced, and also when conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Graphics.DisplayAdapterId AdapterId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Graphics.DisplayAdapterId __retval = default;
            // DisplayAdapterId is written directly into the local through its address, so no
            // release step follows.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.DisplayAdapterId*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe uint SourceId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // Slot 8 writes a plain uint, which is returned as it is.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}

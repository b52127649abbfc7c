/*
 * Turns change tracking on with options, or off, on a Windows Runtime change tracker through
 * vtable slots 6 and 7. Neither method returns a value; each checks the HRESULT and throws on
 * failure.
 */
namespace ABI.Windows.Storage
{
    internal static class IStorageLibraryChangeTracker2Methods
    {
        public static unsafe void Enable(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.StorageLibraryChangeTrackerOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.Storage.StorageLibraryChangeTrackerOptionsMarshaller.ConvertToUnmanaged(options);
            // The options object is converted to a native reference held by a using declaration.
            // Its pointer therefore stays valid through the call, and it is released when the
            // method exits, after the HRESULT check.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __options.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void Disable(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[7])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

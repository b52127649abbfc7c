/*
 * Calls the native method in vtable slot 4 of the object behind thisReference, passing the window
 * handle, and hands the returned HRESULT to ThrowExceptionForHR.
 */
namespace ABI.WindowsRuntime.Internal
{
    internal static class IDataTransferManagerInteropMethods
    {
        public static unsafe void ShowShareUIForWindow(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, nint appWindow)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The first pointer-sized word at thisPtr is the vtable; entry 4 is cast to an
            // unmanaged member function taking the object and the handle and returning an int
            // HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, nint, int>)(*(void***)thisPtr)[4])(thisPtr, appWindow);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

/*
 * Calls the native method in vtable slot 7 of the object behind thisReference, passing the window
 * handle, and hands the returned HRESULT to ThrowExceptionForHR.
 */
namespace ABI.WindowsRuntime.Internal
{
    internal static class IPlayToManagerInteropMethods
    {
        public static unsafe void ShowPlayToUIForWindow(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, nint appWindow)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The first pointer-sized word at thisPtr is the vtable; entry 7 is cast to an
            // unmanaged member function taking the object and the handle and returning an int
            // HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, nint, int>)(*(void***)thisPtr)[7])(thisPtr, appWindow);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

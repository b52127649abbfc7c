/*
 * Looks up the integer id of an AppWindow through the preview statics. The window is converted to
 * an unmanaged reference and passed as a raw pointer to slot 6, and the int written back is
 * returned.
 */
namespace ABI.Windows.UI.Core.Preview
{
    internal static class ICoreAppWindowPreviewStaticsMethods
    {
        public static unsafe int GetIdFromWindow(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.WindowManagement.AppWindow window)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __window = global::ABI.Windows.UI.WindowManagement.AppWindowMarshaller.ConvertToUnmanaged(window);
            int __retval = default;
            // The window reference is disposed only when the method exits, after the native call
            // has finished with it.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, __window.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}

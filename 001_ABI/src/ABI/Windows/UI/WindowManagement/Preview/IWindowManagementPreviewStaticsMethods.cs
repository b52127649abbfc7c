/*
 * Passes a preferred minimum frame size for an app window to a native statics object through slot
 * 6.
 */
namespace ABI.Windows.UI.WindowManagement.Preview
{
    internal static class IWindowManagementPreviewStaticsMethods
    {
        public static unsafe void SetPreferredMinSize(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.WindowManagement.AppWindow window, global::Windows.Foundation.Size preferredFrameMinSize)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __window = global::ABI.Windows.UI.WindowManagement.AppWindowMarshaller.ConvertToUnmanaged(window);
            // Size is passed by value as a blittable struct.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Foundation.Size, int>)(*(void***)thisPtr)[6])(thisPtr, __window.GetThisPtrUnsafe(), preferredFrameMinSize);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

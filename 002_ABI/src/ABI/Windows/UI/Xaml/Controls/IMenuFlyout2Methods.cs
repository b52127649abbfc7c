/*
 * Forwards a show-at-position request to a native flyout interface, marshalling the target element
 * to a native pointer and passing the point by value.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class IMenuFlyout2Methods
    {
        public static unsafe void ShowAt(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.UIElement targetElement, global::Windows.Foundation.Point point)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __targetElement = global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToUnmanaged(targetElement);
            // The target pointer stays valid until __targetElement is disposed at the end of the
            // method, which is after this call returns. The Point is passed as a value, its X and
            // Y floats, rather than through a pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Foundation.Point, int>)(*(void***)thisPtr)[6])(thisPtr, __targetElement.GetThisPtrUnsafe(), point);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

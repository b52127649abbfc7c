/*
 * Asks a native layout statics object for the available size of a UIElement through vtable slot 6.
 * The element is converted to a native reference that is held until return, and the callee writes
 * the Size struct straight into a stack local.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    internal static class ILayoutInformationStatics2Methods
    {
        public static unsafe global::Windows.Foundation.Size GetAvailableSize(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.UIElement element)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToUnmanaged(element);
            global::Windows.Foundation.Size __retval = default;
            // The arguments follow the ABI order: object pointer, element pointer, then the out
            // address.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Foundation.Size*, int>)(*(void***)thisPtr)[6])(thisPtr, __element.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}

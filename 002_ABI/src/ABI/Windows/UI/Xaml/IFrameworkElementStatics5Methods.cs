/*
 * Passes a managed DependencyObject to the native method at vtable slot 6 of the given object. The
 * object is converted to a native reference that stays alive for the call and is released when the
 * method exits; a failing HRESULT throws.
 */
namespace ABI.Windows.UI.Xaml
{
    internal static class IFrameworkElementStatics5Methods
    {
        public static unsafe void DeferTree(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyObject element)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(element);
            // The element's raw pointer is valid here because __element is still in scope.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __element.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

/*
 * Invokes UnloadObject on a native Windows Runtime object through its vtable, marshalling the
 * DependencyObject argument and throwing when the HRESULT reports failure.
 */
namespace ABI.Windows.UI.Xaml.Markup
{
    internal static class IXamlMarkupHelperStaticsMethods
    {
        public static unsafe void UnloadObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyObject element)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(element);
            // Slot 6 follows the six IUnknown and IInspectable entries; both pointers stay valid
            // because their using-scoped values are disposed only when the method returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __element.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

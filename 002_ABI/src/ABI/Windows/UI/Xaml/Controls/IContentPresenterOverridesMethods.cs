/*
 * Invokes two native override methods on a content presenter. Each takes an old and a new value
 * and returns only an HRESULT. Both arguments are converted to unmanaged values before the call,
 * and their using declarations keep them alive until it returns. They are then disposed in reverse
 * order: new value, old value, then the object value. Slot 6 takes templates and slot 7 takes
 * template selectors.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class IContentPresenterOverridesMethods
    {
        public static unsafe void OnContentTemplateChanged(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DataTemplate oldContentTemplate, global::Windows.UI.Xaml.DataTemplate newContentTemplate)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __oldContentTemplate = global::ABI.Windows.UI.Xaml.DataTemplateMarshaller.ConvertToUnmanaged(oldContentTemplate);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __newContentTemplate = global::ABI.Windows.UI.Xaml.DataTemplateMarshaller.ConvertToUnmanaged(newContentTemplate);
            // The old value goes first and the new one second. Both are plain pointers, so swapped
            // arguments would still compile, and the order has to follow the native signature.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __oldContentTemplate.GetThisPtrUnsafe(), __newContentTemplate.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnContentTemplateSelectorChanged(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Controls.DataTemplateSelector oldContentTemplateSelector, global::Windows.UI.Xaml.Controls.DataTemplateSelector newContentTemplateSelector)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __oldContentTemplateSelector = global::ABI.Windows.UI.Xaml.Controls.DataTemplateSelectorMarshaller.ConvertToUnmanaged(oldContentTemplateSelector);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __newContentTemplateSelector = global::ABI.Windows.UI.Xaml.Controls.DataTemplateSelectorMarshaller.ConvertToUnmanaged(newContentTemplateSelector);
            // This has the same shape as the call above, at slot 7, with the selector marshaller
            // converting both arguments.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __oldContentTemplateSelector.GetThisPtrUnsafe(), __newContentTemplateSelector.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

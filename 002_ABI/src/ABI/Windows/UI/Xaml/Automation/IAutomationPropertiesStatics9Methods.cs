/*
 * Gets and sets an element's automation control type and fetches its DependencyProperty
 * identifier. Unlike the other automation wrappers shown, the element here is a UIElement and is
 * marshaled with UIElementMarshaller. The identifier method uses slot 8, the getter slot 6 and the
 * setter slot 7, whatever their order in the file.
 */
namespace ABI.Windows.UI.Xaml.Automation
{
    internal static class IAutomationPropertiesStatics9Methods
    {
        public static unsafe global::Windows.UI.Xaml.DependencyProperty AutomationControlTypeProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Identifier lookup: the native method fills __retval with a DependencyProperty
            // interface pointer, which the finally block below releases after conversion.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.DependencyPropertyMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Xaml.Automation.Peers.AutomationControlType GetAutomationControlType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.UIElement element)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The element goes through UIElementMarshaller rather than DependencyObjectMarshaller
            // because this parameter is typed UIElement. Its using declaration keeps the native
            // reference alive until after the call.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToUnmanaged(element);
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, __element.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Unchecked cast from the native int, so a value of 5 becomes the
            // AutomationControlType whose numeric value is 5.
            return (global::Windows.UI.Xaml.Automation.Peers.AutomationControlType)__retval;
        }

        public static unsafe void SetAutomationControlType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.UIElement element, global::Windows.UI.Xaml.Automation.Peers.AutomationControlType value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToUnmanaged(element);
            // Sends the enum's int value to slot 7. A failing HRESULT throws after the call, and
            // both using values are disposed when the method leaves.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, __element.GetThisPtrUnsafe(), (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

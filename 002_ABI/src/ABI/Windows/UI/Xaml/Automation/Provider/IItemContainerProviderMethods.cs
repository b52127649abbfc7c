/*
 * Searches a native item-container provider for an element whose automation property matches a
 * value, starting after a given element. Each of the three arguments is converted to a native
 * reference held by a using declaration, so it stays alive until the method returns. They are
 * passed as raw pointers to vtable slot 6. The result is wrapped as a managed element, and the
 * native reference is then released.
 */
namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    internal static class IItemContainerProviderMethods
    {
        public static unsafe global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple FindItemByProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple startAfter, global::Windows.UI.Xaml.Automation.AutomationProperty automationProperty, object value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __startAfter = global::ABI.Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimpleMarshaller.ConvertToUnmanaged(startAfter);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __automationProperty = global::ABI.Windows.UI.Xaml.Automation.AutomationPropertyMarshaller.ConvertToUnmanaged(automationProperty);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(value);
            void* __retval = default;
            // The argument order must match the native slot: this, start element, property, value,
            // then the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __startAfter.GetThisPtrUnsafe(), __automationProperty.GetThisPtrUnsafe(), __value.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimpleMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Released in finally because this method owns the returned reference, whether or
                // not wrapping succeeds.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

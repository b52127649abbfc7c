/*
 * Offers two native lookups that take a UIElement and return an automation peer, through vtable
 * slots 6 and 7 of the given object. Both marshal the element to a native reference that a using
 * declaration keeps alive until the method returns. Both pass that pointer with an out pointer for
 * the result, throw on a failing HRESULT, and convert the returned pointer to a managed
 * AutomationPeer before freeing it. The two methods differ only in the slot they call.
 */
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    internal static class IFrameworkElementAutomationPeerStaticsMethods
    {
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.AutomationPeer FromElement(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.UIElement element)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToUnmanaged(element);
            void* __retval = default;
            // Slot 6 is the first interface method after the six slots every Windows Runtime
            // interface inherits.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __element.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.Automation.Peers.AutomationPeerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Xaml.Automation.Peers.AutomationPeer CreatePeerForElement(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.UIElement element)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToUnmanaged(element);
            void* __retval = default;
            // This is identical to FromElement except for slot 7. Which native behaviour each slot
            // runs is decided by the native object, not by this code.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __element.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.Automation.Peers.AutomationPeerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

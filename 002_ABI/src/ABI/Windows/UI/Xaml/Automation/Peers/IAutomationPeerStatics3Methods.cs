/*
 * Asks vtable slot 6 of the given object to write a RawElementProviderRuntimeId struct straight
 * into a local, then returns it after the HRESULT check.
 */
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    internal static class IAutomationPeerStatics3Methods
    {
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.RawElementProviderRuntimeId GenerateRawElementProviderRuntimeId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.Xaml.Automation.Peers.RawElementProviderRuntimeId __retval = default;
            // The struct's address is passed as is, so its managed layout must match the native
            // one. No marshaller or free step is involved.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Automation.Peers.RawElementProviderRuntimeId*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}

/*
 * Reads one 32-bit integer from vtable slot 6 of the given object and throws if the call returns a
 * failing HRESULT.
 */
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    internal static class IAutomationPeerOverrides6Methods
    {
        public static unsafe int GetCultureCore(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The value is returned exactly as the native side wrote it. If the call succeeds
            // without writing, the default 0 comes back.
            return __retval;
        }
    }
}

/*
 * Drives expand and collapse on the given object through three vtable slots: the state getter at
 * 6, Collapse at 7 and Expand at 8. Collapse and Expand take only the this pointer and return only
 * an HRESULT, which becomes an exception on failure. The state comes back as a 32-bit integer cast
 * to ExpandCollapseState.
 */
namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    internal static class IExpandCollapseProviderMethods
    {
        public static unsafe void Collapse(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The call has no arguments or results besides the HRESULT, so a failure shows up only
            // as the exception thrown on the next line.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[7])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void Expand(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[8])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does not validate the value, so whatever integer the native side wrote is
            // kept as the enum's underlying value.
            return (global::Windows.UI.Xaml.Automation.ExpandCollapseState)__retval;
        }
    }
}

/*
 * Invokes Toggle on a native object through vtable slot 7 while holding the borrowed this pointer.
 * A failing HRESULT is turned into an exception, and no value comes back.
 */
namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    internal static partial class IToggleProviderMethods
    {
        public static unsafe void Toggle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[7])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

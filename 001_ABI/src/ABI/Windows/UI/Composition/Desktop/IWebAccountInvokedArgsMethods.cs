/*
 * Reads the action of a native web-account invoked-args object from vtable slot 6 as a 32-bit
 * integer and casts it to WebAccountAction.
 */
namespace ABI.Windows.UI.ApplicationSettings
{
    internal static class IWebAccountInvokedArgsMethods
    {
        public static unsafe global::Windows.UI.ApplicationSettings.WebAccountAction Action(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // No range check is made, so a value with no named member is returned as that number.
            return (global::Windows.UI.ApplicationSettings.WebAccountAction)__retval;
        }
    }
}

/*
 * Reads the presentation kind from a native presentation-configuration object by calling vtable
 * slot 6.
 */
namespace ABI.Windows.UI.WindowManagement
{
    internal static class IAppWindowPresentationConfigurationMethods
    {
        public static unsafe global::Windows.UI.WindowManagement.AppWindowPresentationKind Kind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The native int is cast without any check, so a value outside the defined members,
            // say 7, comes back as an enum holding 7.
            return (global::Windows.UI.WindowManagement.AppWindowPresentationKind)__retval;
        }
    }
}

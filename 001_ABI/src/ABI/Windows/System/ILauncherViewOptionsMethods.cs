/*
 * Gets and sets the desired remaining-view size preference on a native launcher view-options
 * object, using vtable slot 6 for the getter and slot 7 for the setter. The enum crosses the
 * boundary as its underlying int in both directions, and a failing HRESULT is thrown as an
 * exception.
 */
namespace ABI.Windows.System
{
    internal static class ILauncherViewOptionsMethods
    {
        public static unsafe global::Windows.UI.ViewManagement.ViewSizePreference DesiredRemainingView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast is unchecked, so an int the enum does not define still comes back as a
            // ViewSizePreference value.
            return (global::Windows.UI.ViewManagement.ViewSizePreference)__retval;
        }

        public static unsafe void DesiredRemainingView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.ViewManagement.ViewSizePreference value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

/*
 * Sets and reads a dock position through vtable slots 7 and 6 of the given object, with the enum
 * carried as a 32-bit integer in both directions.
 */
namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    internal static class IDockProviderMethods
    {
        public static unsafe void SetDockPosition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Automation.DockPosition dockPosition)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The setter is slot 7 and the getter is slot 6, the reverse of their order in this
            // class, so the slots must not be renumbered by position in the file.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)dockPosition);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.UI.Xaml.Automation.DockPosition DockPosition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast has no range check, so an unlisted native value such as 9 comes back as
            // (DockPosition)9.
            return (global::Windows.UI.Xaml.Automation.DockPosition)__retval;
        }
    }
}

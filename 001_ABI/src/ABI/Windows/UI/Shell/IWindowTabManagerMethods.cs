/*
 * Calls the window tab manager's native interface through its vtable. SetActiveTab hands a tab
 * object to slot 6, and Tabs reads the tab collection from slot 7 and wraps it as a managed
 * object. Each method borrows the native pointer from the object reference for one call and raises
 * a failing HRESULT as an exception.
 */
namespace ABI.Windows.UI.Shell
{
    internal static class IWindowTabManagerMethods
    {
        public static unsafe void SetActiveTab(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Shell.WindowTab tab)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __tab = global::ABI.Windows.UI.Shell.WindowTabMarshaller.ConvertToUnmanaged(tab);
            // Slot 6 is the first method after the three IUnknown and three IInspectable slots.
            // The tab's native reference stays alive until its using scope ends, after this call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __tab.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.UI.Shell.WindowTabCollection Tabs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Shell.WindowTabCollectionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The returned reference belongs to the caller, so it is released in finally even
                // if wrapping it throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

/*
 * Forwards a clean-up notification for a virtualized item to the native overrides interface in
 * slot 6. It passes the event arguments as an interface pointer and throws if the native method
 * fails.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class IVirtualizingStackPanelOverridesMethods
    {
        public static unsafe void OnCleanUpVirtualizedItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventArgs e)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __e = global::ABI.Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventArgsMarshaller.ConvertToUnmanaged(e);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __e.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

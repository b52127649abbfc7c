/*
 * Calls one keyboard-accelerator method on a native flyout object through its COM vtable. The
 * managed event-args object is first converted to a native reference, then passed into vtable slot
 * 6, and a failing HRESULT is raised as an exception.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    internal static class IFlyoutBase4Methods
    {
        public static unsafe void TryInvokeKeyboardAccelerator(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs args)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __args = global::ABI.Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgsMarshaller.ConvertToUnmanaged(args);
            // Slot 6 is the first interface-specific entry, because every WinRT interface begins
            // with three IUnknown and three IInspectable slots.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __args.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

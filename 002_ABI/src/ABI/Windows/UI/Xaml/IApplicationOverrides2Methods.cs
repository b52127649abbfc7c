/*
 * Forwards a background activation to the native override in slot 6. The event args are passed as
 * a native reference that is released when the method returns.
 */
namespace ABI.Windows.UI.Xaml
{
    internal static class IApplicationOverrides2Methods
    {
        public static unsafe void OnBackgroundActivated(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs args)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __args = global::ABI.Windows.ApplicationModel.Activation.BackgroundActivatedEventArgsMarshaller.ConvertToUnmanaged(args);
            // A failure reported by the native handler surfaces as an exception after the call,
            // and __args is still disposed on that path.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __args.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

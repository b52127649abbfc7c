/*
 * Shows the share UI with caller-supplied options by calling a method of a native WinRT statics
 * object directly through its vtable, then raises any failing HRESULT as an exception.
 */
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    internal static class IDataTransferManagerStatics3Methods
    {
        public static unsafe void ShowShareUI(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.DataTransfer.ShareUIOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.ApplicationModel.DataTransfer.ShareUIOptionsMarshaller.ConvertToUnmanaged(options);
            // Slot 6 is the first interface method after the three IUnknown and three IInspectable
            // slots; the options pointer stays valid for the call because __options is disposed
            // only when the method returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __options.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

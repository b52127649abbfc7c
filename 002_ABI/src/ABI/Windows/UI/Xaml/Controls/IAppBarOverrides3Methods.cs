/*
 * Forwards two notifications to a native overrides interface in slots 6 and 7. Each one passes a
 * managed argument object after converting it to a native object reference. The converted argument
 * is held by a using declaration, so it stays live through the call and is disposed when the
 * method returns, even if the HRESULT check throws.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class IAppBarOverrides3Methods
    {
        public static unsafe void OnClosing(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object e)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __e = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(e);
            // The argument's raw pointer is borrowed from __e and is valid only for the length of
            // this call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __e.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnOpening(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object e)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __e = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(e);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __e.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

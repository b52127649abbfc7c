/*
 * Sends two notifications through vtable slots 6 and 7 of a native overrides interface. Each
 * method converts its managed argument with the object marshaller, passes the borrowed raw pointer
 * to the slot, and throws when the HRESULT reports failure. Both the this value and the converted
 * argument are disposed at method exit, after the native call has returned.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class IAppBarOverridesMethods
    {
        public static unsafe void OnClosed(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object e)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __e = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(e);
            // The argument is converted before the call and passed as a borrowed pointer, so the
            // callee gets no reference it must release.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __e.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnOpened(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object e)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __e = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(e);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __e.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

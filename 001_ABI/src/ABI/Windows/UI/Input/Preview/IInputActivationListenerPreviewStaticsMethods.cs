/*
 * Creates an input activation listener for an app window through a native statics interface. The
 * window is converted to a native reference and passed to vtable slot 6, and the returned pointer
 * is converted to a managed listener and then released in a finally.
 */
namespace ABI.Windows.UI.Input.Preview
{
    internal static class IInputActivationListenerPreviewStaticsMethods
    {
        public static unsafe global::Windows.UI.Input.InputActivationListener CreateForApplicationWindow(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.WindowManagement.AppWindow window)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __window = global::ABI.Windows.UI.WindowManagement.AppWindowMarshaller.ConvertToUnmanaged(window);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __window.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Input.InputActivationListenerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

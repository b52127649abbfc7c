/*
 * Lets managed code read and replace the XAML content attached to a window object by calling a
 * native Windows Runtime statics interface through raw vtable slots. Each method takes a counted
 * pointer from thisReference and converts its arguments into values held in using variables, so
 * their references are released when the method returns. It then invokes one slot and turns a
 * failing HRESULT into an exception before touching any result.
 */
namespace ABI.Windows.UI.Xaml.Hosting
{
    internal static class IElementCompositionPreviewStatics3Methods
    {
        public static unsafe global::Windows.UI.Xaml.UIElement GetAppWindowContent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.WindowManagement.AppWindow appWindow)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __appWindow = global::ABI.Windows.UI.WindowManagement.AppWindowMarshaller.ConvertToUnmanaged(appWindow);
            void* __retval = default;
            // Slot 7 is the getter even though it is declared first here. Slots 0 to 5 belong to
            // IUnknown and IInspectable, so this interface's own methods begin at 6, and the
            // setter below takes that slot.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __appWindow.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The returned pointer carries a reference owned by this method, so it is released
                // after conversion whether ConvertToManaged returns or throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void SetAppWindowContent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.WindowManagement.AppWindow appWindow, global::Windows.UI.Xaml.UIElement xamlContent)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __appWindow = global::ABI.Windows.UI.WindowManagement.AppWindowMarshaller.ConvertToUnmanaged(appWindow);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __xamlContent = global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToUnmanaged(xamlContent);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __appWindow.GetThisPtrUnsafe(), __xamlContent.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

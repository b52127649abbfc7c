/*
 * Calls two static layout queries on a native Windows Runtime object. GetLayoutSlot converts a
 * FrameworkElement to a native reference, passes it to slot 7, and returns the Rect that the
 * callee writes into a local. GetLayoutExceptionElement passes an arbitrary object through
 * WindowsRuntimeObjectMarshaller to slot 6. It converts the returned interface pointer to a
 * UIElement and releases the raw pointer afterwards. Slot numbers follow the native interface
 * order, not the order of the methods here.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    internal static class ILayoutInformationStaticsMethods
    {
        public static unsafe global::Windows.Foundation.Rect GetLayoutSlot(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.FrameworkElement element)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.FrameworkElementMarshaller.ConvertToUnmanaged(element);
            global::Windows.Foundation.Rect __retval = default;
            // This uses slot 7 even though it is the first method shown; GetLayoutExceptionElement
            // below uses slot 6.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Foundation.Rect*, int>)(*(void***)thisPtr)[7])(thisPtr, __element.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.UI.Xaml.UIElement GetLayoutExceptionElement(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object dispatcher)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __dispatcher = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(dispatcher);
            void* __retval = default;
            // dispatcher is typed as object, so the general object marshaller is used rather than
            // a type-specific one.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __dispatcher.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

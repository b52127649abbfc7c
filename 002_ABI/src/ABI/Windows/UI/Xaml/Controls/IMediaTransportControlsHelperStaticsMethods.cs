/*
 * Wraps a native static-members interface that keeps a nullable integer per UI element and exposes
 * the related dependency property. Elements and boxed integers are converted to native references
 * held in using-scoped values, which the using declarations dispose when each method returns.
 * References handed back by native code are converted to managed objects inside try blocks whose
 * finally frees the native pointer. The vtable entries used are 6 for get, 7 for set and 8 for the
 * property.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class IMediaTransportControlsHelperStaticsMethods
    {
        /// <summary>
        /// Calls slot 8, which writes an object pointer through the out-argument. That pointer is
        /// then converted to a managed DependencyProperty.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.DependencyProperty DropoutOrderProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The out-argument is a void** here rather than a byte*, because the result is an
            // object reference and not a boolean.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Conversion happens only after the HRESULT check passed, so it never sees a
                // pointer from a failed call.
                return global::ABI.Windows.UI.Xaml.DependencyPropertyMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The finally runs whether or not the conversion throws, so the native pointer
                // returned by the call is always passed to Free.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Calls slot 6 with the element as a second native pointer. The result comes back as a
        /// boxed value reference, which is unboxed to int? and freed afterwards.
        /// </summary>
        public static unsafe int? GetDropoutOrder(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.UIElement element)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToUnmanaged(element);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __element.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // UnboxToManaged<int> turns the boxed native value into the method's int? return
                // value.
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<int>(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Calls slot 7 with two native pointers: one for the element, and one for value boxed by
        /// WindowsRuntimeValueTypeMarshaller. Both are held by using declarations until the method
        /// returns.
        /// </summary>
        public static unsafe void SetDropoutOrder(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.UIElement element, int? value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToUnmanaged(element);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(value);
            // The function-pointer type lists three void* parameters (this, element, boxed value)
            // and an int HRESULT return, matching the three arguments passed.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __element.GetThisPtrUnsafe(), __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

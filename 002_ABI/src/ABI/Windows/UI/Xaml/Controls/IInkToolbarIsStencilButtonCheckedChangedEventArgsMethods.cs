/*
 * Reads two values from a native event-arguments object: the stencil button in slot 6 and the
 * stencil kind in slot 7. The button arrives as an interface pointer, which is converted to a
 * managed InkToolbarStencilButton and then freed. The kind arrives as a 32-bit integer cast to
 * InkToolbarStencilKind.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class IInkToolbarIsStencilButtonCheckedChangedEventArgsMethods
    {
        public static unsafe global::Windows.UI.Xaml.Controls.InkToolbarStencilButton StencilButton(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // A failing HRESULT throws before the try, so cleanup applies only to a pointer
            // returned by a successful call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.Controls.InkToolbarStencilButtonMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Freeing in finally releases the reference the native call handed back, whether
                // or not the conversion succeeded.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Xaml.Controls.InkToolbarStencilKind StencilKind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The integer becomes the enum without validation, so a value outside the defined
            // members passes through unchanged.
            return (global::Windows.UI.Xaml.Controls.InkToolbarStencilKind)__retval;
        }
    }
}

/*
 * Reads the three values carried by a content-link change event arguments object through its
 * native interface, at slots 6 to 8. ChangeKind and TextRange come back as value types that the
 * callee writes straight into a local. ContentLinkInfo comes back as a COM pointer, which is
 * wrapped as a managed object and then released. Each call turns a failing HRESULT into an
 * exception before any result is used.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class IContentLinkChangedEventArgsMethods
    {
        public static unsafe global::Windows.UI.Xaml.Controls.ContentLinkChangeKind ChangeKind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The enum local is passed by address so the callee writes it directly, with no int
            // local and cast as the enum getters in IContentPresenter2Methods use.
            global::Windows.UI.Xaml.Controls.ContentLinkChangeKind __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Controls.ContentLinkChangeKind*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.UI.Text.ContentLinkInfo ContentLinkInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 returns an object pointer rather than a value, so this getter needs the same
            // convert-then-release shape as the dependency property getters.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The result here is a reference that must be released, hence the try/finally around
            // the conversion.
            try
            {
                return global::ABI.Windows.UI.Text.ContentLinkInfoMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Xaml.Documents.TextRange TextRange(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // TextRange is a struct filled in place by the callee at slot 8, so nothing needs
            // releasing afterwards.
            global::Windows.UI.Xaml.Documents.TextRange __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Documents.TextRange*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}

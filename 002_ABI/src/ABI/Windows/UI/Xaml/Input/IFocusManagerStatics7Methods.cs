/*
 * Gets the element that currently has focus within a given XAML root. The result is returned as a
 * plain object because the native result is an untyped reference.
 */
namespace ABI.Windows.UI.Xaml.Input
{
    internal static class IFocusManagerStatics7Methods
    {
        public static unsafe object GetFocusedElement(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.XamlRoot xamlRoot)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __xamlRoot = global::ABI.Windows.UI.Xaml.XamlRootMarshaller.ConvertToUnmanaged(xamlRoot);
            void* __retval = default;
            // The XAML root is converted to a native reference and passed to slot 6 by pointer,
            // together with the out slot for the result.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __xamlRoot.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The generic object marshaller is used instead of a typed one, so the caller
                // receives whatever managed form the reference maps to.
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The raw result is freed in every case once conversion has been attempted.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

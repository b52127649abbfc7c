/*
 * Gets and sets the Matrix of a native matrix transform through vtable slots 6 and 7, the first
 * slots after the IUnknown and IInspectable entries. Each call checks the HRESULT and throws on
 * failure.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    internal static class IMatrixTransformMethods
    {
        public static unsafe global::Windows.UI.Xaml.Media.Matrix Matrix(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.Xaml.Media.Matrix __retval = default;
            // Matrix is a struct, so it is filled in place through &__retval rather than returned
            // as an interface pointer, and there is nothing to free afterwards.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Media.Matrix*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void Matrix(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Media.Matrix value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The setter passes the struct by value in slot 7.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Media.Matrix, int>)(*(void***)thisPtr)[7])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

/*
 * Calls four static size helpers on a native statics object, at vtable slots 6 to 9 in order:
 * build a size from width and height, test for emptiness, compare two sizes, and fetch the empty
 * size. Sizes are passed and returned by value with no conversion, since their layout matches.
 * Booleans come back as a single byte that is true when nonzero. All computation happens on the
 * native side; these methods only forward arguments and check the HRESULT.
 */
namespace ABI.Windows.UI.Xaml
{
    internal static class ISizeHelperStaticsMethods
    {
        public static unsafe global::Windows.Foundation.Size FromDimensions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, float width, float height)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Size __retval = default;
            // Width and height go across as two floats in that order, so FromDimensions(3, 4) asks
            // for a size whose width is 3 and height is 4.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float, float, global::Windows.Foundation.Size*, int>)(*(void***)thisPtr)[6])(thisPtr, width, height, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe bool GetIsEmpty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Size target)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Size, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, target, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Only a zero byte yields false; any other value reads as empty.
            return __retval != 0;
        }

        public static unsafe bool Equals(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Size target, global::Windows.Foundation.Size value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Both sizes are passed by value ahead of the out pointer, so the order target, then
            // value, must match the native signature.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Size, global::Windows.Foundation.Size, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, target, value, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe global::Windows.Foundation.Size Empty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Size __retval = default;
            // Empty takes no argument besides the instance; the result is whatever size the native
            // side defines as empty.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Size*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}

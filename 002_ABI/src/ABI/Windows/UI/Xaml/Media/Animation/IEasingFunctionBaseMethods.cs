/*
 * Calls the native Ease method in slot 6, passing normalizedTime by value and reading the eased
 * double back through an out pointer; a failing HRESULT throws instead of returning.
 */
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    internal static partial class IEasingFunctionBaseMethods
    {
        public static unsafe double Ease(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, double normalizedTime)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            // Both values are plain doubles, so no conversion or freeing is needed; __retval is
            // returned as written by the native side.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double, double*, int>)(*(void***)thisPtr)[6])(thisPtr, normalizedTime, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}

/*
 * Wraps one native static call that builds a Windows.Foundation.Point from two floats; the native
 * code writes the struct straight into a local that is returned unchanged.
 */
namespace ABI.Windows.UI.Xaml
{
    internal static class IPointHelperStaticsMethods
    {
        public static unsafe global::Windows.Foundation.Point FromCoordinates(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, float x, float y)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Point __retval = default;
            // x and y are passed by value in that order, and the result comes back through the
            // pointer to __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float, float, global::Windows.Foundation.Point*, int>)(*(void***)thisPtr)[6])(thisPtr, x, y, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}

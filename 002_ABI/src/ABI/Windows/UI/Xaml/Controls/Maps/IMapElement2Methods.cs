/*
 * Reads and writes one integer property on a native map element by calling the object's function
 * table directly. The getter uses slot 6 and the setter uses slot 7, and each call turns a failing
 * HRESULT into an exception.
 */
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    internal static class IMapElement2Methods
    {
        public static unsafe int MapTabIndex(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slots 0 to 5 hold the IUnknown and IInspectable methods, so 6 is this interface's
            // first method. The callee writes the int through the address of __retval, and that
            // value is returned only after the HRESULT check passes.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void MapTabIndex(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The setter passes the int by value in the slot right after the getter's.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

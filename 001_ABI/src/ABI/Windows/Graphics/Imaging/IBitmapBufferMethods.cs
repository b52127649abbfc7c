/*
 * Reads plane information from a native bitmap buffer by calling its interface's function table
 * directly. Each method borrows the raw interface pointer from the object reference, calls one
 * fixed slot with a pointer to a local result, and throws if the returned HRESULT reports failure.
 * It then returns the value the native side wrote.
 */
namespace ABI.Windows.Graphics.Imaging
{
    internal static class IBitmapBufferMethods
    {
        public static unsafe int GetPlaneCount(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 6 is the first slot after the three IUnknown and three IInspectable entries.
            // The callee writes the plane count through &__retval and returns only the HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.Graphics.Imaging.BitmapPlaneDescription GetPlaneDescription(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int index)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Graphics.Imaging.BitmapPlaneDescription __retval = default;
            // The index is forwarded as is, with no managed range check. The description struct is
            // written in place through its address, so its managed layout has to match the native
            // one.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, global::Windows.Graphics.Imaging.BitmapPlaneDescription*, int>)(*(void***)thisPtr)[7])(thisPtr, index, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}

/*
 * Calls methods of the native thumb object through its vtable. Each method borrows the raw object
 * pointer, invokes a fixed slot, and turns a failing HRESULT into an exception.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    internal static class IThumbMethods
    {
        public static unsafe void CancelDrag(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slots 0 to 5 belong to IUnknown and IInspectable, so the first interface method sits
            // at slot 6. This one takes no arguments besides the object pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[6])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe bool IsDragging(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The result crosses the boundary as a byte, and any nonzero value reads as true.
            return __retval != 0;
        }
    }
}

/*
 * Resizes, scrolls and reports the pixel size of a native drawing surface through vtable slots 6
 * to 11. Each overload maps to its own slot: Resize is 6, the two Scroll forms are 7 and 8, and
 * the two ScrollWithClip forms are 9 and 10. The size getter is 11. Integer structs from
 * Windows.Graphics pass by value straight into the call, and only the getter returns data, through
 * an out pointer.
 */
namespace ABI.Windows.UI.Composition
{
    internal static class ICompositionDrawingSurface2Methods
    {
        public static unsafe void Resize(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.SizeInt32 sizePixels)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // SizeInt32 carries two ints passed by value; zero or negative sizes are not checked
            // here and go to native code as given.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.SizeInt32, int>)(*(void***)thisPtr)[6])(thisPtr, sizePixels);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void Scroll(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.PointInt32 offset)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Only the offset is sent. The form that takes a rectangle is a different native
            // method at slot 8, not this one with a default filled in.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.PointInt32, int>)(*(void***)thisPtr)[7])(thisPtr, offset);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void Scroll(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.PointInt32 offset, global::Windows.Graphics.RectInt32 scrollRect)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.PointInt32, global::Windows.Graphics.RectInt32, int>)(*(void***)thisPtr)[8])(thisPtr, offset, scrollRect);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void ScrollWithClip(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.PointInt32 offset, global::Windows.Graphics.RectInt32 clipRect)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 9 takes the same argument types as slot 8, so only the slot index separates a
            // clip rectangle from a scroll rectangle; a wrong index would still compile.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.PointInt32, global::Windows.Graphics.RectInt32, int>)(*(void***)thisPtr)[9])(thisPtr, offset, clipRect);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void ScrollWithClip(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.PointInt32 offset, global::Windows.Graphics.RectInt32 clipRect, global::Windows.Graphics.RectInt32 scrollRect)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The arguments go in the order offset, clipRect, scrollRect. Swapping the two
            // RectInt32 values keeps the same signature and still compiles, so the order must
            // follow the native declaration.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.PointInt32, global::Windows.Graphics.RectInt32, global::Windows.Graphics.RectInt32, int>)(*(void***)thisPtr)[10])(thisPtr, offset, clipRect, scrollRect);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Graphics.SizeInt32 SizeInt32(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Graphics.SizeInt32 __retval = default;
            // Native code fills the struct in place through its address, and the value reaches the
            // caller only after the HRESULT check passes.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.SizeInt32*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}

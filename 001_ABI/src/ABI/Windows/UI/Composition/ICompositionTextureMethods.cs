/*
 * Reads and writes three texture properties of a native composition object, each through a getter
 * and setter pair in adjacent vtable slots: alpha mode at 6 and 7, color space at 8 and 9, and the
 * source rectangle at 10 and 11. Enum values cross the boundary as ints and the rectangle as a
 * plain struct of four ints, so no conversion or release step is needed. Each method holds the
 * object reference, calls through the vtable, and raises an exception for a failing HRESULT.
 */
namespace ABI.Windows.UI.Composition
{
    internal static class ICompositionTextureMethods
    {
        public static unsafe global::Windows.Graphics.RectInt32 SourceRect(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The struct starts zeroed and the native call fills it in place through its address.
            global::Windows.Graphics.RectInt32 __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.RectInt32*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // It is returned only after the HRESULT check, so a failed call never yields the
            // zeroed rectangle.
            return __retval;
        }

        public static unsafe void SourceRect(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.RectInt32 value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The setter copies the whole rectangle into the call by value, while the getter
            // receives it through a pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.RectInt32, int>)(*(void***)thisPtr)[11])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Graphics.DirectX.DirectXAlphaMode AlphaMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast keeps the native number unchanged, so a native 2 becomes the
            // DirectXAlphaMode member whose value is 2.
            return (global::Windows.Graphics.DirectX.DirectXAlphaMode)__retval;
        }

        public static unsafe void AlphaMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.DirectX.DirectXAlphaMode value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 7 directly follows the getter's slot 6, and the two must not be swapped,
            // because the getter expects a pointer where this call passes an int.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Graphics.DirectX.DirectXColorSpace ColorSpace(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Like alpha mode, the color space crosses as an int, and the setter at slot 9 sends
            // back (int)value, so a value read and written back keeps its number.
            return (global::Windows.Graphics.DirectX.DirectXColorSpace)__retval;
        }

        public static unsafe void ColorSpace(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.DirectX.DirectXColorSpace value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[9])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

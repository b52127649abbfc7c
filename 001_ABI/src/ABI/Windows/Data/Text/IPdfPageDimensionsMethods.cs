/*
 * Reads five boxes of a PDF page from native vtable slots 6 to 10, in the order art, bleed, crop,
 * media and trim, each as a Windows.Foundation.Rect. Every method borrows the native pointer and
 * lets the native side write the rectangle straight into a local. It throws for a failing HRESULT
 * and otherwise returns the local. Nothing is allocated or freed.
 */
namespace ABI.Windows.Data.Pdf
{
    internal static class IPdfPageDimensionsMethods
    {
        public static unsafe global::Windows.Foundation.Rect ArtBox(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Rect __retval = default;
            // The Rect is passed as a pointer to a local struct, so its layout must match the
            // native rectangle exactly; the native side fills it in place.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Once ThrowExceptionForHR returns, the filled Rect is returned as it is, with no
            // conversion.
            return __retval;
        }

        public static unsafe global::Windows.Foundation.Rect BleedBox(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Rect __retval = default;
            // Only the slot index differs among these five methods, so changing an index makes the
            // method read a different box.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.Foundation.Rect CropBox(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Rect __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.Foundation.Rect MediaBox(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Rect __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.Foundation.Rect TrimBox(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Rect __retval = default;
            // TrimBox uses slot 10, the last of the five consecutive box slots.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}

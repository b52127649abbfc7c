/*
 * Calls a native pointer-transform object through its vtable to map a point, map a rectangle, and
 * get the inverse transform. Every method borrows the raw interface pointer from the object
 * reference for one call, calls a fixed vtable slot, and throws on a failing HRESULT before it
 * reads any result. The slot numbers bind each method to its native function, not the order of
 * methods here: Inverse uses slot 6, TryTransform slot 7 and TransformBounds slot 8.
 */
namespace ABI.Windows.UI.Input
{
    internal static class IPointerPointTransformMethods
    {
        public static unsafe bool TryTransform(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Point inPoint, out global::Windows.Foundation.Point outPoint)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer stays valid only while thisValue is alive, and the using declaration
            // keeps it alive until the method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Point __outPoint = default;
            byte __retval = default;
            // Slots 0 to 5 hold the IUnknown and IInspectable methods, so slot 7 is the second
            // method of this interface. The input point is passed by value, and both results come
            // back through pointers to locals.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point, global::Windows.Foundation.Point*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, inPoint, &__outPoint, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            outPoint = __outPoint;
            // The native boolean arrives as one byte, and any nonzero value means the point was
            // transformed.
            return __retval != 0;
        }

        public static unsafe global::Windows.Foundation.Rect TransformBounds(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Rect rect)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Rect __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect*, int>)(*(void***)thisPtr)[8])(thisPtr, rect, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.UI.Input.IPointerPointTransform Inverse(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Inverse sits at slot 6 even though it appears last in this class.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Input.IPointerPointTransformMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The returned pointer is owned by the caller, so the finally block frees it
                // whether or not conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

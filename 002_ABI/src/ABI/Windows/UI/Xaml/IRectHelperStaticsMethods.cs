/*
 * Forwards rectangle helper operations to a native statics object: building a Rect from
 * coordinates, from points, or from a location and size; reading its edges and emptiness; testing
 * whether it contains a point; comparing, intersecting and uniting rectangles; and fetching an
 * empty Rect. Every method follows the same sequence. It takes a raw pointer from thisReference
 * for the duration of the call and picks a vtable slot. It passes Rect, Point, Size and float
 * arguments by value and lets the native code write the result into a local. It throws on a
 * failing HRESULT before returning that local. No argument is checked or adjusted on the managed
 * side.
 */
namespace ABI.Windows.UI.Xaml
{
    internal static class IRectHelperStaticsMethods
    {
        public static unsafe global::Windows.Foundation.Rect FromCoordinatesAndDimensions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, float x, float y, float width, float height)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The reference value from AsValue is disposed at method exit, so thisPtr is valid
            // only inside this call and must not be cached.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Rect __retval = default;
            // The four floats are passed in x, y, width, height order; for example, (10, 20, 30,
            // 40) reaches the native side exactly as given, with no managed check on negative
            // sizes.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float, float, float, float, global::Windows.Foundation.Rect*, int>)(*(void***)thisPtr)[6])(thisPtr, x, y, width, height, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The struct is returned by value, so the caller gets its own copy of the result.
            return __retval;
        }

        public static unsafe global::Windows.Foundation.Rect FromPoints(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Point point1, global::Windows.Foundation.Point point2)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Rect __retval = default;
            // Both points are copied by value, and the order of point1 and point2 is passed
            // through unchanged; the native side decides how they bound the rectangle.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point, global::Windows.Foundation.Point, global::Windows.Foundation.Rect*, int>)(*(void***)thisPtr)[7])(thisPtr, point1, point2, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.Foundation.Rect FromLocationAndSize(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Point location, global::Windows.Foundation.Size size)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Rect __retval = default;
            // The Point and Size structs travel by value, and the Rect result comes back through
            // the pointer to __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point, global::Windows.Foundation.Size, global::Windows.Foundation.Rect*, int>)(*(void***)thisPtr)[8])(thisPtr, location, size, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe bool GetIsEmpty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Rect target)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // WinRT booleans cross the boundary as one byte, so a byte local receives the answer.
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect, byte*, int>)(*(void***)thisPtr)[9])(thisPtr, target, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true: 1 and 255 both give true, and only 0 gives false.
            return __retval != 0;
        }

        public static unsafe float GetBottom(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Rect target)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            float __retval = default;
            // Each edge getter reads one float through a pointer; the four getters differ only in
            // their slot number, 10 through 13 for bottom, left, right and top.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect, float*, int>)(*(void***)thisPtr)[10])(thisPtr, target, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The float is returned exactly as the native code wrote it; a failed call never
            // reaches this line because the HRESULT check throws first.
            return __retval;
        }

        public static unsafe float GetLeft(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Rect target)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisPtr is fetched again on every call; none of these static methods share any
            // state.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            float __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect, float*, int>)(*(void***)thisPtr)[11])(thisPtr, target, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe float GetRight(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Rect target)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            float __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect, float*, int>)(*(void***)thisPtr)[12])(thisPtr, target, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe float GetTop(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Rect target)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            float __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect, float*, int>)(*(void***)thisPtr)[13])(thisPtr, target, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe bool Contains(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Rect target, global::Windows.Foundation.Point point)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // The Rect and the Point are both passed by value before the byte out pointer; the
            // result follows the same nonzero-is-true rule as GetIsEmpty.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect, global::Windows.Foundation.Point, byte*, int>)(*(void***)thisPtr)[14])(thisPtr, target, point, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe bool Equals(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Rect target, global::Windows.Foundation.Rect value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // target and value are compared natively; this is an ordinary static method taking a
            // reference plus two rects, and it does not override object.Equals.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect, byte*, int>)(*(void***)thisPtr)[15])(thisPtr, target, value, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The same byte-to-bool conversion applies: 0 means the rectangles differ, and any
            // other value means they are equal.
            return __retval != 0;
        }

        public static unsafe global::Windows.Foundation.Rect Intersect(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Rect target, global::Windows.Foundation.Rect rect)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Rect __retval = default;
            // Both rectangles are passed by value and the intersection is written into __retval;
            // the native side decides what an empty intersection looks like.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect*, int>)(*(void***)thisPtr)[16])(thisPtr, target, rect, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.Foundation.Rect Union(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Rect target, global::Windows.Foundation.Point point)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Rect __retval = default;
            // This overload passes a Point as the second argument, so the function pointer
            // signature has a Point between the Rect and the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect, global::Windows.Foundation.Point, global::Windows.Foundation.Rect*, int>)(*(void***)thisPtr)[17])(thisPtr, target, point, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.Foundation.Rect Union(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Rect target, global::Windows.Foundation.Rect rect)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Rect __retval = default;
            // This overload passes a second Rect instead of a Point, and the function pointer is
            // cast to the Rect, Rect signature before the call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect*, int>)(*(void***)thisPtr)[17])(thisPtr, target, rect, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.Foundation.Rect Empty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Rect __retval = default;
            // Only the out pointer is passed; the native side fills in a Rect that represents the
            // empty rectangle.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect*, int>)(*(void***)thisPtr)[18])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // __retval starts as default, but after a successful call it holds whatever the native
            // side wrote.
            return __retval;
        }
    }
}

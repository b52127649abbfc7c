/*
 * Wraps ten native calls on a camera intrinsics interface. Four of them map between 3D
 * coordinates, pixel points and unit-depth 2D values, two of those working on span batches. The
 * other six are read-only properties in slots 10 to 15. Every wrapper follows the same path:
 * borrow the raw pointer from thisReference, read the vtable at the start of the object, index the
 * slot, and call it with the member-function calling convention. It then throws on a failing
 * HRESULT and returns the output written through a pointer. Slot numbers must match the native
 * interface's method order.
 */
namespace ABI.Windows.Media.Devices.Core
{
    internal static class ICameraIntrinsicsMethods
    {
        /// <summary>
        /// Slot 6 projects a 3D coordinate, passed by value as a Vector3, to a Point. The result is
        /// returned only if hr reports success.
        /// </summary>
        public static unsafe global::Windows.Foundation.Point ProjectOntoFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Numerics.Vector3 coordinate)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Point __retval = default;
            // *(void***)thisPtr reads the vtable pointer stored at the start of the object, [6]
            // selects the slot, and the cast gives that entry the signature it is called with. A
            // wrong index or signature here would call a different native method.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Vector3, global::Windows.Foundation.Point*, int>)(*(void***)thisPtr)[6])(thisPtr, coordinate, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 7 is the inverse direction: a pixel Point goes in by value and a Vector2 at unit
        /// depth comes back through __retval.
        /// </summary>
        public static unsafe global::System.Numerics.Vector2 UnprojectAtUnitDepth(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Point pixelCoordinate)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Numerics.Vector2 __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point, global::System.Numerics.Vector2*, int>)(*(void***)thisPtr)[7])(thisPtr, pixelCoordinate, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 8 handles many coordinates at once. The coordinate and result spans are pinned, and
        /// their lengths go over as separate uint counts, for example (thisPtr, 3, coords, 3,
        /// results) for three points.
        /// </summary>
        public static unsafe void ProjectManyOntoFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<global::System.Numerics.Vector3> coordinates, global::System.Span<global::Windows.Foundation.Point> results)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Both fixed blocks hold their pins until the closing brace, which is after the native
            // call and the HRESULT check; an empty span pins to a null pointer with count 0.
            fixed (global::System.Numerics.Vector3* __coordinates = coordinates)
            fixed (global::Windows.Foundation.Point* __results = results)
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, global::System.Numerics.Vector3*, uint, global::Windows.Foundation.Point*, int>)(*(void***)thisPtr)[8])(thisPtr, (uint)coordinates.Length, __coordinates, (uint)results.Length, __results);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
        }

        /// <summary>
        /// Slot 9, the batch form of UnprojectAtUnitDepth. Vector2 results are written directly
        /// into the caller's span, and no length check happens in this wrapper.
        /// </summary>
        public static unsafe void UnprojectPixelsAtUnitDepth(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<global::Windows.Foundation.Point> pixelCoordinates, global::System.Span<global::System.Numerics.Vector2> results)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            fixed (global::Windows.Foundation.Point* __pixelCoordinates = pixelCoordinates)
            fixed (global::System.Numerics.Vector2* __results = results)
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, global::Windows.Foundation.Point*, uint, global::System.Numerics.Vector2*, int>)(*(void***)thisPtr)[9])(thisPtr, (uint)pixelCoordinates.Length, __pixelCoordinates, (uint)results.Length, __results);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
        }

        /// <summary>
        /// Property getter in slot 10; the Vector2 written by the native side is returned on
        /// success.
        /// </summary>
        public static unsafe global::System.Numerics.Vector2 FocalLength(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Numerics.Vector2 __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Vector2*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 11 writes a uint height into __retval. If ThrowExceptionForHR throws, the default 0
        /// is never seen by the caller.
        /// </summary>
        public static unsafe uint ImageHeight(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 12, same pattern as ImageHeight but for the width.
        /// </summary>
        public static unsafe uint ImageWidth(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 13 getter returning a Vector2 through the out pointer.
        /// </summary>
        public static unsafe global::System.Numerics.Vector2 PrincipalPoint(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Numerics.Vector2 __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Vector2*, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 14 getter whose native output is a Vector3, three components written in one call.
        /// </summary>
        public static unsafe global::System.Numerics.Vector3 RadialDistortion(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Numerics.Vector3 __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Vector3*, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 15, the last slot used by this interface wrapper, returns a Vector2.
        /// </summary>
        public static unsafe global::System.Numerics.Vector2 TangentialDistortion(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Numerics.Vector2 __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Vector2*, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}

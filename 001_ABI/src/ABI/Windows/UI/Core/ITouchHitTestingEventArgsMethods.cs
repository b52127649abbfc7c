/*
 * Serves touch hit-testing event arguments. Two EvaluateProximity overloads score a control's
 * shape against the touch, one from a bounding rectangle and one from a polygon of vertices. The
 * accessors read the touch bounding box and point, and read or write the stored proximity
 * evaluation. Structs cross the boundary by value or through a pointer to a local, so no native
 * handles are created that need releasing.
 */
namespace ABI.Windows.UI.Core
{
    internal static class ITouchHitTestingEventArgsMethods
    {
        /// <summary>
        /// Evaluates proximity against a rectangle passed by value; the result struct is filled
        /// through a pointer to the local.
        /// </summary>
        public static unsafe global::Windows.UI.Core.CoreProximityEvaluation EvaluateProximity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Rect controlBoundingBox)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.Core.CoreProximityEvaluation __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect, global::Windows.UI.Core.CoreProximityEvaluation*, int>)(*(void***)thisPtr)[6])(thisPtr, controlBoundingBox, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Evaluates proximity against a polygon given as a span of points, which is passed as a
        /// count plus a pointer to the first point.
        /// </summary>
        public static unsafe global::Windows.UI.Core.CoreProximityEvaluation EvaluateProximity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<global::Windows.Foundation.Point> controlVertices)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.Core.CoreProximityEvaluation __retval = default;
            // Pinning keeps the span's memory from moving while native code reads it; the pointer
            // is valid only inside this block.
            fixed (global::Windows.Foundation.Point* __controlVertices = controlVertices)
            {
                // The length is cast to uint as the native count, so a span of three vertices
                // tells the native side there are 3 points.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, global::Windows.Foundation.Point*, global::Windows.UI.Core.CoreProximityEvaluation*, int>)(*(void***)thisPtr)[6])(thisPtr, (uint)controlVertices.Length, __controlVertices, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            // Returned after the fixed block ends, since the result lives in a local rather than
            // in pinned memory.
            return __retval;
        }

        /// <summary>
        /// Reads the touch bounding box from slot 7 into a Rect local.
        /// </summary>
        public static unsafe global::Windows.Foundation.Rect BoundingBox(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Rect __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Reads the touch point from slot 8.
        /// </summary>
        public static unsafe global::Windows.Foundation.Point Point(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Point __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 9 reads the stored proximity evaluation, and the setter at slot 10 follows it.
        /// </summary>
        public static unsafe global::Windows.UI.Core.CoreProximityEvaluation ProximityEvaluation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.Core.CoreProximityEvaluation __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Core.CoreProximityEvaluation*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Writes the proximity evaluation, passing the struct by value to slot 10.
        /// </summary>
        public static unsafe void ProximityEvaluation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Core.CoreProximityEvaluation value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Core.CoreProximityEvaluation, int>)(*(void***)thisPtr)[10])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

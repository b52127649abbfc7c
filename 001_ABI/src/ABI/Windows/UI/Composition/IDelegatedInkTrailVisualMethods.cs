/*
 * Wraps four native calls on a delegated ink trail visual object, each made through an unmanaged
 * function pointer read from the object's vtable. Every method first turns the managed object
 * reference into a raw interface pointer that stays valid until the method returns. It then makes
 * the call and converts a failing HRESULT into an exception. The two add methods pin the caller's
 * spans and pass each one as a count followed by a pointer, then return the uint the native side
 * writes out. The methods share no state, so they can be called in any order.
 */
namespace ABI.Windows.UI.Composition
{
    internal static class IDelegatedInkTrailVisualMethods
    {
        public static unsafe uint AddTrailPoints(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<global::Windows.UI.Composition.InkTrailPoint> inkPoints)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisValue is disposed by the using declaration when the method returns, so thisPtr
            // must not be kept or used after that.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // Pinning keeps the garbage collector from moving the span's memory while native code
            // reads it; an empty span gives a null pointer, which goes out alongside a length of
            // 0.
            fixed (global::Windows.UI.Composition.InkTrailPoint* __inkPoints = inkPoints)
            {
                // Slot 6 of the vtable takes the this pointer, the element count, the element
                // pointer and the address of __retval. A span of 3 points sends 3u and the address
                // of its first element.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, global::Windows.UI.Composition.InkTrailPoint*, uint*, int>)(*(void***)thisPtr)[6])(thisPtr, (uint)inkPoints.Length, __inkPoints, &__retval);
                // On a failing hr this throws before the return, so __retval is handed back only
                // after a successful call.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            return __retval;
        }

        public static unsafe uint AddTrailPointsWithPrediction(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<global::Windows.UI.Composition.InkTrailPoint> inkPoints, global::System.ReadOnlySpan<global::Windows.UI.Composition.InkTrailPoint> predictedInkPoints)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // Both spans are pinned for the whole call, and each may be empty on its own; an empty
            // one turns into a null pointer paired with a count of 0.
            fixed (global::Windows.UI.Composition.InkTrailPoint* __inkPoints = inkPoints)
            fixed (global::Windows.UI.Composition.InkTrailPoint* __predictedInkPoints = predictedInkPoints)
            {
                // Slot 7 takes the two arrays in the same count-then-pointer form, actual points
                // first and predicted points second, and then the out address for the result.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, global::Windows.UI.Composition.InkTrailPoint*, uint, global::Windows.UI.Composition.InkTrailPoint*, uint*, int>)(*(void***)thisPtr)[7])(thisPtr, (uint)inkPoints.Length, __inkPoints, (uint)predictedInkPoints.Length, __predictedInkPoints, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            return __retval;
        }

        public static unsafe void RemoveTrailPoints(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint generationId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 8 takes the uint exactly as the caller gave it, with no check on the managed
            // side.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int>)(*(void***)thisPtr)[8])(thisPtr, generationId);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void StartNewTrail(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Color color)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 9 receives the Color struct by value rather than through a pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Color, int>)(*(void***)thisPtr)[9])(thisPtr, color);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

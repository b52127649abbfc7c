/*
 * Calls five native methods on a camera intrinsics interface through vtable slots 6 to 10, the
 * first slots after the six IUnknown and IInspectable methods every Windows Runtime interface
 * starts with. Each method borrows the raw interface pointer from thisReference for the duration
 * of one call. It passes value arguments directly or pins span buffers, then turns a failing
 * HRESULT into an exception. Only after that check does it return whatever the native side wrote.
 * No state is kept between calls.
 */
namespace ABI.Windows.Media.Devices.Core
{
    internal static class ICameraIntrinsics2Methods
    {
        /// <summary>
        /// The input Point is passed by value and the native method writes its answer into __retval
        /// through a pointer. That value is returned only once ThrowExceptionForHR has let a
        /// successful hr through.
        /// </summary>
        public static unsafe global::Windows.Foundation.Point DistortPoint(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Point input)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisValue owns the borrowed reference and is disposed when the method exits, which
            // is after the native call has returned, so thisPtr stays usable for the whole call.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Point __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point, global::Windows.Foundation.Point*, int>)(*(void***)thisPtr)[6])(thisPtr, input, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Batch form in slot 7. Both spans are pinned so the garbage collector cannot move them
        /// mid-call, and each length is passed as its own uint count. For example, 4 inputs and a
        /// 4-element results span become (thisPtr, 4, inputs, 4, results). The wrapper does not
        /// compare the two lengths itself.
        /// </summary>
        public static unsafe void DistortPoints(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<global::Windows.Foundation.Point> inputs, global::System.Span<global::Windows.Foundation.Point> results)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Pinning an empty span gives a null pointer, so an empty input reaches the native
            // side as count 0 with a null buffer.
            fixed (global::Windows.Foundation.Point* __inputs = inputs)
            fixed (global::Windows.Foundation.Point* __results = results)
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, global::Windows.Foundation.Point*, uint, global::Windows.Foundation.Point*, int>)(*(void***)thisPtr)[7])(thisPtr, (uint)inputs.Length, __inputs, (uint)results.Length, __results);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
        }

        /// <summary>
        /// Same shape as DistortPoint but bound to slot 8; a failing hr throws before the default
        /// Point in __retval could be returned.
        /// </summary>
        public static unsafe global::Windows.Foundation.Point UndistortPoint(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Point input)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Point __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point, global::Windows.Foundation.Point*, int>)(*(void***)thisPtr)[8])(thisPtr, input, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 9, mirroring DistortPoints. Results are written in place into the caller's span, so
        /// nothing is returned or copied back afterwards.
        /// </summary>
        public static unsafe void UndistortPoints(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<global::Windows.Foundation.Point> inputs, global::System.Span<global::Windows.Foundation.Point> results)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            fixed (global::Windows.Foundation.Point* __inputs = inputs)
            fixed (global::Windows.Foundation.Point* __results = results)
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, global::Windows.Foundation.Point*, uint, global::Windows.Foundation.Point*, int>)(*(void***)thisPtr)[9])(thisPtr, (uint)inputs.Length, __inputs, (uint)results.Length, __results);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
        }

        /// <summary>
        /// Getter in slot 10. The native side fills the full 4x4 matrix through the pointer, and
        /// the caller receives it only on success.
        /// </summary>
        public static unsafe global::System.Numerics.Matrix4x4 UndistortedProjectionTransform(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Numerics.Matrix4x4 __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Matrix4x4*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}

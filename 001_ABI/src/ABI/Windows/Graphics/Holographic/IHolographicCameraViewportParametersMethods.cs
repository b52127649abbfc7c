/*
 * Copies the hidden-area and visible-area meshes of a camera viewport from native arrays into
 * managed Vector2 arrays. The native call returns a count and a pointer to memory the caller must
 * free. Each method therefore copies first and then frees the buffer in a finally block.
 */
namespace ABI.Windows.Graphics.Holographic
{
    internal static class IHolographicCameraViewportParametersMethods
    {
        public static unsafe global::System.Numerics.Vector2[] HiddenAreaMesh(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retvalLength = 0;
            global::System.Numerics.Vector2* __retval = null;
            // There are two out parameters: the element count first, then the pointer to a buffer
            // the callee allocated.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Numerics.Vector2**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // ToArray copies the data before the finally block frees the buffer. For example,
                // a count of 6 copies six Vector2 values, or 48 bytes. A null pointer with a count
                // of 0 gives an empty array.
                return new global::System.ReadOnlySpan<global::System.Numerics.Vector2>(__retval, (int)__retvalLength).ToArray();
            }
            finally
            {
                // FreeCoTaskMem does nothing for a zero pointer, so the empty case needs no
                // separate check.
                global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem((nint)__retval);
            }
        }

        public static unsafe global::System.Numerics.Vector2[] VisibleAreaMesh(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retvalLength = 0;
            global::System.Numerics.Vector2* __retval = null;
            // This is the same as HiddenAreaMesh but uses slot 7.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Numerics.Vector2**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return new global::System.ReadOnlySpan<global::System.Numerics.Vector2>(__retval, (int)__retvalLength).ToArray();
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem((nint)__retval);
            }
        }
    }
}

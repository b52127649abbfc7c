/*
 * Passes a set of integer rectangles to the trim method of a native virtual drawing surface at
 * vtable slot 6, as a count followed by a pointer to the first element.
 */
namespace ABI.Windows.UI.Composition
{
    internal static class ICompositionVirtualDrawingSurfaceMethods
    {
        public static unsafe void Trim(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<global::Windows.Graphics.RectInt32> rects)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Pinning keeps the span's memory from moving during the call, and an empty span gives
            // a null pointer together with a count of 0.
            fixed (global::Windows.Graphics.RectInt32* __rects = rects)
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, global::Windows.Graphics.RectInt32*, int>)(*(void***)thisPtr)[6])(thisPtr, (uint)rects.Length, __rects);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
        }
    }
}

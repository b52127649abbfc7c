/*
 * Reads a native hand-mesh vertex state: its coordinate system, its update timestamp, and its
 * vertices copied into a caller-supplied span. The two object getters own the returned pointer,
 * wrap it, and release it in finally. GetVertices pins the span and passes its length, so the
 * native side writes straight into managed memory without an intermediate buffer.
 */
namespace ABI.Windows.Perception.People
{
    internal static class IHandMeshVertexStateMethods
    {
        public static unsafe global::Windows.Perception.Spatial.SpatialCoordinateSystem CoordinateSystem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // CoordinateSystem uses slot 6, UpdateTimestamp slot 7 and GetVertices slot 8.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Perception.Spatial.SpatialCoordinateSystemMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The native reference is owned here and released after wrapping, whether or not
                // ConvertToManaged throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Perception.PerceptionTimestamp UpdateTimestamp(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Perception.PerceptionTimestampMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void GetVertices(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Span<global::Windows.Perception.People.HandMeshVertex> vertices)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The pin lasts only for this block, which encloses both the native call and the
            // HRESULT check.
            fixed (global::Windows.Perception.People.HandMeshVertex* __vertices = vertices)
            {
                // The element count is passed, not a byte count, so 10 HandMeshVertex entries send
                // 10.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, global::Windows.Perception.People.HandMeshVertex*, int>)(*(void***)thisPtr)[8])(thisPtr, (uint)vertices.Length, __vertices);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
        }
    }
}

/*
 * Static helpers read the properties of a native spatial surface mesh through raw vtable slots 6
 * to 11: coordinate system, surface info, triangle indices, vertex normals, vertex position scale
 * and vertex positions. Every helper takes a borrowed pointer from the object reference inside a
 * using scope, calls one slot and throws for a failing HRESULT. Getters that return interfaces
 * convert the pointer with the matching marshaller, then release the native reference in a finally
 * block. The Vector3 getter instead copies a struct, so it has nothing to release.
 */
namespace ABI.Windows.Perception.Spatial.Surfaces
{
    internal static class ISpatialSurfaceMeshMethods
    {
        /// <summary>
        /// Returns the mesh's coordinate system, read from slot 6, the first slot after the
        /// IInspectable methods.
        /// </summary>
        public static unsafe global::Windows.Perception.Spatial.SpatialCoordinateSystem CoordinateSystem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The getter writes an interface pointer into __retval, which starts out as null.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // A failing call throws here, before any conversion is attempted.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wraps the returned pointer as a managed SpatialCoordinateSystem.
                return global::ABI.Windows.Perception.Spatial.SpatialCoordinateSystemMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the getter's native reference even when conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Returns the surface info from slot 7. It follows the same call, convert and free
        /// sequence as CoordinateSystem.
        /// </summary>
        public static unsafe global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo SurfaceInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converts through the SpatialSurfaceInfo marshaller before the finally block
                // frees the native pointer.
                return global::ABI.Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfoMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Triangle indices come from slot 8 as a mesh buffer interface.
        /// </summary>
        public static unsafe global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer TriangleIndices(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wrapped by the mesh buffer marshaller, whose buffer methods live in
                // ISpatialSurfaceMeshBufferMethods.
                return global::ABI.Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBufferMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Vertex normals come from slot 9 and are marshalled the same way as TriangleIndices.
        /// </summary>
        public static unsafe global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer VertexNormals(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBufferMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Frees the slot 9 result after it has been wrapped.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the vertex position scale from slot 10 as a Vector3 copied by value.
        /// </summary>
        public static unsafe global::System.Numerics.Vector3 VertexPositionScale(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Numerics.Vector3 __retval = default;
            // The native method fills the caller's Vector3 directly, so no pointer is returned and
            // nothing needs freeing. A failing call leaves the default zero vector, but the
            // exception is thrown first.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Vector3*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Vertex positions come from slot 11, the last slot used here.
        /// </summary>
        public static unsafe global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer VertexPositions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wraps the returned pointer as a managed mesh buffer.
                return global::ABI.Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBufferMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the native reference from slot 11 on both the success and the exception
                // path.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

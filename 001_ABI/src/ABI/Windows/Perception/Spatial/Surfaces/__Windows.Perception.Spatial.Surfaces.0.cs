/*
 * Static wrappers for spatial surface interfaces. Each takes a WindowsRuntimeObjectReference,
 * keeps its raw pointer alive for one call, and invokes a fixed slot of the native method table.
 * Slots start at 6 because the first six entries belong to IUnknown and IInspectable. Object and
 * collection results come back as raw pointers that a marshaller turns into managed objects before
 * the raw reference is released. Guid, bool and struct results are read straight from an out
 * buffer. Object arguments are converted first and disposed by using declarations after the native
 * call has returned.
 */
namespace ABI.Windows.Perception.Spatial.Surfaces
{
    /// <summary>
    /// Instance members of the surface info interface, in slots 6 through 10: bounds, two mesh
    /// computations, id and update time.
    /// </summary>
    internal static class ISpatialSurfaceInfoMethods
    {
        /// <summary>
        /// UnsafeAccessor bound to the static ConvertToManaged of the mesh async-operation
        /// marshaller named in the UnsafeAccessorType string. The first argument only names the
        /// target type, so null is passed.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh> GetSurfaceMeshAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#Windows>" + "Windows-Perception-Spatial-Surfaces-SpatialSurfaceMesh" + ">Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Targets the same marshaller type and method as GetSurfaceMeshAsync, so the two accessors
        /// produce identical conversions.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh> GetSurfaceMeshWithOptionsAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#Windows>" + "Windows-Perception-Spatial-Surfaces-SpatialSurfaceMesh" + ">Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6 takes the coordinate system and writes an interface pointer to a boxed value
        /// rather than a plain struct. UnboxToManaged turns that box into the nullable result.
        /// </summary>
        public static unsafe global::Windows.Perception.Spatial.SpatialBoundingOrientedBox? TryGetBounds(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw this pointer is valid only while thisValue is alive, which lasts until the
            // method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __coordinateSystem = global::ABI.Windows.Perception.Spatial.SpatialCoordinateSystemMarshaller.ConvertToUnmanaged(coordinateSystem);
            void* __retval = default;
            // The function pointer is taken from the object's method table: dereference thisPtr to
            // reach the table, then index slot 6. MemberFunction selects the instance-method
            // calling convention the native side expects.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __coordinateSystem.GetThisPtrUnsafe(), &__retval);
            // A failing HRESULT becomes an exception here, before the try, so a failed call never
            // reaches the release below.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Reads the struct out of the boxed pointer. The box itself still belongs to this
                // method and is released in the finally.
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Perception.Spatial.SpatialBoundingOrientedBox>(__retval);
            }
            finally
            {
                // Releases the boxed reference on every exit from the try, including when unboxing
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The mesh computation without options uses slot 7. maxTrianglesPerCubicMeter is passed
        /// through as a raw double, with no range check on this side.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh> TryComputeLatestMeshAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, double maxTrianglesPerCubicMeter)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Native argument order: this, density, then the out pointer for the operation.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double, void**, int>)(*(void***)thisPtr)[7])(thisPtr, maxTrianglesPerCubicMeter, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // GetSurfaceMeshAsync is the accessor, not a native call. It wraps the raw
                // operation pointer in a managed IAsyncOperation.
                return GetSurfaceMeshAsync(null, __retval);
            }
            finally
            {
                // Releases the operation pointer from slot 7 whether or not the conversion
                // succeeds.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The overload with options uses slot 8. The options object is converted to a native
        /// reference first and released by its using declaration when the method exits.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh> TryComputeLatestMeshAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, double maxTrianglesPerCubicMeter, global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptionsMarshaller.ConvertToUnmanaged(options);
            void* __retval = default;
            // The options pointer is only borrowed for this call. __options keeps it valid until
            // the method returns, which is after the native call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, maxTrianglesPerCubicMeter, __options.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Reuses the same accessor as the overload without options, because both slots
                // yield the same operation type.
                return GetSurfaceMeshAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Guid is blittable, so slot 9 writes it directly into the local and nothing needs to be
        /// converted or released.
        /// </summary>
        public static unsafe global::System.Guid Id(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Guid __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 10 writes the update time in the ABI DateTimeOffset layout, and
        /// DateTimeOffsetMarshaller converts it. The value is a struct, not a reference, so no
        /// release follows.
        /// </summary>
        public static unsafe global::System.DateTimeOffset UpdateTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.DateTimeOffset __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return global::ABI.System.DateTimeOffsetMarshaller.ConvertToManaged(__retval);
        }
    }

    /// <summary>
    /// Statics for mesh options: three read-only lists of supported DirectX pixel formats, in slots
    /// 6, 7 and 8.
    /// </summary>
    internal static class ISpatialSurfaceMeshOptionsStaticsMethods
    {
        /// <summary>
        /// This accessor and the two after it all bind to ConvertToManaged of the same
        /// DirectXPixelFormat read-only list marshaller; only their names differ.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.DirectX.DirectXPixelFormat> GetSupportedVertexPixelFormats([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>" + "IReadOnlyList'1<<#Windows>" + "Windows-Graphics-DirectX-DirectXPixelFormat" + ">Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.DirectX.DirectXPixelFormat> GetSupportedTriangleIndexFormats([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>" + "IReadOnlyList'1<<#Windows>" + "Windows-Graphics-DirectX-DirectXPixelFormat" + ">Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.DirectX.DirectXPixelFormat> GetSupportedDirectXFormats([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>" + "IReadOnlyList'1<<#Windows>" + "Windows-Graphics-DirectX-DirectXPixelFormat" + ">Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Reads the triangle index format list from slot 6.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.DirectX.DirectXPixelFormat> SupportedTriangleIndexFormats(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The accessor's name does not follow the property. All three list properties in
                // this class go through GetSupportedVertexPixelFormats, which converts any list
                // pointer of this element type.
                return GetSupportedVertexPixelFormats(null, __retval);
            }
            finally
            {
                // Releases the list pointer returned by slot 6, even if the conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 7 has the same shape as the triangle index property; only the slot number differs.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.DirectX.DirectXPixelFormat> SupportedVertexNormalFormats(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetSupportedVertexPixelFormats(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 8. All three properties share one function pointer signature, so a wrong slot index
        /// would compile and return a different format list.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.DirectX.DirectXPixelFormat> SupportedVertexPositionFormats(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The same accessor serves the vertex position list, since the element type is
                // again DirectXPixelFormat.
                return GetSupportedVertexPixelFormats(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Observer members: slot 6 returns the map of observed surfaces, and slots 7 and 8 set one or
    /// many bounding volumes.
    /// </summary>
    internal static class ISpatialSurfaceObserverMethods
    {
        /// <summary>
        /// Accessor to ConvertToManaged of the marshaller for a read-only map from Guid to surface
        /// info.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo> GetSurfaceInfos([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>" + "IReadOnlyDictionary'2<System-Guid|<#Windows>" + "Windows-Perception-Spatial-Surfaces-SpatialSurfaceInfo" + ">Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Accessor to the static ConvertToUnmanaged of the bounding-volume enumerable marshaller.
        /// It returns a WindowsRuntimeObjectReferenceValue that the caller must dispose, which
        /// SetBoundingVolumes does with using.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue CreateBoundingVolumeHandle([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>" + "IEnumerable'1<<#Windows>" + "Windows-Perception-Spatial-SpatialBoundingVolume" + ">Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Perception.Spatial.SpatialBoundingVolume> value);

        /// <summary>
        /// The managed map is keyed by surface Guid. It is built by the accessor, and the raw map
        /// pointer is released afterwards.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo> GetObservedSurfaces(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Conversion runs only after the HRESULT check has passed, so __retval holds a map
                // pointer from slot 6.
                return GetSurfaceInfos(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 7 takes a single bounding volume and returns only an HRESULT, so there is nothing
        /// to convert or free afterwards.
        /// </summary>
        public static unsafe void SetBoundingVolume(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Perception.Spatial.SpatialBoundingVolume bounds)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __bounds = global::ABI.Windows.Perception.Spatial.SpatialBoundingVolumeMarshaller.ConvertToUnmanaged(bounds);
            // The volume pointer stays valid for this call because __bounds is disposed only at
            // method exit.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __bounds.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 8 takes the whole sequence, marshalled into a single native collection reference
        /// before the call.
        /// </summary>
        public static unsafe void SetBoundingVolumes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::Windows.Perception.Spatial.SpatialBoundingVolume> bounds)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __bounds = CreateBoundingVolumeHandle(null, bounds);
            // The native side receives the marshalled collection pointer. __bounds is disposed
            // only after this call and the HRESULT check, so the pointer stays valid for the whole
            // call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __bounds.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }

    /// <summary>
    /// A single static member: the access request in slot 6.
    /// </summary>
    internal static class ISpatialSurfaceObserverStaticsMethods
    {
        /// <summary>
        /// Accessor to ConvertToManaged of the marshaller for the access-status operation.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.SpatialPerceptionAccessStatus> RequestObserverAccessAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#Windows>" + "Windows-Perception-Spatial-SpatialPerceptionAccessStatus" + ">Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Returns the access-status operation without awaiting it. The status becomes available
        /// through the returned IAsyncOperation.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.SpatialPerceptionAccessStatus> RequestAccessAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return RequestObserverAccessAsync(null, __retval);
            }
            finally
            {
                // Releases the slot 6 pointer after the managed operation has been created, or if
                // creating it throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

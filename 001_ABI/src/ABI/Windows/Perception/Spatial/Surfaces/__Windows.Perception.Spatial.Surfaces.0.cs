namespace ABI.Windows.Perception.Spatial.Surfaces
{
    internal static class ISpatialSurfaceInfoMethods
    {
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh> GetSurfaceMeshAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#Windows>" + "Windows-Perception-Spatial-Surfaces-SpatialSurfaceMesh" + ">Marshaller, WinRT.Interop")] object _, void* value);
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh> GetSurfaceMeshWithOptionsAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#Windows>" + "Windows-Perception-Spatial-Surfaces-SpatialSurfaceMesh" + ">Marshaller, WinRT.Interop")] object _, void* value);
    }

    internal static class ISpatialSurfaceMeshOptionsStaticsMethods
    {
        internal static unsafe extern global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.DirectX.DirectXPixelFormat> GetSupportedVertexPixelFormats([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>" + "IReadOnlyList'1<<#Windows>" + "Windows-Graphics-DirectX-DirectXPixelFormat" + ">Marshaller, WinRT.Interop")] object _, void* value);
        internal static unsafe extern global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.DirectX.DirectXPixelFormat> GetSupportedTriangleIndexFormats([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>" + "IReadOnlyList'1<<#Windows>" + "Windows-Graphics-DirectX-DirectXPixelFormat" + ">Marshaller, WinRT.Interop")] object _, void* value);
        internal static unsafe extern global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.DirectX.DirectXPixelFormat> GetSupportedDirectXFormats([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>" + "IReadOnlyList'1<<#Windows>" + "Windows-Graphics-DirectX-DirectXPixelFormat" + ">Marshaller, WinRT.Interop")] object _, void* value);
    }

    internal static class ISpatialSurfaceObserverMethods
    {
        internal static unsafe extern global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo> GetSurfaceInfos([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>" + "IReadOnlyDictionary'2<System-Guid|<#Windows>" + "Windows-Perception-Spatial-Surfaces-SpatialSurfaceInfo" + ">Marshaller, WinRT.Interop")] object _, void* value);
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue CreateBoundingVolumeHandle([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>" + "IEnumerable'1<<#Windows>" + "Windows-Perception-Spatial-SpatialBoundingVolume" + ">Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Perception.Spatial.SpatialBoundingVolume> value);
    }

    internal static class ISpatialSurfaceObserverStaticsMethods
    {
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.SpatialPerceptionAccessStatus> RequestObserverAccessAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#Windows>" + "Windows-Perception-Spatial-SpatialPerceptionAccessStatus" + ">Marshaller, WinRT.Interop")] object _, void* value);
    }
}

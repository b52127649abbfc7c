namespace ABI.Windows.Perception.Spatial
{
    internal static class ISpatialAnchorExporterMethods
    {
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency> RequestExportSufficiencyAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#Windows>" + "Windows-Perception-Spatial-SpatialAnchorExportSufficiency" + ">Marshaller, WinRT.Interop")] object _, void* value);
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<bool> RequestExportAllowedAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<bool>" + "Marshaller, WinRT.Interop")] object _, void* value);
    }

    internal static class ISpatialAnchorExporterStaticsMethods
    {
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.SpatialPerceptionAccessStatus> RequestExporterAccessAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#Windows>" + "Windows-Perception-Spatial-SpatialPerceptionAccessStatus" + ">Marshaller, WinRT.Interop")] object _, void* value);
    }

    internal static class ISpatialAnchorManagerStaticsMethods
    {
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.SpatialAnchorStore> RequestAnchorStoreAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#Windows>" + "Windows-Perception-Spatial-SpatialAnchorStore" + ">Marshaller, WinRT.Interop")] object _, void* value);
    }

    internal static class ISpatialAnchorStoreMethods
    {
        internal static unsafe extern global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Perception.Spatial.SpatialAnchor> GetAllAnchors([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>" + "IReadOnlyDictionary'2<string|<#Windows>" + "Windows-Perception-Spatial-SpatialAnchor" + ">Marshaller, WinRT.Interop")] object _, void* value);
    }

    internal static class ISpatialAnchorTransferManagerStaticsMethods
    {
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Perception.Spatial.SpatialAnchor>> LoadAnchorsAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#corlib>" + "System-Collections-Generic-IReadOnlyDictionary'2<string|<#Windows>" + "Windows-Perception-Spatial-SpatialAnchor" + ">>Marshaller, WinRT.Interop")] object _, void* value);
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue CreateAnchorMapHandle([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>" + "IEnumerable'1<<#corlib>" + "System-Collections-Generic-KeyValuePair'2<string|<#Windows>" + "Windows-Perception-Spatial-SpatialAnchor" + ">>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Perception.Spatial.SpatialAnchor>> value);
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<bool> IsTransferSupportedAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<bool>" + "Marshaller, WinRT.Interop")] object _, void* value);
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.SpatialPerceptionAccessStatus> RequestTransferAccessAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#Windows>" + "Windows-Perception-Spatial-SpatialPerceptionAccessStatus" + ">Marshaller, WinRT.Interop")] object _, void* value);
    }

    internal static class ISpatialStageFrameOfReferenceMethods
    {
        internal static unsafe extern global::System.Numerics.Vector3[] GetCoordinateSystemVectors([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Numerics.<<System-Numerics-Vectors>" + "Vector3>ArrayMarshaller, WinRT.Interop")] object _, uint length, global::System.Numerics.Vector3* data);
        internal static unsafe extern void SetCoordinateSystemVectors([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Numerics.<<System-Numerics-Vectors>" + "Vector3>ArrayMarshaller, WinRT.Interop")] object _, uint length, global::System.Numerics.Vector3* data);
    }
}

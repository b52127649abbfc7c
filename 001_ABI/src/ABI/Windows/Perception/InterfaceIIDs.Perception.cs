namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        // The interfaces below the code gives no GUID for: a GUID derived from the runtime name stands in (as in 002_ABI's table).

        /// <summary>The IID of <c>Windows.Perception.Automation.Core.ICorePerceptionAutomationStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Perception_Automation_Core_ICorePerceptionAutomationStatics = FromName("Windows.Perception.Automation.Core.ICorePerceptionAutomationStatics");

        /// <summary>The IID of <c>Windows.Perception.IPerceptionTimestamp2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Perception_IPerceptionTimestamp2 = FromName("Windows.Perception.IPerceptionTimestamp2");

        /// <summary>The IID of <c>Windows.Perception.IPerceptionTimestampHelperStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Perception_IPerceptionTimestampHelperStatics = FromName("Windows.Perception.IPerceptionTimestampHelperStatics");

        /// <summary>The IID of <c>Windows.Perception.IPerceptionTimestampHelperStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Perception_IPerceptionTimestampHelperStatics2 = FromName("Windows.Perception.IPerceptionTimestampHelperStatics2");

        /// <summary>The IID of <c>Windows.Perception.People.IEyesPoseStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Perception_People_IEyesPoseStatics = FromName("Windows.Perception.People.IEyesPoseStatics");

        /// <summary>The IID of <c>Windows.Perception.Spatial.ISpatialAnchor2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Perception_Spatial_ISpatialAnchor2 = FromName("Windows.Perception.Spatial.ISpatialAnchor2");

        /// <summary>The IID of <c>Windows.Perception.Spatial.ISpatialAnchorExporterStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Perception_Spatial_ISpatialAnchorExporterStatics = FromName("Windows.Perception.Spatial.ISpatialAnchorExporterStatics");

        /// <summary>The IID of <c>Windows.Perception.Spatial.ISpatialAnchorManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Perception_Spatial_ISpatialAnchorManagerStatics = FromName("Windows.Perception.Spatial.ISpatialAnchorManagerStatics");

        /// <summary>The IID of <c>Windows.Perception.Spatial.ISpatialAnchorStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Perception_Spatial_ISpatialAnchorStatics = FromName("Windows.Perception.Spatial.ISpatialAnchorStatics");

        /// <summary>The IID of <c>Windows.Perception.Spatial.ISpatialAnchorTransferManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Perception_Spatial_ISpatialAnchorTransferManagerStatics = FromName("Windows.Perception.Spatial.ISpatialAnchorTransferManagerStatics");

        /// <summary>The IID of <c>Windows.Perception.Spatial.ISpatialBoundingVolumeStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Perception_Spatial_ISpatialBoundingVolumeStatics = FromName("Windows.Perception.Spatial.ISpatialBoundingVolumeStatics");

        /// <summary>The IID of <c>Windows.Perception.Spatial.ISpatialStageFrameOfReferenceStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Perception_Spatial_ISpatialStageFrameOfReferenceStatics = FromName("Windows.Perception.Spatial.ISpatialStageFrameOfReferenceStatics");

        /// <summary>The IID of <c>Windows.Perception.Spatial.Preview.ISpatialGraphInteropPreviewStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Perception_Spatial_Preview_ISpatialGraphInteropPreviewStatics = FromName("Windows.Perception.Spatial.Preview.ISpatialGraphInteropPreviewStatics");

        /// <summary>The IID of <c>Windows.Perception.Spatial.Preview.ISpatialGraphInteropPreviewStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Perception_Spatial_Preview_ISpatialGraphInteropPreviewStatics2 = FromName("Windows.Perception.Spatial.Preview.ISpatialGraphInteropPreviewStatics2");

        /// <summary>The IID of <c>Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptions</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptions = FromName("Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptions");

        /// <summary>The IID of <c>Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptionsStatics = FromName("Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsStatics");

        /// <summary>The IID of <c>Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserver</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Perception_Spatial_Surfaces_ISpatialSurfaceObserver = FromName("Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserver");

        /// <summary>The IID of <c>Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserverStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Perception_Spatial_Surfaces_ISpatialSurfaceObserverStatics = FromName("Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserverStatics");

        /// <summary>The IID of <c>Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserverStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Perception_Spatial_Surfaces_ISpatialSurfaceObserverStatics2 = FromName("Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserverStatics2");
    }
}

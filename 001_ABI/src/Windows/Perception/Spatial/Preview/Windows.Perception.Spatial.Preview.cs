/*
 * Links spatial-graph node Guids with coordinate systems. The static class reaches two native
 * factory interfaces. The first is obtained by activation and builds coordinate systems and
 * locators from a node Guid, optionally offset by a position and an orientation. The second is
 * derived from the first by an interface query and wraps an existing coordinate system in a
 * frame-of-reference object. That object reports a node Guid, a coordinate system and a Matrix4x4
 * transform. Every call forwards to native code, and only the factory references are cached.
 */
namespace Windows.Perception.Spatial.Preview
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreviewComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Perception.Spatial.Preview.ISpatialGraphInteropFrameOfReferencePreview))]
    public sealed class SpatialGraphInteropFrameOfReferencePreview : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Each property below is a separate native read through the wrapper's
        /// NativeObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef__Windows_Perception_Spatial_Preview_ISpatialGraphInteropFrameOfReferencePreview => NativeObjectReference;
        /// <summary>
        /// The constructor is internal, so user code gets frames from TryCreateFrameOfReference or
        /// other code in this assembly, never by constructing one.
        /// </summary>
        internal SpatialGraphInteropFrameOfReferencePreview(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        public global::Windows.Perception.Spatial.SpatialCoordinateSystem CoordinateSystem
        {
            get => global::ABI.Windows.Perception.Spatial.Preview.ISpatialGraphInteropFrameOfReferencePreviewMethods.CoordinateSystem(_objRef__Windows_Perception_Spatial_Preview_ISpatialGraphInteropFrameOfReferencePreview!);
        }
        /// <summary>
        /// Matrix4x4 is a struct returned by value, so changing the returned copy leaves the native
        /// frame untouched.
        /// </summary>
        public global::System.Numerics.Matrix4x4 CoordinateSystemToNodeTransform
        {
            get => global::ABI.Windows.Perception.Spatial.Preview.ISpatialGraphInteropFrameOfReferencePreviewMethods.CoordinateSystemToNodeTransform(_objRef__Windows_Perception_Spatial_Preview_ISpatialGraphInteropFrameOfReferencePreview!);
        }
        /// <summary>
        /// A Guid of the kind CreateCoordinateSystemForNode and CreateLocatorForNode in the static
        /// class take.
        /// </summary>
        public global::System.Guid NodeId
        {
            get => global::ABI.Windows.Perception.Spatial.Preview.ISpatialGraphInteropFrameOfReferencePreviewMethods.NodeId(_objRef__Windows_Perception_Spatial_Preview_ISpatialGraphInteropFrameOfReferencePreview!);
        }
    }
    /// <summary>
    /// A static class with no state except the two cached factory references below.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    public static unsafe class SpatialGraphInteropPreview
    {
        /// <summary>
        /// The same per-context cache in expression form: the backing field is returned while
        /// IsInCurrentContext is true, otherwise the factory is fetched again and stored.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_Perception_Spatial_Preview_ISpatialGraphInteropPreviewStatics => field?.IsInCurrentContext == true ? field : field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Perception.Spatial.Preview.SpatialGraphInteropPreview", in global::ABI.InterfaceIIDs.IID_Windows_Perception_Spatial_Preview_ISpatialGraphInteropPreviewStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_Perception_Spatial_Preview_ISpatialGraphInteropPreviewStatics2
        {
            // Obtained from the first statics reference via As with the Statics2 IID, so a
            // refetch here first reads, and may refresh, that reference. Each reference is cached
            // and checked against the current context on its own.
            get => field?.IsInCurrentContext == true ? field : field = _objRef_Windows_Perception_Spatial_Preview_ISpatialGraphInteropPreviewStatics.As(in global::ABI.InterfaceIIDs.IID_Windows_Perception_Spatial_Preview_ISpatialGraphInteropPreviewStatics2);
        }

        /// <summary>Creates a coordinate system for an application-defined node ID.</summary>
        /// <returns>The newly created spatial coordinate system.</returns>
        /// <param name="nodeId">The ID of the spatial node.</param>
        public static global::Windows.Perception.Spatial.SpatialCoordinateSystem CreateCoordinateSystemForNode(global::System.Guid nodeId)
        {
            // The three overloads differ only in which offsets they pass, and all of them call
            // through the first statics reference.
            return global::ABI.Windows.Perception.Spatial.Preview.ISpatialGraphInteropPreviewStaticsMethods.CreateCoordinateSystemForNode(_objRef_Windows_Perception_Spatial_Preview_ISpatialGraphInteropPreviewStatics!, nodeId);
        }
        /// <summary>Creates a coordinate system for an application-defined node ID, with an application-specified, relative position.</summary>
        /// <returns>The newly created spatial coordinate system.</returns>
        /// <param name="nodeId">The ID of the spatial node.</param>
        /// <param name="relativePosition">The relative position for the coordinate system.</param>
        public static global::Windows.Perception.Spatial.SpatialCoordinateSystem CreateCoordinateSystemForNode(global::System.Guid nodeId, global::System.Numerics.Vector3 relativePosition)
        {
            return global::ABI.Windows.Perception.Spatial.Preview.ISpatialGraphInteropPreviewStaticsMethods.CreateCoordinateSystemForNode(_objRef_Windows_Perception_Spatial_Preview_ISpatialGraphInteropPreviewStatics!, nodeId, relativePosition);
        }
        /// <summary>Creates a coordinate system for an application-defined node ID, with an application-specified relative position and orientation.</summary>
        /// <returns>The newly created spatial coordinate system.</returns>
        /// <param name="nodeId">The ID of the spatial node.</param>
        /// <param name="relativePosition">The relative position for the coordinate system.</param>
        /// <param name="relativeOrientation">The relative orientation for the coordinate system.</param>
        public static global::Windows.Perception.Spatial.SpatialCoordinateSystem CreateCoordinateSystemForNode(global::System.Guid nodeId, global::System.Numerics.Vector3 relativePosition, global::System.Numerics.Quaternion relativeOrientation)
        {
            // The Quaternion is passed exactly as given; this code does not normalize or validate
            // it.
            return global::ABI.Windows.Perception.Spatial.Preview.ISpatialGraphInteropPreviewStaticsMethods.CreateCoordinateSystemForNode(_objRef_Windows_Perception_Spatial_Preview_ISpatialGraphInteropPreviewStatics!, nodeId, relativePosition, relativeOrientation);
        }
        /// <summary>Creates a locator for a specified node ID.</summary>
        /// <returns>The newly created spatial locator.</returns>
        /// <param name="nodeId">The requested spatial node ID.</param>
        public static global::Windows.Perception.Spatial.SpatialLocator CreateLocatorForNode(global::System.Guid nodeId)
        {
            // Uses the first statics interface, like the coordinate-system overloads; only the
            // TryCreate methods need Statics2.
            return global::ABI.Windows.Perception.Spatial.Preview.ISpatialGraphInteropPreviewStaticsMethods.CreateLocatorForNode(_objRef_Windows_Perception_Spatial_Preview_ISpatialGraphInteropPreviewStatics!, nodeId);
        }
        /// <summary>Tries to create a frame of reference for a coordinate system.</summary>
        /// <returns>The newly created frame of reference, if the attempt is successful; otherwise, Null.</returns>
        /// <param name="coordinateSystem">The coordinate system.</param>
        public static global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview TryCreateFrameOfReference(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem)
        {
            // Goes through Statics2, so the first call here also triggers the AsType query on the
            // factory.
            return global::ABI.Windows.Perception.Spatial.Preview.ISpatialGraphInteropPreviewStatics2Methods.TryCreateFrameOfReference(_objRef_Windows_Perception_Spatial_Preview_ISpatialGraphInteropPreviewStatics2!, coordinateSystem);
        }
        /// <summary>Tries to create a frame of reference for a coordinate system, with an application-specified, relative position.</summary>
        /// <returns>The newly created frame of reference, if the attempt is successful; otherwise, Null.</returns>
        /// <param name="coordinateSystem">The coordinate system.</param>
        /// <param name="relativePosition">The relative position for the coordinate system.</param>
        public static global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview TryCreateFrameOfReference(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 relativePosition)
        {
            return global::ABI.Windows.Perception.Spatial.Preview.ISpatialGraphInteropPreviewStatics2Methods.TryCreateFrameOfReference(_objRef_Windows_Perception_Spatial_Preview_ISpatialGraphInteropPreviewStatics2!, coordinateSystem, relativePosition);
        }
        /// <summary>Tries to create a frame of reference for a coordinate system, with an application-specified relative position and orientation.</summary>
        /// <returns>The newly created frame of reference, if the attempt is successful; otherwise, Null.</returns>
        /// <param name="coordinateSystem">The coordinate system.</param>
        /// <param name="relativePosition">The relative position for the coordinate system.</param>
        /// <param name="relativeOrientation">The relative orientation for the coordinate system.</param>
        public static global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview TryCreateFrameOfReference(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 relativePosition, global::System.Numerics.Quaternion relativeOrientation)
        {
            // Takes the same position and orientation offsets as the node overloads, but applies
            // them to an existing coordinate system. The arguments pass straight through without
            // checks in this class.
            return global::ABI.Windows.Perception.Spatial.Preview.ISpatialGraphInteropPreviewStatics2Methods.TryCreateFrameOfReference(_objRef_Windows_Perception_Spatial_Preview_ISpatialGraphInteropPreviewStatics2!, coordinateSystem, relativePosition, relativeOrientation);
        }
    }
}

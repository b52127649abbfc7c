/*
 * Pairs a SpatialCoordinateSystem with a Guid NodeId and a Matrix4x4 between them. Poses known
 * relative to that node are related to the coordinate system by applying
 * CoordinateSystemToNodeTransform, or its inverse for the other direction, under the row-vector
 * convention of System.Numerics.
 */
namespace Windows.Perception.Spatial.Preview
{
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("A8271B23-735F-5729-A98E-E64ED189ABC5")]
    internal interface ISpatialGraphInteropFrameOfReferencePreview
    {
        global::Windows.Perception.Spatial.SpatialCoordinateSystem CoordinateSystem
        {
            get;
        }
        global::System.Numerics.Matrix4x4 CoordinateSystemToNodeTransform
        {
            get;
        }
        global::System.Guid NodeId
        {
            get;
        }
    }
}

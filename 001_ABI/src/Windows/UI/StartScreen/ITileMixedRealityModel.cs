/*
 * Declares a mixed-reality model for a tile. Uri points at the model, and BoundingBox is an
 * optional SpatialBoundingBox.
 */
namespace Windows.UI.StartScreen
{
#pragma warning disable CS0169, CS0649, CS1998, CA1416
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B0764E5B-887D-4242-9A19-3D0A4EA78031")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    internal interface ITileMixedRealityModel
    {
        // Properties
        global::Windows.Perception.Spatial.SpatialBoundingBox? BoundingBox { get; set; }
        /// <summary>
        /// Both properties are settable; BoundingBox is nullable and may stay null while Uri is
        /// set.
        /// </summary>
        global::System.Uri Uri { get; set; }
    }
}

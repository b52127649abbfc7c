/*
 * Exposes a holographic camera viewport's hidden-area and visible-area meshes as 2D point arrays.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.Windows.Graphics.Holographic;
using Windows.Foundation.Metadata;

#pragma warning disable CS0169, CS0649, CS1998, CS8619, CS8632, CS8670, CS9074, IDE0008, IDE0011, IDE0054, IDE1006

namespace Windows.Graphics.Holographic
{
    /// <summary>
    /// Internal interface located by this Guid when the native object is queried.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.InteropServices.Guid("80CDF3F7-842A-41E1-93ED-5692AB1FBB10")]
    internal interface IHolographicCameraViewportParameters
    {
        /// <summary>
        /// Each point is a Vector2, so the mesh is described in two dimensions only.
        /// </summary>
        global::System.Numerics.Vector2[] HiddenAreaMesh { get; }
        /// <summary>
        /// Same element type as HiddenAreaMesh, so code that handles one mesh can handle the other.
        /// </summary>
        global::System.Numerics.Vector2[] VisibleAreaMesh { get; }
    }
}

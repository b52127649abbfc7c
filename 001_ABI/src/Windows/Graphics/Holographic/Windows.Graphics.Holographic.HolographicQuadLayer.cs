/*
 * Declares the read-only pixel format and size of a holographic quad layer, using the DirectX
 * pixel format and Windows.Foundation Size types.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.System;
using ABI.Windows.Graphics.DirectX;
using ABI.Windows.Graphics.Holographic;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Graphics.DirectX;

#pragma warning disable CS0169, CS0649, CS1998, CS8619, CS8632, CS8670, CS9074, IDE0008, IDE0011, IDE0054, IDE1006

namespace Windows.Graphics.Holographic
{
    /// <summary>
    /// Internal interface located by this Guid; neither property can be set through it.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.InteropServices.Guid("903460C9-C9D9-5D5C-41AC-A2D5AB0FD331")]
    internal interface IHolographicQuadLayer
    {
        /// <summary>
        /// Typed as DirectXPixelFormat, so content drawn into the layer must match this format.
        /// </summary>
        global::Windows.Graphics.DirectX.DirectXPixelFormat PixelFormat { get; }
        /// <summary>
        /// A Windows.Foundation Size holds a width and a height, giving the layer's extent.
        /// </summary>
        global::Windows.Foundation.Size Size { get; }
    }
}

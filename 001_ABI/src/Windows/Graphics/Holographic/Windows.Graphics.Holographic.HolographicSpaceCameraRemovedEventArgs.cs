/*
 * Declares the camera-removed event arguments, which carry only the removed HolographicCamera.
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
    /// Unlike the camera-added arguments, these offer no GetDeferral, so removal cannot be held
    /// back.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.InteropServices.Guid("805444A8-F2AE-322E-8DA9-836A0A95A4C1")]
    internal interface IHolographicSpaceCameraRemovedEventArgs
    {
        /// <summary>
        /// Handlers can match this camera against ones saved earlier from camera-added events.
        /// </summary>
        global::Windows.Graphics.Holographic.HolographicCamera Camera { get; }
    }
}

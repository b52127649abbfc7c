/*
 * Declares the camera-added event arguments: the added HolographicCamera and a way to take a
 * deferral.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.Windows.Graphics.Holographic;
using Windows.Foundation;
using Windows.Foundation.Metadata;

#pragma warning disable CS0169, CS0649, CS1998, CS8619, CS8632, CS8670, CS9074, IDE0008, IDE0011, IDE0054, IDE1006

namespace Windows.Graphics.Holographic
{
    /// <summary>
    /// Internal interface located by this Guid.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.InteropServices.Guid("58F1DA35-BBB3-3C8F-993D-6C80E7FEB99F")]
    internal interface IHolographicSpaceCameraAddedEventArgs
    {
        /// <summary>
        /// A handler that takes this Deferral holds back completion of the event until it calls
        /// Complete on the deferral, which lets it finish camera setup asynchronously.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();
        /// <summary>
        /// The camera that was just added; it is the same type the removal arguments report.
        /// </summary>
        global::Windows.Graphics.Holographic.HolographicCamera Camera { get; }
    }
}

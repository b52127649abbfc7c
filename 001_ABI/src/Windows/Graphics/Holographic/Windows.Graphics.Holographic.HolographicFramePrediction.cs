/*
 * Declares the interface through which a holographic frame prediction is read: the predicted
 * camera poses together with the PerceptionTimestamp they belong to.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.Windows.Graphics.Holographic;
using ABI.Windows.Perception;
using Windows.Foundation.Metadata;
using Windows.Perception;

#pragma warning disable CS0169, CS0649, CS1998, CS8619, CS8632, CS8670, CS9074, IDE0008, IDE0011, IDE0054, IDE1006

namespace Windows.Graphics.Holographic
{
    /// <summary>
    /// Both members are read-only, so a prediction is only consumed through this interface and
    /// never edited.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.InteropServices.Guid("520F4DE1-5C0A-4E79-A81E-6ABE02BB2739")]
    internal interface IHolographicFramePrediction
    {
        /// <summary>
        /// Read-only list with one HolographicCameraPose per entry; an empty list is a valid value
        /// of this type.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Holographic.HolographicCameraPose> CameraPoses { get; }
        /// <summary>
        /// The timestamp belongs with the poses above, so read both from the same prediction object
        /// to keep them paired.
        /// </summary>
        global::Windows.Perception.PerceptionTimestamp Timestamp { get; }
    }
}

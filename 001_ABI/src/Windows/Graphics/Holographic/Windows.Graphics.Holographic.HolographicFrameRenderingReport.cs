/*
 * Declares the read-only data of one frame rendering report: which frame it is, how many latches
 * it missed, and three timings measured relative to the system.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;

#pragma warning disable CS0169, CS0649, CS1998, CS8619, CS8632, CS8670, CS9074, IDE0008, IDE0011, IDE0054, IDE1006

namespace Windows.Graphics.Holographic
{
    /// <summary>
    /// Internal interface located by this Guid; every member is a getter.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::System.Runtime.InteropServices.Guid("05F32DE4-E384-51B3-B934-F0D3A0F78606")]
    internal interface IHolographicFrameRenderingReport
    {
        /// <summary>
        /// Identifies which frame the counts and times below describe.
        /// </summary>
        global::Windows.Graphics.Holographic.HolographicFrameId FrameId { get; }
        /// <summary>
        /// Unsigned, so the count is never negative; zero means no latch was missed.
        /// </summary>
        uint MissedLatchCount { get; }
        /// <summary>
        /// The three times are TimeSpan values relative to a system reference, not wall-clock
        /// dates, so compare them only with each other.
        /// </summary>
        global::System.TimeSpan SystemRelativeActualGpuFinishTime { get; }
        global::System.TimeSpan SystemRelativeFrameReadyTime { get; }
        global::System.TimeSpan SystemRelativeTargetLatchTime { get; }
    }
}

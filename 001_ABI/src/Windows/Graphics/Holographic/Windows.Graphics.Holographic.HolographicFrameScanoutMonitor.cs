/*
 * Declares a disposable monitor whose ReadReports call returns frame scanout reports.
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
    /// Derives from IDisposable like the presentation monitor, so it should also be disposed when
    /// reading stops.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::System.Runtime.InteropServices.Guid("7E83EFA9-843C-5401-8095-9BC1B8B08638")]
    internal interface IHolographicFrameScanoutMonitor : global::System.IDisposable
    {
        /// <summary>
        /// Returns IList rather than IReadOnlyList, so the list type itself allows edits, unlike
        /// the presentation monitor's reports.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.Graphics.Holographic.HolographicFrameScanoutReport> ReadReports();
    }
}

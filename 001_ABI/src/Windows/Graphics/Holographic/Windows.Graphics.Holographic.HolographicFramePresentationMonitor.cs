/*
 * Declares a disposable monitor whose ReadReports call returns frame presentation reports as a
 * read-only list.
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
    /// Deriving from IDisposable means the monitor should be disposed once no more reports will be
    /// read.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.InteropServices.Guid("CA87256C-6FAE-428E-BB83-25DFEE51136B")]
    internal interface IHolographicFramePresentationMonitor : global::System.IDisposable
    {
        /// <summary>
        /// Returns IReadOnlyList, whereas the scanout monitor's ReadReports returns a mutable
        /// IList.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Holographic.HolographicFramePresentationReport> ReadReports();
    }
}

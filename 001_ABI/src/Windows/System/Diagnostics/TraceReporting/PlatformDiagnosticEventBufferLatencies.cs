/*
 * Lists the latency classes of diagnostic event buffers as uint bit flags that callers combine.
 * The enum crosses the Windows Runtime boundary by value.
 */
using System;

namespace Windows.System.Diagnostics.TraceReporting;

[Flags]
[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticEventBufferLatencies>")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
[global::ABI.Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticEventBufferLatenciesComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticEventBufferLatencies>))]
public enum PlatformDiagnosticEventBufferLatencies : uint
{
    /// <summary>
    /// Each value is a separate bit, so they combine with the | operator: Normal | Realtime is 1 +
    /// 4 = 5. No named value is zero, so 0 means no flag is set.
    /// </summary>
    Normal = 1u,
    CostDeferred = 2u,
    Realtime = 4u
}

/*
 * Declares the timestamp contract that perception readings refer to, pairing a TargetTime instant
 * with a PredictionAmount duration, under UniversalApiContract version 2.0.
 */
#pragma warning disable CS0169

#nullable enable

namespace Windows.Perception
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("87C24804-A22E-4ADB-BA26-D78EF639BCF4")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x20000u)]
    interface IPerceptionTimestamp
    {
        global::System.DateTimeOffset TargetTime { get; }
        global::System.TimeSpan PredictionAmount { get; }
    }
}

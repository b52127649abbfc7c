/*
 * Internal read-only view of a firmware update outcome: a status plus two unsigned numbers.
 */
namespace Windows.Gaming.Input.Custom
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6B794D32-8553-4292-8E03-E16651A2F8BC")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IGipFirmwareUpdateResult
    {
        uint ExtendedErrorCode { get; }

        uint FinalComponentId { get; }

        /// <summary>
        /// Completed, UpToDate or Failed; the error code and the final component id come with it.
        /// </summary>
        global::Windows.Gaming.Input.Custom.GipFirmwareUpdateStatus Status { get; }
    }
}

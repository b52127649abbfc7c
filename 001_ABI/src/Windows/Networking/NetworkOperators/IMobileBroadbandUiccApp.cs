/*
 * Represents one application on a SIM card, identified by a binary Id and a UiccAppKind. Both
 * asynchronous calls reach a file on the card through a path of uint elements.
 * GetRecordDetailsAsync describes a file, and ReadRecordAsync fetches one record from it. Each
 * returns a result object that carries its own status.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("4D170556-98A1-43DD-B2EC-50C90CF248DF")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IMobileBroadbandUiccApp
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppRecordDetailsResult> GetRecordDetailsAsync(global::System.Collections.Generic.IEnumerable<uint> uiccFilePath);
        /// <summary>
        /// Takes the same uiccFilePath form as GetRecordDetailsAsync, plus an int recordIndex that
        /// selects which record in that file to read.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppReadRecordResult> ReadRecordAsync(global::System.Collections.Generic.IEnumerable<uint> uiccFilePath, int recordIndex);

        /// <summary>
        /// Id comes back as a Windows.Storage.Streams.IBuffer of raw bytes rather than as a string.
        /// </summary>
        global::Windows.Storage.Streams.IBuffer Id
        {
            get;
        }

        global::Windows.Networking.NetworkOperators.UiccAppKind Kind
        {
            get;
        }
    }
}

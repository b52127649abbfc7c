/*
 * Reads and writes string key-value data asynchronously; a read yields a dictionary, while a write
 * accepts any sequence of pairs and completes as an action with no result.
 */
namespace Windows.Media.DialProtocol;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("FD3E7C57-5045-470E-B304-4DD9B13E7D11")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
internal interface IDialReceiverApp
{
    global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, string>> GetAdditionalDataAsync();
    /// <summary>
    /// Any enumerable of pairs is accepted, including a dictionary.
    /// </summary>
    global::Windows.Foundation.IAsyncAction SetAdditionalDataAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> additionalData);
}

/*
 * Exposes one named app on a remote device, with asynchronous calls to launch it, stop it, and
 * read its current state.
 */
namespace Windows.Media.DialProtocol;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("555FFBD3-45B7-49F3-BBD7-302DB6084646")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IDialApp
{
    string AppName { get; }
    /// <summary>
    /// The argument string is sent with the launch request, and the outcome is only available once
    /// the returned operation completes.
    /// </summary>
    global::Windows.Foundation.IAsyncOperation<global::Windows.Media.DialProtocol.DialAppLaunchResult> RequestLaunchAsync(string appArgument);
    global::Windows.Foundation.IAsyncOperation<global::Windows.Media.DialProtocol.DialAppStopResult> StopAsync();
    global::Windows.Foundation.IAsyncOperation<global::Windows.Media.DialProtocol.DialAppStateDetails> GetAppStateAsync();
}

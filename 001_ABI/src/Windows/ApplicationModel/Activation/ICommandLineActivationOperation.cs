/*
 * Internal view of a command-line activation that exposes its arguments and directory, a settable
 * integer exit code and a deferral.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ICommandLineActivationOperation
    {
        global::Windows.Foundation.Deferral GetDeferral();
        string Arguments { get; }
        string CurrentDirectoryPath { get; }
        int ExitCode { get; set; }
    }
}

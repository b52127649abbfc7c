/*
 * Describes options for starting a process: the streams attached to its standard input, output and
 * error, and the directory it starts in.
 */
namespace Windows.System
{
    [global::System.Runtime.InteropServices.GuidAttribute("3080B9CF-F444-4A83-BEAF-A549A0F3229C")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.System.SystemManagementContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.System.SystemManagementContract), 131072u)]
    internal interface IProcessLauncherOptions
    {
        public global::Windows.Storage.Streams.IOutputStream StandardError { get; set; }
        /// <summary>
        /// The child reads from this one, so it is an input stream, while standard output and error
        /// are output streams it writes to.
        /// </summary>
        public global::Windows.Storage.Streams.IInputStream StandardInput { get; set; }
        public global::Windows.Storage.Streams.IOutputStream StandardOutput { get; set; }
        public string WorkingDirectory { get; set; }

    }
}

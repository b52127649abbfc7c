/*
 * Options for launching on a remote device: a fallback URI and a list of preferred app IDs.
 */
namespace Windows.System
{
    [global::System.Runtime.InteropServices.GuidAttribute("9E3A2788-2891-4CDF-A2D6-9DFF7D02E693")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IRemoteLauncherOptions
    {
        public global::System.Uri FallbackUri { get; set; }
        /// <summary>
        /// The list has only a getter, so callers add IDs to the returned list rather than
        /// replacing it.
        /// </summary>
        public global::System.Collections.Generic.IList<string> PreferredAppIds { get; }

    }
}

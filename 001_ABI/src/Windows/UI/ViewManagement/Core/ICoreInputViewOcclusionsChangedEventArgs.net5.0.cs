/*
 * Declares input view occlusion-change data: the occlusion list and a read-write Handled flag.
 */
namespace Windows.UI.ViewManagement.Core
{
    [global::System.Runtime.InteropServices.Guid("BE1027E8-B3EE-4DF7-9554-89CDC66082C2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ICoreInputViewOcclusionsChangedEventArgs
    {
        /// <summary>
        /// This flag is settable here, unlike in the framework view's occlusion data, so a handler
        /// can mark the change as handled.
        /// </summary>
        bool Handled { get; set; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion> Occlusions { get; }
    }
}

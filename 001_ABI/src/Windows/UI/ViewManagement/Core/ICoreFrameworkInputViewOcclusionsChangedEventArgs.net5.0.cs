/*
 * Declares framework input view occlusion-change data: the occlusion list and a Handled flag.
 */
namespace Windows.UI.ViewManagement.Core
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    [global::System.Runtime.InteropServices.Guid("F36F4949-C82C-53D1-A75D-2B2BAF0D9B0D")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ICoreFrameworkInputViewOcclusionsChangedEventArgs
    {
        /// <summary>
        /// This property has only a getter, so through this interface a handler can read Handled
        /// but cannot set it, unlike the core view's occlusion event data.
        /// </summary>
        bool Handled { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion> Occlusions { get; }
    }
}

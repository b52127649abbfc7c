/*
 * Declares the Windows Runtime contract through which launch options carry a preferred size for
 * the view that stays on screen after launching.
 */
namespace Windows.System
{
    [global::System.Runtime.InteropServices.GuidAttribute("8A9B29F1-7CA7-49DE-9BD3-3C5B7184F616")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface ILauncherViewOptions
    {
        public global::Windows.UI.ViewManagement.ViewSizePreference DesiredRemainingView { get; set; }

    }
}

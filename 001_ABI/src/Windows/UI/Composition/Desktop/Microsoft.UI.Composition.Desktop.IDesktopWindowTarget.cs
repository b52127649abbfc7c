/*
 * Declares the internal contract for a composition target bound to a desktop window; its only
 * member is a read-only boolean.
 */
#pragma warning disable CS0108

namespace Windows.UI.Composition.Desktop
{
    /// <summary>
    /// Provides a composition target for a desktop window.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6329D6CA-3366-490E-9DB3-25312929AC51")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IDesktopWindowTarget
    {
        /// <summary>
        /// Has a getter only, and the interface offers no setter.
        /// </summary>
        bool IsTopmost { get; }
    }
}

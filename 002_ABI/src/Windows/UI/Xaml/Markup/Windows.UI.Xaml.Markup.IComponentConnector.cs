/*
 * Declares a single callback through which a component is handed objects one at a time, each
 * tagged with an integer identifier.
 */
namespace Windows.UI.Xaml.Markup
{
    /// <summary>
    /// Provides XAML initialization code implementation so that the user's code can find named XAML elements.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("F6790987-E6E5-47F2-92C6-ECCCE4BA159A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IComponentConnector
    {
        /// <summary>
        /// Returns nothing, so anything it does with target stays inside the implementer.
        /// </summary>
        void Connect(int connectionId, object target);
    }
}

/*
 * Adds a lookup that returns another IComponentConnector for an identifier and object, instead of
 * acting on the object directly.
 */
namespace Windows.UI.Xaml.Markup
{
    /// <summary>
    /// Provides a connector for the compiled bindings of a XAML element.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("DC8F368B-ECCC-498E-B139-91142254D7AE")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IComponentConnector2
    {
        /// <summary>
        /// The result is itself a connector, so a caller can go on to call Connect on what it gets
        /// back.
        /// </summary>
        global::Windows.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target);
    }
}

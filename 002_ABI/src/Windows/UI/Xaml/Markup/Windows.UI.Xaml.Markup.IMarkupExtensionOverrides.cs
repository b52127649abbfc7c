/*
 * Declares one parameterless method whose result is an untyped object, so the implementer decides
 * what kind of value comes back.
 */
namespace Windows.UI.Xaml.Markup
{
    /// <summary>
    /// Defines optional override behaviors for an implemented MarkupExtension.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("393779BF-B9C0-4FFB-A57F-58E7356E425F")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IMarkupExtensionOverrides
    {
        /// <summary>
        /// Callers receive object and must cast it to the type they expect.
        /// </summary>
        object ProvideValue();
    }
}

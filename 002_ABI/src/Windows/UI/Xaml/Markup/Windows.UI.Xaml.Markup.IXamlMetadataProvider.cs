/*
 * Looks up type descriptions either by System.Type or by a full-name string, and lists namespace
 * definitions.
 */
namespace Windows.UI.Xaml.Markup
{
    /// <summary>
    /// Supports retrieval of primary XAML metadata by a XAML processor.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("B3765D69-68A5-4B32-8861-FDB90C1F5836")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IXamlMetadataProvider
    {
        /// <summary>
        /// Windows Runtime method names must be unique, so the Overload attributes give the two
        /// methods distinct names; DefaultOverload marks this System.Type form as the one used
        /// where only one can be picked.
        /// </summary>
        [global::Windows.Foundation.Metadata.DefaultOverload]
        [global::Windows.Foundation.Metadata.Overload("GetXamlType")]
        global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type);
        /// <summary>
        /// Same IXamlType result, found from a string full name instead.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("GetXamlTypeByFullName")]
        global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(string fullName);
        /// <summary>
        /// Returns an array of XmlnsDefinition values.
        /// </summary>
        global::Windows.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions();
    }
}

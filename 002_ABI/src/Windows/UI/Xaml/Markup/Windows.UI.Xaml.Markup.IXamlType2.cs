/*
 * Extends IXamlType, so an implementer must supply every IXamlType member as well as this one.
 */
namespace Windows.UI.Xaml.Markup
{
    /// <summary>
    /// Describes an individual type (and its context) as defined within a XAML schema.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("9F0C6E3B-433B-56AD-8F69-78A4DD3E64F9")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    public interface IXamlType2 : global::Windows.UI.Xaml.Markup.IXamlType
    {
        /// <summary>
        /// BoxedType returns another IXamlType, describing a related type through the same
        /// contract.
        /// </summary>
        global::Windows.UI.Xaml.Markup.IXamlType BoxedType { get; }
    }
}

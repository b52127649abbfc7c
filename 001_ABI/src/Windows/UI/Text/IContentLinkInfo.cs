/*
 * Declares the data of a content link in text: display and secondary text, a numeric Id, a kind
 * string and a Uri, all settable.
 */
namespace Windows.UI.Text
{
#pragma warning disable CS0169, CS0649, CS1998, CA1416
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1ED52525-1C5F-48CB-B335-78B50A2EE642")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    internal interface IContentLinkInfo
    {
        // Properties
        string DisplayText { get; set; }
        /// <summary>
        /// Id is a uint, so it never holds a negative number.
        /// </summary>
        uint Id { get; set; }
        string LinkContentKind { get; set; }
        string SecondaryText { get; set; }
        global::System.Uri Uri { get; set; }
    }
}

/*
 * Declares how a node turns into text: GetXml returns its markup, and InnerText reads or replaces
 * its text content. IXmlNode extends this, so every node supports both.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Was never used

namespace Windows.Data.Xml.Dom
{
    [global::System.Runtime.InteropServices.GuidAttribute("5CC5B382-E6DD-4991-ABEF-06D8D2E7BD0C")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    public interface IXmlNodeSerializer
    {
        string GetXml();
        string InnerText { get; set; }
    }
}

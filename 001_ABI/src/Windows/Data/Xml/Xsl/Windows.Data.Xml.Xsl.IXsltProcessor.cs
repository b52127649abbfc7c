/*
 * Declares an XSLT processor with one operation. It applies its transform to a given input node
 * and returns the output as a string rather than as a node tree.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Was never used

namespace Windows.Data.Xml.Xsl
{
    [global::System.Runtime.InteropServices.GuidAttribute("7B64703F-550C-48C6-A90F-93A5B964518F")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IXsltProcessor
    {
        string TransformToString(Windows.Data.Xml.Dom.IXmlNode inputNode);
    }
}

/*
 * Declares a processing instruction node: a general XML node whose Target can only be read and
 * whose Data can be read and written. Through this interface, only Data can change.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Was never used

namespace Windows.Data.Xml.Dom
{
    [global::System.Runtime.InteropServices.GuidAttribute("2707FD1E-1E92-4ECE-B6F4-26F069078DDC")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IXmlProcessingInstruction : IXmlNode, IXmlNodeSelector, IXmlNodeSerializer
    {
        string Data { get; set; }
        string Target { get; }
    }
}

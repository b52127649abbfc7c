/*
 * Declares an ordered, read-only list of XML nodes. It can be read through the standard read-only
 * list members, or through Item with a uint index and a uint Length.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Was never used

namespace Windows.Data.Xml.Dom
{
    [global::System.Runtime.InteropServices.GuidAttribute("8C60AD77-83A4-4EC1-9C54-7BA429E13DA6")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IXmlNodeList : global::System.Collections.Generic.IReadOnlyList<IXmlNode>
    {
        IXmlNode Item(uint index);
        uint Length { get; }
    }
}

/*
 * Declares a DTD notation node: a general XML node that also exposes a public id and a system id.
 * Both have only getters and are typed object, so callers test the type before treating them as
 * strings.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Was never used

namespace Windows.Data.Xml.Dom
{
    [global::System.Runtime.InteropServices.GuidAttribute("8CB4E04D-6D46-4EDB-AB73-DF83C51AD397")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IDtdNotation : IXmlNode, IXmlNodeSelector, IXmlNodeSerializer
    {
        object PublicId { get; }
        object SystemId { get; }
    }
}

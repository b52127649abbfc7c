/*
 * Declares a text node: character data plus one operation, SplitText, which divides the node at an
 * offset and returns the resulting text node.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Was never used

namespace Windows.Data.Xml.Dom
{
    [global::System.Runtime.InteropServices.GuidAttribute("F931A4CB-308D-4760-A1D5-43B67450AC7E")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    public interface IXmlText : IXmlCharacterData, IXmlNode, IXmlNodeSelector, IXmlNodeSerializer
    {
        /// <summary>
        /// offset is unsigned, so a negative value cannot be passed.
        /// </summary>
        IXmlText SplitText(uint offset);
    }
}

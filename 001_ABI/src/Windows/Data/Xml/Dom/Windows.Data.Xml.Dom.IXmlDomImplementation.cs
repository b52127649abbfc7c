/*
 * Declares a single query, HasFeature, that answers whether a named feature is supported. The
 * version argument is typed object, so a string or null can be passed.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Was never used

namespace Windows.Data.Xml.Dom
{
    [global::System.Runtime.InteropServices.GuidAttribute("6DE58132-F11D-4FBB-8CC6-583CBA93112F")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IXmlDomImplementation
    {
        bool HasFeature(string feature, object version);
    }
}

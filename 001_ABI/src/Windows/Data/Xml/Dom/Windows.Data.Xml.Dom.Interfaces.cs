/*
 * Declares the Windows Runtime interfaces of the XML DOM, each tagged with its interface GUID and
 * contract version. Most are internal and empty, so they serve only as named types that carry a
 * GUID. IXmlCharacterData and IXmlNodeSelector are public and declare members. IXmlCharacterData
 * also inherits the node, selector and serializer interfaces, so an implementer must supply those
 * members as well.
 */
namespace Windows.Data.Xml.Dom
{
    /// <summary>
    /// The contract version 65536u is 1 shifted left by 16, which encodes major version 1, minor 0;
    /// every interface here carries the same value.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("AC144AA4-B4F1-4DB6-B206-8A22C308DB0A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IXmlAttribute
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4D04B46F-C8BD-45B4-8899-0400D7C2C60F")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IXmlCDataSection
    {
    }

    /// <summary>
    /// Offsets, counts and Length are all uint, so a negative position cannot be expressed and a
    /// caller holding an int must convert it first.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("132E42AB-4E36-4DF6-B1C8-0CE62FD88B26")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IXmlCharacterData : global::Windows.Data.Xml.Dom.IXmlNode, global::Windows.Data.Xml.Dom.IXmlNodeSelector, global::Windows.Data.Xml.Dom.IXmlNodeSerializer
    {
        string Data { get; set; }

        uint Length { get; }

        /// <summary>
        /// SubstringData, DeleteData and ReplaceData each take a range as a start offset plus a
        /// count, not as a start and an end.
        /// </summary>
        string SubstringData(uint offset, uint count);

        void AppendData(string data);

        void InsertData(uint offset, string data);

        void DeleteData(uint offset, uint count);

        void ReplaceData(uint offset, uint count, string data);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("BCA474D5-B61F-4611-9CAC-2E92E3476D47")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IXmlComment
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("F7F3A506-1E87-42D6-BCFB-B8C809FA5494")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IXmlDocument
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E2EA6A96-0C21-44A5-8BC9-9E4A262708EC")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IXmlDocumentFragment
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2E2F47BC-C3D0-4CCF-BB86-0AB8C36A61CF")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IXmlEntityReference
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("58AA07A8-FED6-46F7-B4C5-FB1BA72108D6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IXmlLoadSettings
    {
    }

    /// <summary>
    /// Both selection pairs take an XPath string. The NS variants add a namespaces argument typed
    /// as object, so the implementation decides which forms it accepts, not this signature.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("63DBBA8B-D0DB-4FE1-B745-F9433AFDC25B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IXmlNodeSelector
    {
        /// <summary>
        /// The single-node methods return one IXmlNode, while the list methods return an
        /// XmlNodeList.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNode(string xpath);

        global::Windows.Data.Xml.Dom.XmlNodeList SelectNodes(string xpath);

        global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNodeNS(string xpath, object namespaces);

        global::Windows.Data.Xml.Dom.XmlNodeList SelectNodesNS(string xpath, object namespaces);
    }
}

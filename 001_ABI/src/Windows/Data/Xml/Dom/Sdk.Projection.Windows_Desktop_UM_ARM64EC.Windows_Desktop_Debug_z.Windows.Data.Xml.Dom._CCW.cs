/*
 * Wraps two native XML DOM node kinds, attributes and CDATA sections, as sealed managed classes
 * built on a native object reference. Every public member forwards to a static helper in the ABI
 * namespace, passing the reference for the interface that declares that member. The default
 * interface uses the reference the instance was built with. Each other interface is queried on
 * first use, cached in a field, and published with Interlocked.CompareExchange so that racing
 * first calls end up sharing one stored reference. Apart from these interface references, nothing
 * is cached, so every property read calls the native object again.
 */
using global::System;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
#pragma warning disable
namespace Windows.Data.Xml.Dom
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Data.Xml.Dom.XmlAttribute")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Data.Xml.Dom.XmlAttributeComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Data.Xml.Dom.IXmlAttribute))]
    public sealed partial class XmlAttribute :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.Data.Xml.Dom.IXmlNode,
        global::Windows.Data.Xml.Dom.IXmlNodeSelector,
        global::Windows.Data.Xml.Dom.IXmlNodeSerializer,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlNode>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlNodeSelector>
    {
        /// <summary>
        /// Cache for this instance's IXmlNode reference. It is null until the first member that
        /// needs it runs, and then CreateXmlNodeReference sets it once; nothing in this class
        /// clears it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _xmlNodeReference;
        /// <summary>
        /// Lazy cache for IXmlNodeSerializer, which backs GetXml and InnerText. It is filled by
        /// CreateXmlNodeSerializerReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _xmlNodeSerializerReference;
        /// <summary>
        /// Lazy cache for IXmlNodeSelector, which backs the four XPath selection methods. It is
        /// filled by CreateXmlNodeSelectorReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _xmlNodeSelectorReference;
        /// <summary>
        /// The default interface needs no query. Name, Specified and Value go straight through the
        /// reference the instance was constructed with.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Xml_Dom_IXmlAttribute => NativeObjectReference;
        /// <summary>
        /// The fast path is one field read. Only while the field is null does the getter fall
        /// through to the creation method, so after the first call every access skips the query.
        /// The two getters below follow the same pattern.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Xml_Dom_IXmlNode => _xmlNodeReference ?? CreateXmlNodeReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer => _xmlNodeSerializerReference ?? CreateXmlNodeSerializerReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Xml_Dom_IXmlNodeSelector => _xmlNodeSelectorReference ?? CreateXmlNodeSelectorReference();
        /// <summary>
        /// Wraps an existing native reference. Only code inside the assembly can build an instance,
        /// and no interface query happens here, so construction does nothing beyond handing the
        /// reference to the base type.
        /// </summary>
        internal XmlAttribute(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Both overrides return constants: true here, and false below for every IID whatever its
        /// value. Their answers never depend on instance state.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get { return true; } }
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// This is an explicit implementation, reachable only through the
        /// IWindowsRuntimeInterface&lt;IXmlNode&gt; view. It hands out the cached IXmlNode
        /// reference as a value, and on first use it triggers the same query the public members
        /// would.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlNode>.GetInterface() => _objRef_Windows_Data_Xml_Dom_IXmlNode.AsValue();
        /// <summary>
        /// From here through Normalize, each method passes its arguments unchanged along with the
        /// IXmlNode reference. Managed code makes no null or argument checks, so any failure comes
        /// from the ABI helper or the native call.
        /// </summary>
        public bool HasChildNodes() => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.HasChildNodes(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        public global::Windows.Data.Xml.Dom.IXmlNode InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.InsertBefore(_objRef_Windows_Data_Xml_Dom_IXmlNode, newChild, referenceChild);
        public global::Windows.Data.Xml.Dom.IXmlNode ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.ReplaceChild(_objRef_Windows_Data_Xml_Dom_IXmlNode, newChild, referenceChild);
        public global::Windows.Data.Xml.Dom.IXmlNode RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode) => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.RemoveChild(_objRef_Windows_Data_Xml_Dom_IXmlNode, childNode);
        public global::Windows.Data.Xml.Dom.IXmlNode AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild) => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.AppendChild(_objRef_Windows_Data_Xml_Dom_IXmlNode, newChild);
        /// <summary>
        /// The deep flag is passed through as is, and the native side decides what a shallow or
        /// deep copy contains. The result comes back typed as IXmlNode, not XmlAttribute.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode CloneNode(bool deep) => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.CloneNode(_objRef_Windows_Data_Xml_Dom_IXmlNode, deep);
        public void Normalize() => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.Normalize(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        /// <summary>
        /// The serializer view works like the IXmlNode one above: its first use runs
        /// CreateXmlNodeSerializerReference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>.GetInterface() => _objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer.AsValue();
        /// <summary>
        /// Serializes through the IXmlNodeSerializer reference rather than the default one.
        /// Whichever of GetXml or InnerText runs first pays for one interface query.
        /// </summary>
        public string GetXml() => global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.GetXml(_objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer);
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlNodeSelector>.GetInterface() => _objRef_Windows_Data_Xml_Dom_IXmlNodeSelector.AsValue();
        /// <summary>
        /// The XPath text goes to the native selector unparsed, and an invalid expression is not
        /// caught here.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNode(string xpath) => global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNode(_objRef_Windows_Data_Xml_Dom_IXmlNodeSelector, xpath);
        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodes(string xpath) => global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodes(_objRef_Windows_Data_Xml_Dom_IXmlNodeSelector, xpath);
        /// <summary>
        /// The namespaces argument is typed object and forwarded as is. The ABI helper and the
        /// native side decide what form it must take.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNodeNS(string xpath, object namespaces) => global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNodeNS(_objRef_Windows_Data_Xml_Dom_IXmlNodeSelector, xpath, namespaces);
        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodesNS(string xpath, object namespaces) => global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodesNS(_objRef_Windows_Data_Xml_Dom_IXmlNodeSelector, xpath, namespaces);
        /// <summary>
        /// Properties are not cached. Every read calls the native object again, so two reads of
        /// ChildNodes or FirstChild can return different wrappers or values if the tree changed in
        /// between.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlNamedNodeMap Attributes => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.Attributes(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        public global::Windows.Data.Xml.Dom.XmlNodeList ChildNodes => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.ChildNodes(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        public global::Windows.Data.Xml.Dom.IXmlNode FirstChild => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.FirstChild(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        /// <summary>
        /// InnerText reads and writes through the serializer interface, while Value below goes
        /// through the attribute's default interface. The two setters therefore take different
        /// paths to the same native object.
        /// </summary>
        public string InnerText { get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.InnerText(_objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer); set => global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.InnerText(_objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer, value); }
        public global::Windows.Data.Xml.Dom.IXmlNode LastChild => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.LastChild(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        /// <summary>
        /// LocalName, NamespaceUri and Prefix are exposed as object. They carry whatever the ABI
        /// helper produces, not a typed string.
        /// </summary>
        public object LocalName => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.LocalName(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        /// <summary>
        /// Name, Specified and Value use the default-interface reference, so they never trigger a
        /// lazy query.
        /// </summary>
        public string Name => global::ABI.Windows.Data.Xml.Dom.IXmlAttributeMethods.Name(_objRef_Windows_Data_Xml_Dom_IXmlAttribute);
        public object NamespaceUri => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NamespaceUri(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        public global::Windows.Data.Xml.Dom.IXmlNode NextSibling => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NextSibling(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        public string NodeName => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NodeName(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        public global::Windows.Data.Xml.Dom.NodeType NodeType => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NodeType(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        /// <summary>
        /// The NodeValue setter forwards any object, and any conversion is left to the ABI helper.
        /// </summary>
        public object NodeValue { get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NodeValue(_objRef_Windows_Data_Xml_Dom_IXmlNode); set => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NodeValue(_objRef_Windows_Data_Xml_Dom_IXmlNode, value); }
        public global::Windows.Data.Xml.Dom.XmlDocument OwnerDocument => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.OwnerDocument(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        public global::Windows.Data.Xml.Dom.IXmlNode ParentNode => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.ParentNode(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        public object Prefix { get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.Prefix(_objRef_Windows_Data_Xml_Dom_IXmlNode); set => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.Prefix(_objRef_Windows_Data_Xml_Dom_IXmlNode, value); }
        public global::Windows.Data.Xml.Dom.IXmlNode PreviousSibling => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.PreviousSibling(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        public bool Specified => global::ABI.Windows.Data.Xml.Dom.IXmlAttributeMethods.Specified(_objRef_Windows_Data_Xml_Dom_IXmlAttribute);
        public string Value { get => global::ABI.Windows.Data.Xml.Dom.IXmlAttributeMethods.Value(_objRef_Windows_Data_Xml_Dom_IXmlAttribute); set => global::ABI.Windows.Data.Xml.Dom.IXmlAttributeMethods.Value(_objRef_Windows_Data_Xml_Dom_IXmlAttribute, value); }

        /// <summary>
        /// Creates and publishes the IXmlNode reference. As asks the native object for the
        /// interface identified by the projected type's GUID. CompareExchange stores the result
        /// only if the field is still null, so when two threads race, both may query but only the
        /// first store lands. NoInlining keeps this one-time path out of the getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateXmlNodeReference()
        {
            // The return value of CompareExchange is discarded. If another thread stored first,
            // the reference just obtained is not kept in the field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _xmlNodeReference, NativeObjectReference.As(typeof(global::Windows.Data.Xml.Dom.IXmlNode).GUID), null);
            // Re-reading the field, rather than returning the local result, gives every caller the
            // one stored reference. For example, threads A and B both query, A stores first, B's
            // store is skipped, and B returns A's reference.
            return _xmlNodeReference;
        }

        /// <summary>
        /// Uses the same create-once scheme for IXmlNodeSerializer, keyed by that interface's GUID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateXmlNodeSerializerReference()
        {
            // If the field is already set, the store is skipped and the new reference goes unused.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _xmlNodeSerializerReference, NativeObjectReference.As(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSerializer).GUID), null);
            // May return a reference stored by another thread a moment earlier.
            return _xmlNodeSerializerReference;
        }

        /// <summary>
        /// Uses the same create-once scheme for IXmlNodeSelector, backing SelectSingleNode,
        /// SelectNodes and their NS forms.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateXmlNodeSelectorReference()
        {
            // The query is for the IXmlNodeSelector GUID, and the field is written only while it
            // is still null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _xmlNodeSelectorReference, NativeObjectReference.As(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSelector).GUID), null);
            // Returns whichever reference won the store.
            return _xmlNodeSelectorReference;
        }
    }
}
namespace Windows.Data.Xml.Dom
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Data.Xml.Dom.XmlCDataSection")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Data.Xml.Dom.XmlCDataSectionComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Data.Xml.Dom.IXmlCDataSection))]
    public sealed partial class XmlCDataSection :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.Data.Xml.Dom.IXmlText,
        global::Windows.Data.Xml.Dom.IXmlCharacterData,
        global::Windows.Data.Xml.Dom.IXmlNode,
        global::Windows.Data.Xml.Dom.IXmlNodeSelector,
        global::Windows.Data.Xml.Dom.IXmlNodeSerializer,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlText>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlCharacterData>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlNode>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlNodeSelector>
    {
        /// <summary>
        /// Five lazy caches, one for each non-default interface this class forwards to. Each starts
        /// null and is filled by its matching Create method below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _xmlTextReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _xmlCharacterDataReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _xmlNodeReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _xmlNodeSerializerReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _xmlNodeSelectorReference;
        /// <summary>
        /// The CDATA section's default interface is served by the construction reference itself,
        /// with no query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Xml_Dom_IXmlCDataSection => NativeObjectReference;
        /// <summary>
        /// Uses the same null-check-then-create getter as XmlAttribute. With five such getters, one
        /// instance can make up to five interface queries, and each result is stored at most once.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Xml_Dom_IXmlText => _xmlTextReference ?? CreateXmlTextReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Xml_Dom_IXmlCharacterData => _xmlCharacterDataReference ?? CreateXmlCharacterDataReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Xml_Dom_IXmlNode => _xmlNodeReference ?? CreateXmlNodeReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer => _xmlNodeSerializerReference ?? CreateXmlNodeSerializerReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Xml_Dom_IXmlNodeSelector => _xmlNodeSelectorReference ?? CreateXmlNodeSelectorReference();
        /// <summary>
        /// Like XmlAttribute, the constructor only stores the given reference, and instances can be
        /// made only inside the assembly.
        /// </summary>
        internal XmlCDataSection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// These overrides return the same constants as in XmlAttribute: true, and false for every
        /// IID.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get { return true; } }
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// The IXmlText view. Its first use runs CreateXmlTextReference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlText>.GetInterface() => _objRef_Windows_Data_Xml_Dom_IXmlText.AsValue();
        /// <summary>
        /// The offset is a uint, so a negative offset cannot be expressed. An offset past the end
        /// is passed on, and the native side handles it. The new node comes back typed as IXmlText.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlText SplitText(uint offset) => global::ABI.Windows.Data.Xml.Dom.IXmlTextMethods.SplitText(_objRef_Windows_Data_Xml_Dom_IXmlText, offset);
        /// <summary>
        /// The IXmlCharacterData view, which backs the five editing methods plus Data and Length.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlCharacterData>.GetInterface() => _objRef_Windows_Data_Xml_Dom_IXmlCharacterData.AsValue();
        /// <summary>
        /// The five character-data methods forward offsets and counts unchanged, with no range
        /// check in managed code. Out-of-range values surface from the native call.
        /// </summary>
        public string SubstringData(uint offset, uint count) => global::ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.SubstringData(_objRef_Windows_Data_Xml_Dom_IXmlCharacterData, offset, count);
        /// <summary>
        /// Appended text goes to the native object as given. Data or Length read afterwards shows
        /// the change, because nothing is cached here.
        /// </summary>
        public void AppendData(string data) => global::ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.AppendData(_objRef_Windows_Data_Xml_Dom_IXmlCharacterData, data);
        public void InsertData(uint offset, string data) => global::ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.InsertData(_objRef_Windows_Data_Xml_Dom_IXmlCharacterData, offset, data);
        public void DeleteData(uint offset, uint count) => global::ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.DeleteData(_objRef_Windows_Data_Xml_Dom_IXmlCharacterData, offset, count);
        public void ReplaceData(uint offset, uint count, string data) => global::ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.ReplaceData(_objRef_Windows_Data_Xml_Dom_IXmlCharacterData, offset, count, data);
        /// <summary>
        /// The IXmlNode view, backed by this class's own cache, which is separate from
        /// XmlAttribute's.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlNode>.GetInterface() => _objRef_Windows_Data_Xml_Dom_IXmlNode.AsValue();
        /// <summary>
        /// The tree methods through Normalize forward exactly as in XmlAttribute, with no
        /// managed-side checks.
        /// </summary>
        public bool HasChildNodes() => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.HasChildNodes(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        public global::Windows.Data.Xml.Dom.IXmlNode InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.InsertBefore(_objRef_Windows_Data_Xml_Dom_IXmlNode, newChild, referenceChild);
        public global::Windows.Data.Xml.Dom.IXmlNode ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.ReplaceChild(_objRef_Windows_Data_Xml_Dom_IXmlNode, newChild, referenceChild);
        public global::Windows.Data.Xml.Dom.IXmlNode RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode) => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.RemoveChild(_objRef_Windows_Data_Xml_Dom_IXmlNode, childNode);
        public global::Windows.Data.Xml.Dom.IXmlNode AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild) => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.AppendChild(_objRef_Windows_Data_Xml_Dom_IXmlNode, newChild);
        public global::Windows.Data.Xml.Dom.IXmlNode CloneNode(bool deep) => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.CloneNode(_objRef_Windows_Data_Xml_Dom_IXmlNode, deep);
        public void Normalize() => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.Normalize(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        /// <summary>
        /// The serializer view. Its first use runs CreateXmlNodeSerializerReference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>.GetInterface() => _objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer.AsValue();
        /// <summary>
        /// GetXml and InnerText share the serializer reference, so only the first of them queries.
        /// </summary>
        public string GetXml() => global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.GetXml(_objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer);
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlNodeSelector>.GetInterface() => _objRef_Windows_Data_Xml_Dom_IXmlNodeSelector.AsValue();
        /// <summary>
        /// The XPath methods forward the expression unchanged through the selector reference.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNode(string xpath) => global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNode(_objRef_Windows_Data_Xml_Dom_IXmlNodeSelector, xpath);
        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodes(string xpath) => global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodes(_objRef_Windows_Data_Xml_Dom_IXmlNodeSelector, xpath);
        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNodeNS(string xpath, object namespaces) => global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNodeNS(_objRef_Windows_Data_Xml_Dom_IXmlNodeSelector, xpath, namespaces);
        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodesNS(string xpath, object namespaces) => global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodesNS(_objRef_Windows_Data_Xml_Dom_IXmlNodeSelector, xpath, namespaces);
        /// <summary>
        /// Every property read calls the native object, so each read reflects the native state at
        /// that moment.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlNamedNodeMap Attributes => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.Attributes(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        public global::Windows.Data.Xml.Dom.XmlNodeList ChildNodes => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.ChildNodes(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        /// <summary>
        /// Data and Length go through IXmlCharacterData, while InnerText goes through
        /// IXmlNodeSerializer. Reading text both ways can cost two separate interface queries on
        /// first use.
        /// </summary>
        public string Data { get => global::ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.Data(_objRef_Windows_Data_Xml_Dom_IXmlCharacterData); set => global::ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.Data(_objRef_Windows_Data_Xml_Dom_IXmlCharacterData, value); }
        public global::Windows.Data.Xml.Dom.IXmlNode FirstChild => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.FirstChild(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        public string InnerText { get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.InnerText(_objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer); set => global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.InnerText(_objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer, value); }
        public global::Windows.Data.Xml.Dom.IXmlNode LastChild => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.LastChild(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        /// <summary>
        /// Length is returned as the uint the native call reports. That makes it directly usable as
        /// an offset or count for the character-data methods above.
        /// </summary>
        public uint Length => global::ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.Length(_objRef_Windows_Data_Xml_Dom_IXmlCharacterData);
        /// <summary>
        /// As in XmlAttribute, LocalName, NamespaceUri and Prefix are exposed as object.
        /// </summary>
        public object LocalName => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.LocalName(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        public object NamespaceUri => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NamespaceUri(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        public global::Windows.Data.Xml.Dom.IXmlNode NextSibling => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NextSibling(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        public string NodeName => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NodeName(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        public global::Windows.Data.Xml.Dom.NodeType NodeType => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NodeType(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        /// <summary>
        /// NodeValue passes any object to the native setter.
        /// </summary>
        public object NodeValue { get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NodeValue(_objRef_Windows_Data_Xml_Dom_IXmlNode); set => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NodeValue(_objRef_Windows_Data_Xml_Dom_IXmlNode, value); }
        public global::Windows.Data.Xml.Dom.XmlDocument OwnerDocument => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.OwnerDocument(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        public global::Windows.Data.Xml.Dom.IXmlNode ParentNode => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.ParentNode(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        public object Prefix { get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.Prefix(_objRef_Windows_Data_Xml_Dom_IXmlNode); set => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.Prefix(_objRef_Windows_Data_Xml_Dom_IXmlNode, value); }
        public global::Windows.Data.Xml.Dom.IXmlNode PreviousSibling => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.PreviousSibling(_objRef_Windows_Data_Xml_Dom_IXmlNode);

        /// <summary>
        /// Creates and publishes the IXmlText reference. The query runs against the construction
        /// reference, and CompareExchange keeps only the first stored result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateXmlTextReference()
        {
            // The field is written only while it is null, and a result that loses the race is not
            // stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _xmlTextReference, NativeObjectReference.As(typeof(global::Windows.Data.Xml.Dom.IXmlText).GUID), null);
            // The field is read back so every caller shares the single stored reference.
            return _xmlTextReference;
        }

        /// <summary>
        /// Uses the same create-once scheme for IXmlCharacterData, which serves Data, Length and
        /// the editing methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateXmlCharacterDataReference()
        {
            // Queries by the IXmlCharacterData GUID, and the store happens only if the field is
            // still empty.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _xmlCharacterDataReference, NativeObjectReference.As(typeof(global::Windows.Data.Xml.Dom.IXmlCharacterData).GUID), null);
            // Returns the reference that was actually stored.
            return _xmlCharacterDataReference;
        }

        /// <summary>
        /// Uses the same create-once scheme for IXmlNode, serving the tree methods and node
        /// properties.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateXmlNodeReference()
        {
            // Like the others, this store is skipped once another thread has filled the field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _xmlNodeReference, NativeObjectReference.As(typeof(global::Windows.Data.Xml.Dom.IXmlNode).GUID), null);
            // Returns the stored IXmlNode reference.
            return _xmlNodeReference;
        }

        /// <summary>
        /// Uses the same create-once scheme for IXmlNodeSerializer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateXmlNodeSerializerReference()
        {
            // The query and conditional store follow the same pattern as the other four.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _xmlNodeSerializerReference, NativeObjectReference.As(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSerializer).GUID), null);
            // Returns the stored serializer reference.
            return _xmlNodeSerializerReference;
        }

        /// <summary>
        /// Uses the same create-once scheme for IXmlNodeSelector, the last of the five lazy
        /// interfaces.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateXmlNodeSelectorReference()
        {
            // Queries by the IXmlNodeSelector GUID and stores the result only into an empty field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _xmlNodeSelectorReference, NativeObjectReference.As(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSelector).GUID), null);
            // Returns the one selector reference that every later call will share.
            return _xmlNodeSelectorReference;
        }
    }
}

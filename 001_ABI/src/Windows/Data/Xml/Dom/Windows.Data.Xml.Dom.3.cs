/*
 * Presents one native XML text node as a managed object that implements five DOM interfaces: text
 * splitting, character-data editing, node and tree access, XPath selection and serialisation.
 * IXmlText is the default interface and uses the base class's native reference directly. The other
 * four interfaces each have their own reference field that starts null, and the matching accessor
 * calls a Make method while that field is null. Every public member picks the reference for the
 * interface it belongs to and forwards to a static ABI helper. The explicit GetInterface
 * implementations give interop code the same references. Nothing read from the node is kept on the
 * managed side.
 */
#pragma warning disable
#nullable enable
namespace Windows.Data.Xml.Dom
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Data.Xml.Dom.XmlText")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Data.Xml.Dom.XmlTextComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Data.Xml.Dom.IXmlText))]
    public sealed partial class XmlText: global::WindowsRuntime.WindowsRuntimeObject,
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
        /// IXmlCharacterData reference, behind Data, Length and the substring, append, insert,
        /// delete and replace calls; starts null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _characterDataObjectReference;
        /// <summary>
        /// IXmlNode reference, behind every tree-navigation, child-editing and node-property
        /// member; starts null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _nodeObjectReference;
        /// <summary>
        /// IXmlNodeSerializer reference, behind GetXml and InnerText; starts null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _nodeSerializerObjectReference;
        /// <summary>
        /// IXmlNodeSelector reference, behind the four XPath calls; starts null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _nodeSelectorObjectReference;

        /// <summary>
        /// IXmlText is the default interface, so its reference is the base NativeObjectReference
        /// itself and needs no field or Make call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Xml_Dom_IXmlText => NativeObjectReference;
        /// <summary>
        /// Returns the field when it is set; otherwise returns whatever
        /// MakeCharacterDataObjectReference produces.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Xml_Dom_IXmlCharacterData => _characterDataObjectReference ?? MakeCharacterDataObjectReference();
        /// <summary>
        /// Same pattern for IXmlNode: the field if non-null, else MakeNodeObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Xml_Dom_IXmlNode => _nodeObjectReference ?? MakeNodeObjectReference();
        /// <summary>
        /// Same pattern for the serializer interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer => _nodeSerializerObjectReference ?? MakeNodeSerializerObjectReference();
        /// <summary>
        /// Same pattern for the selector interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Xml_Dom_IXmlNodeSelector => _nodeSelectorObjectReference ?? MakeNodeSelectorObjectReference();
        /// <summary>
        /// Internal, so instances are created only inside this assembly from an existing native
        /// reference.
        /// </summary>
        internal XmlText(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Constant true for every instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Always false: the class is sealed, so none of its five interfaces can be overridden by a
        /// subclass.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Gives interop code the IXmlText reference as a value. SplitText, below, cuts the
        /// character data at offset as in the DOM. For example, with Data "Hello", SplitText(2)
        /// leaves "He" in this node and returns a new text node holding "llo".
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlText>.GetInterface() => _objRef_Windows_Data_Xml_Dom_IXmlText.AsValue();
        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlText.SplitText"/>
        public global::Windows.Data.Xml.Dom.IXmlText SplitText(uint offset) => ABI.Windows.Data.Xml.Dom.IXmlTextMethods.SplitText(_objRef_Windows_Data_Xml_Dom_IXmlText, offset);

        /// <summary>
        /// Gives interop code the character-data reference. The offsets and counts below are uint,
        /// so a negative value cannot be passed. Starting each time from Data "Hello":
        /// SubstringData(1, 3) returns "ell", InsertData(5, "!") gives "Hello!", DeleteData(1, 3)
        /// gives "Ho", and ReplaceData(0, 1, "J") gives "Jello".
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlCharacterData>.GetInterface() => _objRef_Windows_Data_Xml_Dom_IXmlCharacterData.AsValue();
        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlCharacterData.SubstringData"/>
        public string SubstringData(uint offset, uint count) => ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.SubstringData(_objRef_Windows_Data_Xml_Dom_IXmlCharacterData, offset, count);
        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlCharacterData.AppendData"/>
        public void AppendData(string data) => ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.AppendData(_objRef_Windows_Data_Xml_Dom_IXmlCharacterData, data);
        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlCharacterData.InsertData"/>
        public void InsertData(uint offset, string data) => ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.InsertData(_objRef_Windows_Data_Xml_Dom_IXmlCharacterData, offset, data);
        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlCharacterData.DeleteData"/>
        public void DeleteData(uint offset, uint count) => ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.DeleteData(_objRef_Windows_Data_Xml_Dom_IXmlCharacterData, offset, count);
        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlCharacterData.ReplaceData"/>
        public void ReplaceData(uint offset, uint count, string data) => ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.ReplaceData(_objRef_Windows_Data_Xml_Dom_IXmlCharacterData, offset, count, data);

        /// <summary>
        /// Gives interop code the node reference. The child-editing calls below take and return
        /// IXmlNode, so any wrapper implementing that interface can be passed as newChild or
        /// referenceChild. CloneNode copies this node alone when deep is false, or together with
        /// its descendants when deep is true.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlNode>.GetInterface() => _objRef_Windows_Data_Xml_Dom_IXmlNode.AsValue();
        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNode.HasChildNodes"/>
        public bool HasChildNodes() => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.HasChildNodes(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNode.InsertBefore"/>
        public global::Windows.Data.Xml.Dom.IXmlNode InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.InsertBefore(_objRef_Windows_Data_Xml_Dom_IXmlNode, newChild, referenceChild);
        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNode.ReplaceChild"/>
        public global::Windows.Data.Xml.Dom.IXmlNode ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.ReplaceChild(_objRef_Windows_Data_Xml_Dom_IXmlNode, newChild, referenceChild);
        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNode.RemoveChild"/>
        public global::Windows.Data.Xml.Dom.IXmlNode RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode) => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.RemoveChild(_objRef_Windows_Data_Xml_Dom_IXmlNode, childNode);
        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNode.AppendChild"/>
        public global::Windows.Data.Xml.Dom.IXmlNode AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild) => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.AppendChild(_objRef_Windows_Data_Xml_Dom_IXmlNode, newChild);
        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNode.CloneNode"/>
        public global::Windows.Data.Xml.Dom.IXmlNode CloneNode(bool deep) => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.CloneNode(_objRef_Windows_Data_Xml_Dom_IXmlNode, deep);
        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNode.Normalize"/>
        public void Normalize() => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.Normalize(_objRef_Windows_Data_Xml_Dom_IXmlNode);

        /// <summary>
        /// Gives interop code the serializer reference. GetXml returns this node as markup and
        /// calls the native node every time.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>.GetInterface() => _objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer.AsValue();
        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNodeSerializer.GetXml"/>
        public string GetXml() => ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.GetXml(_objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer);

        /// <summary>
        /// Gives interop code the selector reference. SelectSingleNode returns one IXmlNode while
        /// SelectNodes returns an XmlNodeList. The NS variants also take namespaces as a plain
        /// object and pass it on unchanged with the xpath string.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlNodeSelector>.GetInterface() => _objRef_Windows_Data_Xml_Dom_IXmlNodeSelector.AsValue();
        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNode"/>
        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNode(string xpath) => ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNode(_objRef_Windows_Data_Xml_Dom_IXmlNodeSelector, xpath);
        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectNodes"/>
        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodes(string xpath) => ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodes(_objRef_Windows_Data_Xml_Dom_IXmlNodeSelector, xpath);
        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNodeNS"/>
        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNodeNS(string xpath, object namespaces) => ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNodeNS(_objRef_Windows_Data_Xml_Dom_IXmlNodeSelector, xpath, namespaces);
        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectNodesNS"/>
        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodesNS(string xpath, object namespaces) => ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodesNS(_objRef_Windows_Data_Xml_Dom_IXmlNodeSelector, xpath, namespaces);

        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNode.Attributes"/>
        public global::Windows.Data.Xml.Dom.XmlNamedNodeMap Attributes => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.Attributes(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNode.ChildNodes"/>
        public global::Windows.Data.Xml.Dom.XmlNodeList ChildNodes => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.ChildNodes(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlCharacterData.Data"/>
        public string Data
        {
            // Reads the whole character data through the character-data reference; Length, further
            // down, reports its size from the same interface.
            get => ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.Data(_objRef_Windows_Data_Xml_Dom_IXmlCharacterData);
            // Replaces all character data at once; the offset-based calls above change only part
            // of it without sending the full string.
            set => ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.Data(_objRef_Windows_Data_Xml_Dom_IXmlCharacterData, value);
        }
        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNode.FirstChild"/>
        public global::Windows.Data.Xml.Dom.IXmlNode FirstChild => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.FirstChild(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNodeSerializer.InnerText"/>
        public string InnerText
        {
            // InnerText goes through the serializer reference rather than the character-data one,
            // so its first read triggers a different Make call than Data does.
            get => ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.InnerText(_objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer);
            // Writing InnerText also uses the serializer interface, not IXmlCharacterData.
            set => ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.InnerText(_objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer, value);
        }
        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNode.LastChild"/>
        public global::Windows.Data.Xml.Dom.IXmlNode LastChild => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.LastChild(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlCharacterData.Length"/>
        public uint Length => ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.Length(_objRef_Windows_Data_Xml_Dom_IXmlCharacterData);
        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNode.LocalName"/>
        public object LocalName => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.LocalName(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNode.NamespaceUri"/>
        public object NamespaceUri => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NamespaceUri(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNode.NextSibling"/>
        public global::Windows.Data.Xml.Dom.IXmlNode NextSibling => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NextSibling(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNode.NodeName"/>
        public string NodeName => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NodeName(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNode.NodeType"/>
        public global::Windows.Data.Xml.Dom.NodeType NodeType => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NodeType(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNode.NodeValue"/>
        public object NodeValue
        {
            // NodeValue is typed object rather than string, so callers must cast what they read;
            // it goes through IXmlNode, not IXmlCharacterData.
            get => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NodeValue(_objRef_Windows_Data_Xml_Dom_IXmlNode);
            // Writing takes any object and forwards it to the native node unchanged.
            set => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NodeValue(_objRef_Windows_Data_Xml_Dom_IXmlNode, value);
        }
        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNode.OwnerDocument"/>
        public global::Windows.Data.Xml.Dom.XmlDocument OwnerDocument => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.OwnerDocument(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNode.ParentNode"/>
        public global::Windows.Data.Xml.Dom.IXmlNode ParentNode => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.ParentNode(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNode.Prefix"/>
        public object Prefix
        {
            // Prefix is typed object too, like LocalName and NamespaceUri above; reads go through
            // the IXmlNode reference.
            get => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.Prefix(_objRef_Windows_Data_Xml_Dom_IXmlNode);
            // Writes use the same IXmlNode reference and pass the object value straight through.
            set => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.Prefix(_objRef_Windows_Data_Xml_Dom_IXmlNode, value);
        }
        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNode.PreviousSibling"/>
        public global::Windows.Data.Xml.Dom.IXmlNode PreviousSibling => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.PreviousSibling(_objRef_Windows_Data_Xml_Dom_IXmlNode);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeCharacterDataObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _characterDataObjectReference, NativeObjectReference.As(typeof(global::Windows.Data.Xml.Dom.IXmlCharacterData).GUID), null);
            return _characterDataObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeNodeObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _nodeObjectReference, NativeObjectReference.As(typeof(global::Windows.Data.Xml.Dom.IXmlNode).GUID), null);
            return _nodeObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeNodeSerializerObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _nodeSerializerObjectReference, NativeObjectReference.As(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSerializer).GUID), null);
            return _nodeSerializerObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeNodeSelectorObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _nodeSelectorObjectReference, NativeObjectReference.As(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSelector).GUID), null);
            return _nodeSelectorObjectReference;
        }
    }
}
#pragma warning restore

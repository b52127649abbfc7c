/*
 * Wraps a native Windows Runtime document-fragment object so managed code can use it as a DOM
 * node, an XPath selector and a serializer. The base class holds the reference to the object's
 * default interface. The three node interfaces are each obtained from that reference on first use,
 * by asking the native object for the interface's GUID, and are then kept in a private field.
 * Every public method and property is a one-line forwarder: it passes the matching cached
 * reference, plus its own arguments, to a static helper in the ABI namespace that makes the native
 * call. Instances are built from an existing native reference through the internal constructor.
 */
namespace Windows.Data.Xml.Dom
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Data.Xml.Dom.XmlDocumentFragment")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Data.Xml.Dom.XmlDocumentFragmentComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Data.Xml.Dom.IXmlDocumentFragment))]
    public sealed partial class XmlDocumentFragment : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Data.Xml.Dom.IXmlNode, global::Windows.Data.Xml.Dom.IXmlNodeSelector, global::Windows.Data.Xml.Dom.IXmlNodeSerializer, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlNode>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlNodeSelector>
    {
        /// <summary>
        /// Cached IXmlNode reference. It stays null until MakeXmlNodeObjectReference first runs. In
        /// this code it is written only by a compare-exchange against null, so once set it is not
        /// replaced for the life of the wrapper.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _xmlNodeObjRef;
        /// <summary>
        /// Cached IXmlNodeSerializer reference. It follows the same null-until-first-use rule as
        /// the field above and is filled only by MakeXmlNodeSerializerObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _xmlNodeSerializerObjRef;
        /// <summary>
        /// Cached IXmlNodeSelector reference. It is filled only by
        /// MakeXmlNodeSelectorObjectReference, on the first selector call or GetInterface request.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _xmlNodeSelectorObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Xml_Dom_IXmlDocumentFragment => base.NativeObjectReference;
        /// <summary>
        /// The fast path is a single field read. The creation method runs only while the field is
        /// still null, so after the first IXmlNode access on an instance no further interface query
        /// is made.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Xml_Dom_IXmlNode => _xmlNodeObjRef ?? MakeXmlNodeObjectReference();
        /// <summary>
        /// Same pattern for the serializer. This reference is independent of the IXmlNode one, so
        /// having one cached does not fill the other.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer => _xmlNodeSerializerObjRef ?? MakeXmlNodeSerializerObjectReference();
        /// <summary>
        /// Same pattern for the selector. Reading this property is what triggers the selector
        /// query, including from the explicit GetInterface below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Xml_Dom_IXmlNodeSelector => _xmlNodeSelectorObjRef ?? MakeXmlNodeSelectorObjectReference();
        /// <summary>Creates a <see cref="global::Windows.Data.Xml.Dom.XmlDocumentFragment"/> instance representing an existing COM interface pointer.</summary>
        /// <param name="nativeObjectReference">An <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance wrapping the COM interface pointer to wrap.</param>
        internal XmlDocumentFragment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <inheritdoc/>
        /// <remarks>This type is sealed, so this property always returns <see langword="true"/>.</remarks>
        protected override global::System.Boolean HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID it is given, so no interface of this sealed wrapper is
            // reported as overridable.
            return false;
        }
        /// <summary>Returns the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> for <see cref="global::Windows.Data.Xml.Dom.IXmlNode"/>.</summary>
        /// <returns>A <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> for the current instance for <see cref="global::Windows.Data.Xml.Dom.IXmlNode"/>.</returns>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlNode>.GetInterface() => _objRef_Windows_Data_Xml_Dom_IXmlNode.AsValue();

        // global::Windows.Data.Xml.Dom.IXmlNode methods
        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNode.HasChildNodes"/>
        public global::System.Boolean HasChildNodes()
        {
            // Like every IXmlNode member below, this passes the lazily created IXmlNode reference
            // as the first helper argument. The first such call on an instance therefore also
            // performs the interface query.
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.HasChildNodes(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }

        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNode.InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode, global::Windows.Data.Xml.Dom.IXmlNode)"/>
        public global::Windows.Data.Xml.Dom.IXmlNode InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild)
        {
            // The insertion is carried out by the native node, and the helper's result is returned
            // unchanged. No child list is kept on the managed side, so nothing here needs updating
            // after the tree changes.
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.InsertBefore(_objRef_Windows_Data_Xml_Dom_IXmlNode, newChild, referenceChild);
        }

        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNode.ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode, global::Windows.Data.Xml.Dom.IXmlNode)"/>
        public global::Windows.Data.Xml.Dom.IXmlNode ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild)
        {
            // Arguments reach the helper in signature order, newChild first and then
            // referenceChild. Swapping them at a call site changes which node ends up in the tree.
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.ReplaceChild(_objRef_Windows_Data_Xml_Dom_IXmlNode, newChild, referenceChild);
        }

        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNode.RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode)"/>
        public global::Windows.Data.Xml.Dom.IXmlNode RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode)
        {
            // Forwards the child to remove. Whatever node the helper produces is handed back as
            // is, with no managed tracking of parentage.
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.RemoveChild(_objRef_Windows_Data_Xml_Dom_IXmlNode, childNode);
        }

        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNode.AppendChild(global::Windows.Data.Xml.Dom.IXmlNode)"/>
        public global::Windows.Data.Xml.Dom.IXmlNode AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild)
        {
            // Appending is done natively through the IXmlNode reference. The returned node comes
            // straight from the helper.
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.AppendChild(_objRef_Windows_Data_Xml_Dom_IXmlNode, newChild);
        }

        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNode.CloneNode(global::System.Boolean)"/>
        public global::Windows.Data.Xml.Dom.IXmlNode CloneNode(global::System.Boolean deep)
        {
            // The deep flag is forwarded untouched. The copy is made by the native object and
            // reaches the caller only through the helper's return value.
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.CloneNode(_objRef_Windows_Data_Xml_Dom_IXmlNode, deep);
        }

        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNode.Normalize()"/>
        public void Normalize()
        {
            // Runs entirely on the native side and returns nothing. The wrapper caches only
            // interface references, never node data, so nothing managed becomes stale.
            global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.Normalize(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }

        /// <summary>Returns the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> for <see cref="global::Windows.Data.Xml.Dom.IXmlNodeSerializer"/>.</summary>
        /// <returns>A <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> for the current instance for <see cref="global::Windows.Data.Xml.Dom.IXmlNodeSerializer"/>.</returns>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>.GetInterface() => _objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer.AsValue();

        // global::Windows.Data.Xml.Dom.IXmlNodeSerializer methods
        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNodeSerializer.GetXml()"/>
        public global::System.String GetXml()
        {
            // Serializer members use their own queried reference. The first GetXml or InnerText
            // call pays for that query even when IXmlNode is already cached.
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.GetXml(_objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer);
        }

        /// <summary>Returns the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> for <see cref="global::Windows.Data.Xml.Dom.IXmlNodeSelector"/>.</summary>
        /// <returns>A <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> for the current instance for <see cref="global::Windows.Data.Xml.Dom.IXmlNodeSelector"/>.</returns>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlNodeSelector>.GetInterface() => _objRef_Windows_Data_Xml_Dom_IXmlNodeSelector.AsValue();

        // global::Windows.Data.Xml.Dom.IXmlNodeSelector methods
        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNode(global::System.String)"/>
        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNode(global::System.String xpath)
        {
            // Selector members share the lazily queried selector reference. The XPath string is
            // passed through with no managed-side checking, so all parsing happens in the native
            // call.
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNode(_objRef_Windows_Data_Xml_Dom_IXmlNodeSelector, xpath);
        }

        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectNodes(global::System.String)"/>
        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodes(global::System.String xpath)
        {
            // Returns the helper's XmlNodeList directly; no list is built or copied in this class.
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodes(_objRef_Windows_Data_Xml_Dom_IXmlNodeSelector, xpath);
        }

        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNodeNS(global::System.String, global::System.Object)"/>
        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNodeNS(global::System.String xpath, global::System.Object namespaces)
        {
            // The namespaces argument is typed as object and forwarded untouched. Any conversion
            // to a native value happens inside the helper, not here.
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNodeNS(_objRef_Windows_Data_Xml_Dom_IXmlNodeSelector, xpath, namespaces);
        }

        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectNodesNS(global::System.String, global::System.Object)"/>
        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodesNS(global::System.String xpath, global::System.Object namespaces)
        {
            // Same forwarding as SelectSingleNodeNS, but through the list-returning helper.
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodesNS(_objRef_Windows_Data_Xml_Dom_IXmlNodeSelector, xpath, namespaces);
        }

        // global::Windows.Data.Xml.Dom.IXmlNode properties
        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNode.Attributes"/>
        public global::Windows.Data.Xml.Dom.XmlNamedNodeMap Attributes
        {
            // Each property below is read live from the native node on every access and none
            // caches its result, so two reads can differ if the tree changed between them.
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.Attributes(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }

        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNode.ChildNodes"/>
        public global::Windows.Data.Xml.Dom.XmlNodeList ChildNodes
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.ChildNodes(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }

        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNode.FirstChild"/>
        public global::Windows.Data.Xml.Dom.IXmlNode FirstChild
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.FirstChild(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }

        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNode.LastChild"/>
        public global::Windows.Data.Xml.Dom.IXmlNode LastChild
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.LastChild(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }

        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNode.LocalName"/>
        public global::System.Object LocalName
        {
            // LocalName, NamespaceUri, NodeValue and Prefix are exposed as object rather than
            // string, exactly as the helper signatures return them.
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.LocalName(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }

        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNode.NamespaceUri"/>
        public global::System.Object NamespaceUri
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NamespaceUri(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }

        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNode.NextSibling"/>
        public global::Windows.Data.Xml.Dom.IXmlNode NextSibling
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NextSibling(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }

        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNode.NodeName"/>
        public global::System.String NodeName
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NodeName(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }

        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNode.NodeType"/>
        public global::Windows.Data.Xml.Dom.NodeType NodeType
        {
            // NodeType comes back already as the managed enum from the helper; no mapping happens
            // in this class.
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NodeType(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }

        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNode.NodeValue"/>
        public global::System.Object NodeValue
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NodeValue(_objRef_Windows_Data_Xml_Dom_IXmlNode);
            // The setter sends the value to the native node through the IXmlNode reference. A
            // later get reads it back from there, not from any managed field.
            set => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NodeValue(_objRef_Windows_Data_Xml_Dom_IXmlNode, value);
        }

        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNode.OwnerDocument"/>
        public global::Windows.Data.Xml.Dom.XmlDocument OwnerDocument
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.OwnerDocument(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }

        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNode.ParentNode"/>
        public global::Windows.Data.Xml.Dom.IXmlNode ParentNode
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.ParentNode(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }

        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNode.Prefix"/>
        public global::System.Object Prefix
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.Prefix(_objRef_Windows_Data_Xml_Dom_IXmlNode);
            // Prefix is set the same way as NodeValue, through the helper overload that takes a
            // value.
            set => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.Prefix(_objRef_Windows_Data_Xml_Dom_IXmlNode, value);
        }

        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNode.PreviousSibling"/>
        public global::Windows.Data.Xml.Dom.IXmlNode PreviousSibling
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.PreviousSibling(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }

        // global::Windows.Data.Xml.Dom.IXmlNodeSerializer properties
        /// <inheritdoc cref="global::Windows.Data.Xml.Dom.IXmlNodeSerializer.InnerText"/>
        public global::System.String InnerText
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.InnerText(_objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer);
            // Setting InnerText goes through the serializer reference, not the node reference, so
            // it too can trigger the serializer's first-use query.
            set => global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.InnerText(_objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer, value);
        }

        /// <summary>
        /// NoInlining keeps this rarely taken creation path out of the property accessor that calls
        /// it, so the inlined part stays a field read and a null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeXmlNodeObjectReference()
        {
            // Queries the native object for IXmlNode and stores the result only if the field is
            // still null. If two threads race, both run the query, but only the first store takes
            // effect and the other new reference is not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _xmlNodeObjRef, NativeObjectReference.As(typeof(global::Windows.Data.Xml.Dom.IXmlNode).GUID), null);
            // Reads the field back instead of returning the value just created. That way every
            // caller, including a thread that lost the race, gets the one reference that was
            // stored.
            return _xmlNodeObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeXmlNodeSerializerObjectReference()
        {
            // Same compare-exchange against null, here for the IXmlNodeSerializer GUID. A
            // concurrent loser's query result is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _xmlNodeSerializerObjRef, NativeObjectReference.As(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSerializer).GUID), null);
            // Returns the stored serializer reference, which may have come from another thread.
            return _xmlNodeSerializerObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeXmlNodeSelectorObjectReference()
        {
            // Same race-tolerant creation for the IXmlNodeSelector GUID, so at most one selector
            // reference is ever kept in the field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _xmlNodeSelectorObjRef, NativeObjectReference.As(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSelector).GUID), null);
            // Returns whichever selector reference won the compare-exchange.
            return _xmlNodeSelectorObjRef;
        }
    }
}

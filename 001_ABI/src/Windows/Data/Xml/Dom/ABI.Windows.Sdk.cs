/*
 * Wraps two Windows Runtime XML DOM classes, XmlComment and XmlDocument, as sealed .NET classes.
 * Each DOM member passes its arguments, together with a native object reference, to a static
 * helper in the ABI namespace. Each instance keeps its default-interface reference in the base
 * object. It obtains every other interface reference lazily on first use and caches it per
 * instance with a compare-exchange, so concurrent first callers end up sharing one reference.
 * XmlDocument also caches two static activation-factory references: its public constructor uses
 * one to create a native document, and its static Load methods use the other. The fields hold only
 * references, so every DOM read or write crosses into the native object.
 */
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable CS0169, CS0414, CS1591, CS8305, CA1416

namespace Windows.Data.Xml.Dom
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Data.Xml.Dom.XmlComment")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Data.Xml.Dom.XmlCommentComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Data.Xml.Dom.IXmlComment))]
    public sealed partial class XmlComment : WindowsRuntimeObject, global::Windows.Data.Xml.Dom.IXmlCharacterData, global::Windows.Data.Xml.Dom.IXmlNode, global::Windows.Data.Xml.Dom.IXmlNodeSelector, global::Windows.Data.Xml.Dom.IXmlNodeSerializer, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlCharacterData>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlNode>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlNodeSelector>
    {
        /// <summary>
        /// Backing field for the IXmlCharacterData reference. It stays null until the first
        /// character-data member runs, is then set once by CreateIXmlCharacterDataObjectReference,
        /// and is reused for the life of this instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Data_Xml_Dom_IXmlCharacterData;
        /// <summary>
        /// Fast path is a single field read. Only while the field is still null does the getter
        /// drop into the non-inlined creator, so the query against the native object happens at
        /// most once per instance on the winning path.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Xml_Dom_IXmlCharacterData => __objRef_Windows_Data_Xml_Dom_IXmlCharacterData ?? CreateIXmlCharacterDataObjectReference();
        /// <summary>
        /// The default interface needs no query, because the base NativeObjectReference already is
        /// the IXmlComment pointer named by the WindowsRuntimeDefaultInterface attribute on the
        /// class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Xml_Dom_IXmlComment => base.NativeObjectReference;
        /// <summary>
        /// Lazily filled IXmlNode reference. Every tree-navigation and tree-editing member below
        /// goes through it, so the first of them to run pays for the interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Data_Xml_Dom_IXmlNode;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Xml_Dom_IXmlNode => __objRef_Windows_Data_Xml_Dom_IXmlNode ?? CreateIXmlNodeObjectReference();
        /// <summary>
        /// Lazily filled IXmlNodeSerializer reference, used only by GetXml, InnerText and the
        /// matching GetInterface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer => __objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer ?? CreateIXmlNodeSerializerObjectReference();
        /// <summary>
        /// Lazily filled IXmlNodeSelector reference, used only by the four XPath methods and the
        /// matching GetInterface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Data_Xml_Dom_IXmlNodeSelector;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Xml_Dom_IXmlNodeSelector => __objRef_Windows_Data_Xml_Dom_IXmlNodeSelector ?? CreateIXmlNodeSelectorObjectReference();
        /// <summary>
        /// Wraps an existing native comment without activating a new one. The reference passed in
        /// becomes NativeObjectReference and must already expose IXmlComment, since the
        /// default-interface property reads it without any query.
        /// </summary>
        internal XmlComment(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Both overrides return constants whatever the instance or IID. The class is sealed, and
        /// IsOverridableInterface answers false for every interface it is asked about, so no native
        /// interface is treated as replaceable by managed code.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Hands the interop layer this object viewed as IXmlCharacterData. It goes through the
        /// same lazy property as the direct calls, so marshalling and method calls share one cached
        /// reference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlCharacterData>.GetInterface() => _objRef_Windows_Data_Xml_Dom_IXmlCharacterData.AsValue();
        /// <summary>
        /// Offset and count are passed through unchanged as unsigned values; this wrapper checks
        /// neither against Length. Any range error comes back from the native call. For example,
        /// with Data "abcdef", SubstringData(1, 3) asks for "bcd".
        /// </summary>
        public string SubstringData(uint offset, uint count)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.SubstringData(_objRef_Windows_Data_Xml_Dom_IXmlCharacterData, offset, count);
        }
        /// <summary>
        /// Forwarded as is. Under DOM character-data rules the text is added after the current end,
        /// so Length grows by the length of the appended string.
        /// </summary>
        public void AppendData(string data)
        {
            global::ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.AppendData(_objRef_Windows_Data_Xml_Dom_IXmlCharacterData, data);
        }
        /// <summary>
        /// Under DOM rules, offset counts positions in Data where the new text goes. With Data
        /// "abef", InsertData(2, "cd") asks for "abcdef".
        /// </summary>
        public void InsertData(uint offset, string data)
        {
            global::ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.InsertData(_objRef_Windows_Data_Xml_Dom_IXmlCharacterData, offset, data);
        }
        /// <summary>
        /// Same offset and count convention as SubstringData. With Data "abcdef", DeleteData(2, 2)
        /// asks the native node to drop "cd", leaving "abef".
        /// </summary>
        public void DeleteData(uint offset, uint count)
        {
            global::ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.DeleteData(_objRef_Windows_Data_Xml_Dom_IXmlCharacterData, offset, count);
        }
        /// <summary>
        /// In DOM terms this acts like DeleteData(offset, count) followed by InsertData(offset,
        /// data), but it is sent as one native call. With "abcdef", ReplaceData(1, 2, "XY") gives
        /// "aXYdef".
        /// </summary>
        public void ReplaceData(uint offset, uint count, string data)
        {
            global::ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.ReplaceData(_objRef_Windows_Data_Xml_Dom_IXmlCharacterData, offset, count, data);
        }
        /// <summary>
        /// Exposes the node view for marshalling, using the same cached IXmlNode reference as the
        /// members below.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlNode>.GetInterface() => _objRef_Windows_Data_Xml_Dom_IXmlNode.AsValue();
        /// <summary>
        /// The first IXmlNode member called on an instance also performs the one-time query that
        /// fills the IXmlNode field.
        /// </summary>
        public bool HasChildNodes()
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.HasChildNodes(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }
        /// <summary>
        /// Both arguments are nullable and forwarded unchanged. Under DOM rules a null
        /// referenceChild means "append at the end". A comment has no children in the DOM model, so
        /// this wrapper does not decide what the native node does when asked to add one.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode? newChild, global::Windows.Data.Xml.Dom.IXmlNode? referenceChild)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.InsertBefore(_objRef_Windows_Data_Xml_Dom_IXmlNode, newChild, referenceChild);
        }
        /// <summary>
        /// Returns the replaced child, annotated as possibly null; nothing is checked here before
        /// the native call.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode? ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode? newChild, global::Windows.Data.Xml.Dom.IXmlNode? referenceChild)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.ReplaceChild(_objRef_Windows_Data_Xml_Dom_IXmlNode, newChild, referenceChild);
        }
        /// <summary>
        /// Returns the removed node. That node keeps its owner document but is detached from this
        /// parent.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode? childNode)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.RemoveChild(_objRef_Windows_Data_Xml_Dom_IXmlNode, childNode);
        }
        public global::Windows.Data.Xml.Dom.IXmlNode AppendChild(global::Windows.Data.Xml.Dom.IXmlNode? newChild)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.AppendChild(_objRef_Windows_Data_Xml_Dom_IXmlNode, newChild);
        }
        /// <summary>
        /// The deep flag is forwarded as is. For a comment, which has no children, a deep copy and
        /// a shallow copy hold the same text.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode CloneNode(bool deep)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.CloneNode(_objRef_Windows_Data_Xml_Dom_IXmlNode, deep);
        }
        /// <summary>
        /// Forwarded without arguments; under the DOM model it merges adjacent text nodes in the
        /// subtree beneath this node.
        /// </summary>
        public void Normalize()
        {
            global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.Normalize(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>.GetInterface() => _objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer.AsValue();
        /// <summary>
        /// Serialization goes through IXmlNodeSerializer, a different interface reference from the
        /// one Data uses, although both point at the same native node.
        /// </summary>
        public string GetXml()
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.GetXml(_objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer);
        }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlNodeSelector>.GetInterface() => _objRef_Windows_Data_Xml_Dom_IXmlNodeSelector.AsValue();
        /// <summary>
        /// The nullable return means callers should expect null when the XPath expression matches
        /// nothing.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode? SelectSingleNode(string xpath)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNode(_objRef_Windows_Data_Xml_Dom_IXmlNodeSelector, xpath);
        }
        /// <summary>
        /// Returns a live native node list wrapper. Matches are resolved by the native selector
        /// relative to this node.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodes(string xpath)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodes(_objRef_Windows_Data_Xml_Dom_IXmlNodeSelector, xpath);
        }
        /// <summary>
        /// The namespaces argument is typed as object and passed straight to the ABI helper, which
        /// decides how to marshal it.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNodeNS(string xpath, object namespaces)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNodeNS(_objRef_Windows_Data_Xml_Dom_IXmlNodeSelector, xpath, namespaces);
        }
        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodesNS(string xpath, object namespaces)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodesNS(_objRef_Windows_Data_Xml_Dom_IXmlNodeSelector, xpath, namespaces);
        }
        /// <summary>
        /// Each property get below makes a fresh native call. Nothing is cached in managed code, so
        /// consecutive reads reflect any changes to the tree made in between.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlNamedNodeMap Attributes
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.Attributes(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }
        public global::Windows.Data.Xml.Dom.XmlNodeList ChildNodes
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.ChildNodes(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }
        /// <summary>
        /// Get and set both use the character-data reference. Setting replaces the whole text, and
        /// Length then reports the new size.
        /// </summary>
        public string Data
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.Data(_objRef_Windows_Data_Xml_Dom_IXmlCharacterData);
            set => global::ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.Data(_objRef_Windows_Data_Xml_Dom_IXmlCharacterData, value);
        }
        public global::Windows.Data.Xml.Dom.IXmlNode FirstChild
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.FirstChild(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }
        /// <summary>
        /// Read and written through the serializer interface rather than through IXmlCharacterData,
        /// so it uses the other cached reference even though it works on the same native node.
        /// </summary>
        public string InnerText
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.InnerText(_objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer);
            set => global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.InnerText(_objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer, value);
        }
        public global::Windows.Data.Xml.Dom.IXmlNode LastChild
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.LastChild(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }
        /// <summary>
        /// Under DOM rules this counts UTF-16 code units of Data, so "abc" gives 3. The count comes
        /// back from native code as an unsigned value.
        /// </summary>
        public uint Length
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.Length(_objRef_Windows_Data_Xml_Dom_IXmlCharacterData);
        }
        /// <summary>
        /// Namespace-related values such as this, NamespaceUri and Prefix are typed as object, so
        /// callers must cast or test the returned value themselves.
        /// </summary>
        public object LocalName
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.LocalName(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }
        public object NamespaceUri
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NamespaceUri(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }
        public global::Windows.Data.Xml.Dom.IXmlNode NextSibling
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NextSibling(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }
        public string NodeName
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NodeName(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }
        /// <summary>
        /// The node kind comes from the native object on every read rather than being fixed by the
        /// managed class type.
        /// </summary>
        public global::Windows.Data.Xml.Dom.NodeType NodeType
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NodeType(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }
        /// <summary>
        /// Settable through the IXmlNode reference; the setter forwards the object value unchanged
        /// to the ABI helper.
        /// </summary>
        public object NodeValue
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NodeValue(_objRef_Windows_Data_Xml_Dom_IXmlNode);
            set => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NodeValue(_objRef_Windows_Data_Xml_Dom_IXmlNode, value);
        }
        /// <summary>
        /// Returns the XmlDocument projection declared further down in this namespace.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlDocument OwnerDocument
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.OwnerDocument(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }
        public global::Windows.Data.Xml.Dom.IXmlNode ParentNode
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.ParentNode(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }
        /// <summary>
        /// Settable as an untyped object, like NodeValue; the ABI helper receives the value
        /// unchanged.
        /// </summary>
        public object Prefix
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.Prefix(_objRef_Windows_Data_Xml_Dom_IXmlNode);
            set => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.Prefix(_objRef_Windows_Data_Xml_Dom_IXmlNode, value);
        }
        public global::Windows.Data.Xml.Dom.IXmlNode PreviousSibling
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.PreviousSibling(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }

        /// <summary>
        /// Stores a newly queried IXmlCharacterData reference only if the field is still null, then
        /// returns whatever the field now holds. When two threads race, both call As, but only the
        /// first store lands and both return that winner; the losing reference is simply not kept.
        /// NoInlining keeps this rarely taken path out of the property getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIXmlCharacterDataObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Data_Xml_Dom_IXmlCharacterData, NativeObjectReference.As(typeof(global::Windows.Data.Xml.Dom.IXmlCharacterData).GUID), null);
            return __objRef_Windows_Data_Xml_Dom_IXmlCharacterData;
        }

        /// <summary>
        /// Same publish-once pattern for IXmlNode. The IID comes from the projected interface
        /// type's GUID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIXmlNodeObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Data_Xml_Dom_IXmlNode, NativeObjectReference.As(typeof(global::Windows.Data.Xml.Dom.IXmlNode).GUID), null);
            return __objRef_Windows_Data_Xml_Dom_IXmlNode;
        }

        /// <summary>
        /// Same publish-once pattern for IXmlNodeSerializer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIXmlNodeSerializerObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer, NativeObjectReference.As(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSerializer).GUID), null);
            return __objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer;
        }

        /// <summary>
        /// Same publish-once pattern for IXmlNodeSelector; after the first call this method is
        /// never reached again for the instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIXmlNodeSelectorObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Data_Xml_Dom_IXmlNodeSelector, NativeObjectReference.As(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSelector).GUID), null);
            return __objRef_Windows_Data_Xml_Dom_IXmlNodeSelector;
        }
    }
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Data.Xml.Dom.XmlDocument")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Data.Xml.Dom.XmlDocumentComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Data.Xml.Dom.IXmlDocument))]
    public sealed partial class XmlDocument : WindowsRuntimeObject, global::Windows.Data.Xml.Dom.IXmlNode, global::Windows.Data.Xml.Dom.IXmlNodeSelector, global::Windows.Data.Xml.Dom.IXmlNodeSerializer, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlNode>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlNodeSelector>
    {
        /// <summary>
        /// Cached IXmlDocumentIO reference behind LoadXml and SaveToFileAsync. No GetInterface is
        /// shown for it, so here it is reached only through those methods.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Data_Xml_Dom_IXmlDocumentIO;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Xml_Dom_IXmlDocumentIO => __objRef_Windows_Data_Xml_Dom_IXmlDocumentIO ?? CreateIXmlDocumentIOObjectReference();
        /// <summary>
        /// Separate cached IXmlDocumentIO2 reference, used only by the LoadXmlFromBuffer overloads
        /// and queried independently of IXmlDocumentIO.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Data_Xml_Dom_IXmlDocumentIO2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Xml_Dom_IXmlDocumentIO2 => __objRef_Windows_Data_Xml_Dom_IXmlDocumentIO2 ?? CreateIXmlDocumentIO2ObjectReference();
        /// <summary>
        /// Static cache of the activation factory, shared by every XmlDocument instance and used
        /// only by the public constructor.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Data_Xml_Dom_XmlDocument;
        /// <summary>
        /// Reuses the cached factory only while it is valid in the calling context; otherwise it
        /// fetches a fresh one and overwrites the field. For example, if a factory was first
        /// fetched on one thread and IsInCurrentContext later reports false, the next constructor
        /// call replaces it. The write is a plain assignment, so concurrent callers may each fetch
        /// a factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Xml_Dom_XmlDocument => __objRef_Windows_Data_Xml_Dom_XmlDocument is { IsInCurrentContext: true } _objRefLocal_Windows_Data_Xml_Dom_XmlDocument ? _objRefLocal_Windows_Data_Xml_Dom_XmlDocument : (__objRef_Windows_Data_Xml_Dom_XmlDocument = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Data.Xml.Dom.XmlDocument"));
        /// <summary>
        /// Static cache for the statics factory, filled on first use by the getter at the end of
        /// the class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Data_Xml_Dom_IXmlDocumentStatics;
        /// <summary>
        /// As in XmlComment, the default interface is the base NativeObjectReference itself, so
        /// IXmlDocument members need no query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Xml_Dom_IXmlDocument => base.NativeObjectReference;
        /// <summary>
        /// The three node-level references mirror XmlComment's: each instance fills them lazily and
        /// independently.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Data_Xml_Dom_IXmlNode;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Xml_Dom_IXmlNode => __objRef_Windows_Data_Xml_Dom_IXmlNode ?? CreateIXmlNodeObjectReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer => __objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer ?? CreateIXmlNodeSerializerObjectReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Data_Xml_Dom_IXmlNodeSelector;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Xml_Dom_IXmlNodeSelector => __objRef_Windows_Data_Xml_Dom_IXmlNodeSelector ?? CreateIXmlNodeSelectorObjectReference();

        /// <summary>
        /// Activates a new native document through the context-checked factory and asks for the
        /// IXmlDocument IID. That matches the default interface read from NativeObjectReference.
        /// The Agile marshalling type is passed to the base class along with them.
        /// </summary>
        public XmlDocument()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Data_Xml_Dom_XmlDocument, typeof(global::Windows.Data.Xml.Dom.IXmlDocument).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native document without activation; the reference must already be the
        /// IXmlDocument interface.
        /// </summary>
        internal XmlDocument(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Static, so it needs no instance. It goes through the statics factory, and the returned
        /// async operation yields the loaded document when it completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Data.Xml.Dom.XmlDocument> LoadFromUriAsync(global::System.Uri uri)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlDocumentStaticsMethods.LoadFromUriAsync(_objRef_Windows_Data_Xml_Dom_IXmlDocumentStatics, uri);
        }
        /// <summary>
        /// Same as the overload above, with the load settings forwarded to the native loader.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Data.Xml.Dom.XmlDocument> LoadFromUriAsync(global::System.Uri uri, global::Windows.Data.Xml.Dom.XmlLoadSettings loadSettings)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlDocumentStaticsMethods.LoadFromUriAsync(_objRef_Windows_Data_Xml_Dom_IXmlDocumentStatics, uri, loadSettings);
        }
        /// <summary>
        /// Loads from a storage file through the statics factory; the file object is passed to the
        /// ABI helper unchanged.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Data.Xml.Dom.XmlDocument> LoadFromFileAsync(global::Windows.Storage.IStorageFile file)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlDocumentStaticsMethods.LoadFromFileAsync(_objRef_Windows_Data_Xml_Dom_IXmlDocumentStatics, file);
        }
        /// <summary>
        /// File overload with load settings, forwarded unchanged.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Data.Xml.Dom.XmlDocument> LoadFromFileAsync(global::Windows.Storage.IStorageFile file, global::Windows.Data.Xml.Dom.XmlLoadSettings loadSettings)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlDocumentStaticsMethods.LoadFromFileAsync(_objRef_Windows_Data_Xml_Dom_IXmlDocumentStatics, file, loadSettings);
        }
        /// <summary>
        /// Same constant answers as XmlComment: the class is sealed and no interface is reported as
        /// overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Under DOM rules the new element belongs to this document but has no parent. It appears
        /// in the tree only after a call such as AppendChild on this document or on one of its
        /// elements.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlElement CreateElement(string tagName)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.CreateElement(_objRef_Windows_Data_Xml_Dom_IXmlDocument, tagName);
        }
        public global::Windows.Data.Xml.Dom.XmlDocumentFragment CreateDocumentFragment()
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.CreateDocumentFragment(_objRef_Windows_Data_Xml_Dom_IXmlDocument);
        }
        /// <summary>
        /// Like every Create method here, the new node is detached until inserted, and it is
        /// created through the default IXmlDocument reference with no extra query.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlText CreateTextNode(string data)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.CreateTextNode(_objRef_Windows_Data_Xml_Dom_IXmlDocument, data);
        }
        /// <summary>
        /// Returns the XmlComment projection declared above, wrapping the native comment this
        /// document creates.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlComment CreateComment(string data)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.CreateComment(_objRef_Windows_Data_Xml_Dom_IXmlDocument, data);
        }
        public global::Windows.Data.Xml.Dom.XmlProcessingInstruction CreateProcessingInstruction(string target, string data)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.CreateProcessingInstruction(_objRef_Windows_Data_Xml_Dom_IXmlDocument, target, data);
        }
        public global::Windows.Data.Xml.Dom.XmlAttribute CreateAttribute(string name)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.CreateAttribute(_objRef_Windows_Data_Xml_Dom_IXmlDocument, name);
        }
        public global::Windows.Data.Xml.Dom.XmlEntityReference CreateEntityReference(string name)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.CreateEntityReference(_objRef_Windows_Data_Xml_Dom_IXmlDocument, name);
        }
        /// <summary>
        /// Returns a native node list of matching elements in document order, per DOM rules.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlNodeList GetElementsByTagName(string tagName)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.GetElementsByTagName(_objRef_Windows_Data_Xml_Dom_IXmlDocument, tagName);
        }
        public global::Windows.Data.Xml.Dom.XmlCDataSection CreateCDataSection(string data)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.CreateCDataSection(_objRef_Windows_Data_Xml_Dom_IXmlDocument, data);
        }
        /// <summary>
        /// The namespace URI is typed as object, like NodeValue, and passed through unconverted.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlAttribute CreateAttributeNS(object namespaceUri, string qualifiedName)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.CreateAttributeNS(_objRef_Windows_Data_Xml_Dom_IXmlDocument, namespaceUri, qualifiedName);
        }
        public global::Windows.Data.Xml.Dom.XmlElement CreateElementNS(object namespaceUri, string qualifiedName)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.CreateElementNS(_objRef_Windows_Data_Xml_Dom_IXmlDocument, namespaceUri, qualifiedName);
        }
        /// <summary>
        /// Lookup is done natively. Under DOM rules it depends on attributes that the document
        /// knows to be of ID type.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlElement GetElementById(string elementId)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.GetElementById(_objRef_Windows_Data_Xml_Dom_IXmlDocument, elementId);
        }
        /// <summary>
        /// Under DOM rules this copies a node from another document into this one; deep decides
        /// whether descendants come too. The result is owned by this document but stays detached
        /// until inserted.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode ImportNode(global::Windows.Data.Xml.Dom.IXmlNode? node, bool deep)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.ImportNode(_objRef_Windows_Data_Xml_Dom_IXmlDocument, node, deep);
        }
        /// <summary>
        /// Node-level members from here on repeat XmlComment's forwarding, against this document's
        /// own IXmlNode reference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlNode>.GetInterface() => _objRef_Windows_Data_Xml_Dom_IXmlNode.AsValue();
        public bool HasChildNodes()
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.HasChildNodes(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }
        public global::Windows.Data.Xml.Dom.IXmlNode InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode? newChild, global::Windows.Data.Xml.Dom.IXmlNode? referenceChild)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.InsertBefore(_objRef_Windows_Data_Xml_Dom_IXmlNode, newChild, referenceChild);
        }
        public global::Windows.Data.Xml.Dom.IXmlNode? ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode? newChild, global::Windows.Data.Xml.Dom.IXmlNode? referenceChild)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.ReplaceChild(_objRef_Windows_Data_Xml_Dom_IXmlNode, newChild, referenceChild);
        }
        public global::Windows.Data.Xml.Dom.IXmlNode RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode? childNode)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.RemoveChild(_objRef_Windows_Data_Xml_Dom_IXmlNode, childNode);
        }
        /// <summary>
        /// Under DOM rules a document holds at most one element child, so adding a second root is
        /// refused by the native side rather than by this wrapper.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode AppendChild(global::Windows.Data.Xml.Dom.IXmlNode? newChild)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.AppendChild(_objRef_Windows_Data_Xml_Dom_IXmlNode, newChild);
        }
        public global::Windows.Data.Xml.Dom.IXmlNode CloneNode(bool deep)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.CloneNode(_objRef_Windows_Data_Xml_Dom_IXmlNode, deep);
        }
        public void Normalize()
        {
            global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.Normalize(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>.GetInterface() => _objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer.AsValue();
        /// <summary>
        /// Serializes the whole document through the serializer interface.
        /// </summary>
        public string GetXml()
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.GetXml(_objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer);
        }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlNodeSelector>.GetInterface() => _objRef_Windows_Data_Xml_Dom_IXmlNodeSelector.AsValue();
        /// <summary>
        /// The nullable return means callers should expect null when no node matches the XPath
        /// expression.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode? SelectSingleNode(string xpath)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNode(_objRef_Windows_Data_Xml_Dom_IXmlNodeSelector, xpath);
        }
        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodes(string xpath)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodes(_objRef_Windows_Data_Xml_Dom_IXmlNodeSelector, xpath);
        }
        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNodeNS(string xpath, object namespaces)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNodeNS(_objRef_Windows_Data_Xml_Dom_IXmlNodeSelector, xpath, namespaces);
        }
        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodesNS(string xpath, object namespaces)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodesNS(_objRef_Windows_Data_Xml_Dom_IXmlNodeSelector, xpath, namespaces);
        }
        /// <summary>
        /// Parses into this same instance through IXmlDocumentIO. The first IO call on a document
        /// also performs that interface's one-time query.
        /// </summary>
        public void LoadXml(string xml)
        {
            global::ABI.Windows.Data.Xml.Dom.IXmlDocumentIOMethods.LoadXml(_objRef_Windows_Data_Xml_Dom_IXmlDocumentIO, xml);
        }
        /// <summary>
        /// Same as LoadXml(xml), with settings passed through unchanged.
        /// </summary>
        public void LoadXml(string xml, global::Windows.Data.Xml.Dom.XmlLoadSettings loadSettings)
        {
            global::ABI.Windows.Data.Xml.Dom.IXmlDocumentIOMethods.LoadXml(_objRef_Windows_Data_Xml_Dom_IXmlDocumentIO, xml, loadSettings);
        }
        /// <summary>
        /// Returns the native async action without waiting for it; the save is finished only when
        /// the caller awaits or observes completion.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SaveToFileAsync(global::Windows.Storage.IStorageFile file)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlDocumentIOMethods.SaveToFileAsync(_objRef_Windows_Data_Xml_Dom_IXmlDocumentIO, file);
        }
        /// <summary>
        /// Uses IXmlDocumentIO2, which has its own lazily queried reference, so calling this does
        /// not fill the IXmlDocumentIO field and vice versa.
        /// </summary>
        public void LoadXmlFromBuffer(global::Windows.Storage.Streams.IBuffer buffer)
        {
            global::ABI.Windows.Data.Xml.Dom.IXmlDocumentIO2Methods.LoadXmlFromBuffer(_objRef_Windows_Data_Xml_Dom_IXmlDocumentIO2, buffer);
        }
        /// <summary>
        /// Buffer overload with load settings, forwarded unchanged.
        /// </summary>
        public void LoadXmlFromBuffer(global::Windows.Storage.Streams.IBuffer buffer, global::Windows.Data.Xml.Dom.XmlLoadSettings loadSettings)
        {
            global::ABI.Windows.Data.Xml.Dom.IXmlDocumentIO2Methods.LoadXmlFromBuffer(_objRef_Windows_Data_Xml_Dom_IXmlDocumentIO2, buffer, loadSettings);
        }
        public global::Windows.Data.Xml.Dom.XmlNamedNodeMap Attributes
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.Attributes(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }
        public global::Windows.Data.Xml.Dom.XmlNodeList ChildNodes
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.ChildNodes(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }
        /// <summary>
        /// The properties Doctype, DocumentElement, DocumentUri and Implementation read through the
        /// default IXmlDocument reference. The remaining ones use IXmlNode or the serializer.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlDocumentType Doctype
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.Doctype(_objRef_Windows_Data_Xml_Dom_IXmlDocument);
        }
        /// <summary>
        /// Under DOM rules this is the single root element, read afresh from native code on each
        /// get, so it changes after a new LoadXml.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlElement DocumentElement
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.DocumentElement(_objRef_Windows_Data_Xml_Dom_IXmlDocument);
        }
        public string DocumentUri
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.DocumentUri(_objRef_Windows_Data_Xml_Dom_IXmlDocument);
        }
        public global::Windows.Data.Xml.Dom.IXmlNode FirstChild
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.FirstChild(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }
        public global::Windows.Data.Xml.Dom.XmlDomImplementation Implementation
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.Implementation(_objRef_Windows_Data_Xml_Dom_IXmlDocument);
        }
        public string InnerText
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.InnerText(_objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer);
            set => global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.InnerText(_objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer, value);
        }
        public global::Windows.Data.Xml.Dom.IXmlNode LastChild
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.LastChild(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }
        public object LocalName
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.LocalName(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }
        public object NamespaceUri
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NamespaceUri(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }
        public global::Windows.Data.Xml.Dom.IXmlNode NextSibling
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NextSibling(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }
        public string NodeName
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NodeName(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }
        public global::Windows.Data.Xml.Dom.NodeType NodeType
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NodeType(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }
        public object NodeValue
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NodeValue(_objRef_Windows_Data_Xml_Dom_IXmlNode);
            set => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NodeValue(_objRef_Windows_Data_Xml_Dom_IXmlNode, value);
        }
        public global::Windows.Data.Xml.Dom.XmlDocument OwnerDocument
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.OwnerDocument(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }
        public global::Windows.Data.Xml.Dom.IXmlNode ParentNode
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.ParentNode(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }
        public object Prefix
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.Prefix(_objRef_Windows_Data_Xml_Dom_IXmlNode);
            set => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.Prefix(_objRef_Windows_Data_Xml_Dom_IXmlNode, value);
        }
        public global::Windows.Data.Xml.Dom.IXmlNode PreviousSibling
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.PreviousSibling(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }

        /// <summary>
        /// Publish-once creation for IXmlDocumentIO. The IID is read by reference from the
        /// InterfaceIIDs table instead of from a projected type's GUID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIXmlDocumentIOObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Data_Xml_Dom_IXmlDocumentIO, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Data_Xml_Dom_IXmlDocumentIO), null);
            return __objRef_Windows_Data_Xml_Dom_IXmlDocumentIO;
        }

        /// <summary>
        /// Same pattern for IXmlDocumentIO2, also keyed by an IID from the InterfaceIIDs table.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIXmlDocumentIO2ObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Data_Xml_Dom_IXmlDocumentIO2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Data_Xml_Dom_IXmlDocumentIO2), null);
            return __objRef_Windows_Data_Xml_Dom_IXmlDocumentIO2;
        }

        /// <summary>
        /// Same pattern for IXmlNode, keyed by the projected interface's GUID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIXmlNodeObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Data_Xml_Dom_IXmlNode, NativeObjectReference.As(typeof(global::Windows.Data.Xml.Dom.IXmlNode).GUID), null);
            return __objRef_Windows_Data_Xml_Dom_IXmlNode;
        }

        /// <summary>
        /// Same pattern for IXmlNodeSerializer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIXmlNodeSerializerObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer, NativeObjectReference.As(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSerializer).GUID), null);
            return __objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer;
        }

        /// <summary>
        /// Same pattern for IXmlNodeSelector.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIXmlNodeSelectorObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Data_Xml_Dom_IXmlNodeSelector, NativeObjectReference.As(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSelector).GUID), null);
            return __objRef_Windows_Data_Xml_Dom_IXmlNodeSelector;
        }

        /// <summary>
        /// Fetches the factory already cast to IXmlDocumentStatics and stores it with ??=, so it is
        /// fetched once and then reused. It is not rechecked against the calling context the way
        /// the activation factory getter is.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Xml_Dom_IXmlDocumentStatics => __objRef_Windows_Data_Xml_Dom_IXmlDocumentStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Data.Xml.Dom.XmlDocument", in global::ABI.InterfaceIIDs.IID_Windows_Data_Xml_Dom_IXmlDocumentStatics);
    }
}

/*
 * Wraps a native entity-reference node from the Windows XML DOM so managed code can walk, edit,
 * serialize and query it. Every member forwards to a static helper in the ABI namespace, passing
 * one of three object references. Tree and value members use the IXmlNode reference, GetXml and
 * InnerText use the serializer reference, and the four Select methods use the selector reference.
 * The default IXmlEntityReference reference is the base class's NativeObjectReference. The other
 * three are read from fields when set and otherwise come from the matching CreateObjRef method, so
 * every result is read from the native node at call time.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.Windows.Data.Xml.Dom;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#pragma warning disable
#nullable enable
namespace ABI.Windows.Data.Xml.Dom{}
namespace Windows.Data.Xml.Dom
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0055:Fix formatting", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming rule violation", Justification = "Generated code.")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Data.Xml.Dom.XmlEntityReference")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Data.Xml.Dom.XmlEntityReferenceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Data.Xml.Dom.IXmlEntityReference))]
    public sealed partial class XmlEntityReference : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Data.Xml.Dom.IXmlNode, global::Windows.Data.Xml.Dom.IXmlNodeSelector, global::Windows.Data.Xml.Dom.IXmlNodeSerializer, IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlNode>, IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>, IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlNodeSelector>
    {
        /// <summary>
        /// Backs the IXmlNode members; while it is null the _objRef_Windows_Data_Xml_Dom_IXmlNode
        /// property falls back to CreateObjRefIXmlNode, so members read the property rather than
        /// this field.
        /// </summary>
        private WindowsRuntimeObjectReference _objRefIXmlNode;
        /// <summary>
        /// Backs GetXml and InnerText through the serializer property, with the same null fallback
        /// to CreateObjRefIXmlNodeSerializer.
        /// </summary>
        private WindowsRuntimeObjectReference _objRefIXmlNodeSerializer;
        /// <summary>
        /// Backs the XPath Select methods through the selector property, with the same null
        /// fallback to CreateObjRefIXmlNodeSelector.
        /// </summary>
        private WindowsRuntimeObjectReference _objRefIXmlNodeSelector;

        /// <summary>
        /// Initializes a new instance of the <see cref="XmlEntityReference"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="WindowsRuntimeObjectReference"/> instance to wrap a native object for.</param>
        internal XmlEntityReference(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// The default interface needs no separate lookup: the wrapped native reference itself
        /// serves as the IXmlEntityReference reference.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Data_Xml_Dom_IXmlEntityReference => NativeObjectReference;
        /// <summary>
        /// The null-coalescing operator returns the field whenever it holds a reference; only a
        /// null field leads to a CreateObjRefIXmlNode call.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Data_Xml_Dom_IXmlNode => _objRefIXmlNode ?? CreateObjRefIXmlNode();
        /// <summary>
        /// Gives the interop layer the IXmlNode reference as a WindowsRuntimeObjectReferenceValue
        /// when this object must be passed as that interface.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlNode>.GetInterface() => this._objRef_Windows_Data_Xml_Dom_IXmlNode.AsValue();
        /// <summary>
        /// Same pattern as the IXmlNode reference, but for serialization members.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer => _objRefIXmlNodeSerializer ?? CreateObjRefIXmlNodeSerializer();
        /// <summary>
        /// Exposes the serializer reference to the interop layer in value form.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>.GetInterface() => this._objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer.AsValue();
        /// <summary>
        /// Same pattern again, used only by the four XPath selection methods.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Data_Xml_Dom_IXmlNodeSelector => _objRefIXmlNodeSelector ?? CreateObjRefIXmlNodeSelector();
        /// <summary>
        /// Exposes the selector reference to the interop layer in value form.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlNodeSelector>.GetInterface() => this._objRef_Windows_Data_Xml_Dom_IXmlNodeSelector.AsValue();
        /// <summary>
        /// Asks the native node on every call; no child count or flag is kept in this wrapper.
        /// </summary>
        public bool HasChildNodes()
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.HasChildNodes(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }
        /// <summary>
        /// Both nodes pass through with no checks here, so any rejection of a null, foreign or
        /// misplaced node comes from the native call, which also supplies the returned node.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.InsertBefore(_objRef_Windows_Data_Xml_Dom_IXmlNode, newChild, referenceChild);
        }
        /// <summary>
        /// Forwarded unchanged; the node handed back comes from the native call.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.ReplaceChild(_objRef_Windows_Data_Xml_Dom_IXmlNode, newChild, referenceChild);
        }
        /// <summary>
        /// childNode is not checked here; the native call decides whether it belongs to this node.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.RemoveChild(_objRef_Windows_Data_Xml_Dom_IXmlNode, childNode);
        }
        /// <summary>
        /// Appends after the current LastChild through the native node; the returned node comes
        /// from the native call.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.AppendChild(_objRef_Windows_Data_Xml_Dom_IXmlNode, newChild);
        }
        /// <summary>
        /// deep follows the DOM cloneNode rule: true copies the whole subtree, false copies only
        /// this node.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode CloneNode(bool deep)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.CloneNode(_objRef_Windows_Data_Xml_Dom_IXmlNode, deep);
        }
        /// <summary>
        /// Runs on the native tree and returns nothing, so cached ChildNodes lists or children read
        /// earlier may no longer match the tree afterwards.
        /// </summary>
        public void Normalize()
        {
            global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.Normalize(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }
        /// <summary>
        /// Uses the serializer reference, not the node reference, to produce the markup text.
        /// </summary>
        public string GetXml()
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.GetXml(_objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer);
        }
        /// <summary>
        /// The XPath string is sent as given; parsing and any syntax error come from the native
        /// selector.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNode(string xpath)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNode(_objRef_Windows_Data_Xml_Dom_IXmlNodeSelector, xpath);
        }
        /// <summary>
        /// Same path as SelectSingleNode but returns every match as an XmlNodeList.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodes(string xpath)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodes(_objRef_Windows_Data_Xml_Dom_IXmlNodeSelector, xpath);
        }
        /// <summary>
        /// namespaces is typed object and passed through untouched, so its expected shape is set by
        /// the native selector.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNodeNS(string xpath, object namespaces)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNodeNS(_objRef_Windows_Data_Xml_Dom_IXmlNodeSelector, xpath, namespaces);
        }
        /// <summary>
        /// Namespace-aware form of SelectNodes; both arguments go through unchanged.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodesNS(string xpath, object namespaces)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodesNS(_objRef_Windows_Data_Xml_Dom_IXmlNodeSelector, xpath, namespaces);
        }
        /// <summary>
        /// Each read goes to the native node; nothing is stored in the wrapper between reads.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlNamedNodeMap Attributes
        {
            get
            {
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.Attributes(_objRef_Windows_Data_Xml_Dom_IXmlNode);
            }
        }
        /// <summary>
        /// Fetched from the native node on each access.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlNodeList ChildNodes
        {
            get
            {
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.ChildNodes(_objRef_Windows_Data_Xml_Dom_IXmlNode);
            }
        }
        /// <summary>
        /// Read from the native node on each access; this wrapper keeps no child links.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode FirstChild
        {
            get
            {
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.FirstChild(_objRef_Windows_Data_Xml_Dom_IXmlNode);
            }
        }
        /// <summary>
        /// Both the getter and the setter use the serializer reference, unlike NodeValue, which
        /// uses the node reference.
        /// </summary>
        public string InnerText
        {
            get
            {
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.InnerText(_objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer);
            }
            set
            {
                global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.InnerText(_objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer, value);
            }
        }
        public global::Windows.Data.Xml.Dom.IXmlNode LastChild
        {
            get
            {
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.LastChild(_objRef_Windows_Data_Xml_Dom_IXmlNode);
            }
        }
        /// <summary>
        /// Typed object rather than string, so callers must check or cast the value they receive.
        /// </summary>
        public object LocalName
        {
            get
            {
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.LocalName(_objRef_Windows_Data_Xml_Dom_IXmlNode);
            }
        }
        /// <summary>
        /// Typed object like LocalName; callers must check the runtime type before use.
        /// </summary>
        public object NamespaceUri
        {
            get
            {
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NamespaceUri(_objRef_Windows_Data_Xml_Dom_IXmlNode);
            }
        }
        /// <summary>
        /// Read live from the native node on each access.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode NextSibling
        {
            get
            {
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NextSibling(_objRef_Windows_Data_Xml_Dom_IXmlNode);
            }
        }
        /// <summary>
        /// A string, unlike LocalName and Prefix, which are returned as object.
        /// </summary>
        public string NodeName
        {
            get
            {
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NodeName(_objRef_Windows_Data_Xml_Dom_IXmlNode);
            }
        }
        /// <summary>
        /// Read on each access from the native node.
        /// </summary>
        public global::Windows.Data.Xml.Dom.NodeType NodeType
        {
            get
            {
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NodeType(_objRef_Windows_Data_Xml_Dom_IXmlNode);
            }
        }
        /// <summary>
        /// Get and set both take object and go through the node reference; any rejection of a value
        /// comes from the native setter.
        /// </summary>
        public object NodeValue
        {
            get
            {
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NodeValue(_objRef_Windows_Data_Xml_Dom_IXmlNode);
            }
            set
            {
                global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NodeValue(_objRef_Windows_Data_Xml_Dom_IXmlNode, value);
            }
        }
        /// <summary>
        /// Fetched from the native node on each access.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlDocument OwnerDocument
        {
            get
            {
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.OwnerDocument(_objRef_Windows_Data_Xml_Dom_IXmlNode);
            }
        }
        /// <summary>
        /// Fetched from the native node on each access; no parent link is held here.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode ParentNode
        {
            get
            {
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.ParentNode(_objRef_Windows_Data_Xml_Dom_IXmlNode);
            }
        }
        /// <summary>
        /// Settable as object; no checks happen on the managed side.
        /// </summary>
        public object Prefix
        {
            get
            {
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.Prefix(_objRef_Windows_Data_Xml_Dom_IXmlNode);
            }
            set
            {
                global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.Prefix(_objRef_Windows_Data_Xml_Dom_IXmlNode, value);
            }
        }
        /// <summary>
        /// Read on each access from the native node.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode PreviousSibling
        {
            get
            {
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.PreviousSibling(_objRef_Windows_Data_Xml_Dom_IXmlNode);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRefIXmlNode()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefIXmlNode, NativeObjectReference.As(typeof(global::Windows.Data.Xml.Dom.IXmlNode).GUID), null);
            return _objRefIXmlNode;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRefIXmlNodeSerializer()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefIXmlNodeSerializer, NativeObjectReference.As(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSerializer).GUID), null);
            return _objRefIXmlNodeSerializer;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRefIXmlNodeSelector()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefIXmlNodeSelector, NativeObjectReference.As(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSelector).GUID), null);
            return _objRefIXmlNodeSelector;
        }
    }
}

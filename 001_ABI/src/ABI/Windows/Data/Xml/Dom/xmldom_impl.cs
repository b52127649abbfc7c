namespace ABI.Windows.Data.Xml.Dom
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("132E42AB-4E36-4DF6-B1C8-0CE62FD88B26")]
    interface IXmlCharacterDataNode : global::Windows.Data.Xml.Dom.IXmlCharacterData, global::Windows.Data.Xml.Dom.IXmlNode, global::Windows.Data.Xml.Dom.IXmlNodeSelector, global::Windows.Data.Xml.Dom.IXmlNodeSerializer
    {
        string global::Windows.Data.Xml.Dom.IXmlCharacterData.SubstringData(uint offset, uint count)
        {
            return IXmlCharacterDataMethods.SubstringData(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlCharacterData).TypeHandle), offset, count);
        }

        void global::Windows.Data.Xml.Dom.IXmlCharacterData.AppendData(string data)
        {
            IXmlCharacterDataMethods.AppendData(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlCharacterData).TypeHandle), data);
        }

        void global::Windows.Data.Xml.Dom.IXmlCharacterData.InsertData(uint offset, string data)
        {
            IXmlCharacterDataMethods.InsertData(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlCharacterData).TypeHandle), offset, data);
        }

        void global::Windows.Data.Xml.Dom.IXmlCharacterData.DeleteData(uint offset, uint count)
        {
            IXmlCharacterDataMethods.DeleteData(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlCharacterData).TypeHandle), offset, count);
        }

        void global::Windows.Data.Xml.Dom.IXmlCharacterData.ReplaceData(uint offset, uint count, string data)
        {
            IXmlCharacterDataMethods.ReplaceData(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlCharacterData).TypeHandle), offset, count, data);
        }

        string global::Windows.Data.Xml.Dom.IXmlCharacterData.Data
        {
            get
            {
                return IXmlCharacterDataMethods.Data(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlCharacterData).TypeHandle));
            }
            set
            {
                IXmlCharacterDataMethods.Data(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlCharacterData).TypeHandle), value);
            }
        }

        uint global::Windows.Data.Xml.Dom.IXmlCharacterData.Length
        {
            get
            {
                return IXmlCharacterDataMethods.Length(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlCharacterData).TypeHandle));
            }
        }

        bool global::Windows.Data.Xml.Dom.IXmlNode.HasChildNodes()
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WindowsRuntime.WindowsRuntimeObject)this).HasChildNodes();
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WindowsRuntime.WindowsRuntimeObject)this).InsertBefore(newChild, referenceChild);
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WindowsRuntime.WindowsRuntimeObject)this).ReplaceChild(newChild, referenceChild);
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WindowsRuntime.WindowsRuntimeObject)this).RemoveChild(childNode);
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WindowsRuntime.WindowsRuntimeObject)this).AppendChild(newChild);
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.CloneNode(bool deep)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WindowsRuntime.WindowsRuntimeObject)this).CloneNode(deep);
        }

        void global::Windows.Data.Xml.Dom.IXmlNode.Normalize()
        {
            ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WindowsRuntime.WindowsRuntimeObject)this).Normalize();
        }

        global::Windows.Data.Xml.Dom.XmlNamedNodeMap global::Windows.Data.Xml.Dom.IXmlNode.Attributes
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WindowsRuntime.WindowsRuntimeObject)this).Attributes;
            }
        }

        global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNode.ChildNodes
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WindowsRuntime.WindowsRuntimeObject)this).ChildNodes;
            }
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.FirstChild
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WindowsRuntime.WindowsRuntimeObject)this).FirstChild;
            }
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.LastChild
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WindowsRuntime.WindowsRuntimeObject)this).LastChild;
            }
        }

        object global::Windows.Data.Xml.Dom.IXmlNode.LocalName
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WindowsRuntime.WindowsRuntimeObject)this).LocalName;
            }
        }

        object global::Windows.Data.Xml.Dom.IXmlNode.NamespaceUri
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WindowsRuntime.WindowsRuntimeObject)this).NamespaceUri;
            }
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.NextSibling
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WindowsRuntime.WindowsRuntimeObject)this).NextSibling;
            }
        }

        string global::Windows.Data.Xml.Dom.IXmlNode.NodeName
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WindowsRuntime.WindowsRuntimeObject)this).NodeName;
            }
        }

        global::Windows.Data.Xml.Dom.NodeType global::Windows.Data.Xml.Dom.IXmlNode.NodeType
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WindowsRuntime.WindowsRuntimeObject)this).NodeType;
            }
        }

        object global::Windows.Data.Xml.Dom.IXmlNode.NodeValue
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WindowsRuntime.WindowsRuntimeObject)this).NodeValue;
            }
            set
            {
                ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WindowsRuntime.WindowsRuntimeObject)this).NodeValue = value;
            }
        }

        global::Windows.Data.Xml.Dom.XmlDocument global::Windows.Data.Xml.Dom.IXmlNode.OwnerDocument
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WindowsRuntime.WindowsRuntimeObject)this).OwnerDocument;
            }
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.ParentNode
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WindowsRuntime.WindowsRuntimeObject)this).ParentNode;
            }
        }

        object global::Windows.Data.Xml.Dom.IXmlNode.Prefix
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WindowsRuntime.WindowsRuntimeObject)this).Prefix;
            }
            set
            {
                ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WindowsRuntime.WindowsRuntimeObject)this).Prefix = value;
            }
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.PreviousSibling
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WindowsRuntime.WindowsRuntimeObject)this).PreviousSibling;
            }
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNode(string xpath)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(global::WindowsRuntime.WindowsRuntimeObject)this).SelectSingleNode(xpath);
        }

        global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectNodes(string xpath)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(global::WindowsRuntime.WindowsRuntimeObject)this).SelectNodes(xpath);
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNodeNS(string xpath, object namespaces)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(global::WindowsRuntime.WindowsRuntimeObject)this).SelectSingleNodeNS(xpath, namespaces);
        }

        global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectNodesNS(string xpath, object namespaces)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(global::WindowsRuntime.WindowsRuntimeObject)this).SelectNodesNS(xpath, namespaces);
        }

        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.GetXml()
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(global::WindowsRuntime.WindowsRuntimeObject)this).GetXml();
        }

        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.InnerText
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(global::WindowsRuntime.WindowsRuntimeObject)this).InnerText;
            }
            set
            {
                ((global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(global::WindowsRuntime.WindowsRuntimeObject)this).InnerText = value;
            }
        }
    }

    public static class IXmlCharacterDataMarshaller
    {
        public static unsafe global::Windows.Data.Xml.Dom.IXmlCharacterData ConvertToManaged(void* value)
        {
            return (global::Windows.Data.Xml.Dom.IXmlCharacterData)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

    public static partial class IXmlNodeImpl
    {
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_HasChildNodes_11(void* thisPtr, bool* value)
        {
            var __return_value__ = default(bool);
            *value = default;
            try
            {
                __return_value__ = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Data.Xml.Dom.IXmlNode>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).HasChildNodes();
                *value = __return_value__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Normalize_21(void* thisPtr)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Data.Xml.Dom.IXmlNode>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Normalize();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_NodeType_2(void* thisPtr, global::Windows.Data.Xml.Dom.NodeType* value)
        {
            var __return_value__ = default(global::Windows.Data.Xml.Dom.NodeType);
            *(int*)value = default;
            try
            {
                __return_value__ = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Data.Xml.Dom.IXmlNode>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).NodeType;
                *(int*)value = (int)__return_value__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_NodeValue_1(void* thisPtr, void* value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Data.Xml.Dom.IXmlNode>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).NodeValue = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_Prefix_22(void* thisPtr, void* value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Data.Xml.Dom.IXmlNode>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Prefix = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1C741D59-2122-47D5-A856-83F3D4214875")]
    interface IXmlNodeCore : global::Windows.Data.Xml.Dom.IXmlNode, global::Windows.Data.Xml.Dom.IXmlNodeSelector, global::Windows.Data.Xml.Dom.IXmlNodeSerializer
    {
        bool global::Windows.Data.Xml.Dom.IXmlNode.HasChildNodes()
        {
            return IXmlNodeMethods.HasChildNodes(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle));
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild)
        {
            return IXmlNodeMethods.InsertBefore(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle), newChild, referenceChild);
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild)
        {
            return IXmlNodeMethods.ReplaceChild(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle), newChild, referenceChild);
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode)
        {
            return IXmlNodeMethods.RemoveChild(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle), childNode);
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild)
        {
            return IXmlNodeMethods.AppendChild(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle), newChild);
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.CloneNode(bool deep)
        {
            return IXmlNodeMethods.CloneNode(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle), deep);
        }

        void global::Windows.Data.Xml.Dom.IXmlNode.Normalize()
        {
            IXmlNodeMethods.Normalize(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle));
        }

        global::Windows.Data.Xml.Dom.XmlNamedNodeMap global::Windows.Data.Xml.Dom.IXmlNode.Attributes
        {
            get
            {
                return IXmlNodeMethods.Attributes(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle));
            }
        }

        global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNode.ChildNodes
        {
            get
            {
                return IXmlNodeMethods.ChildNodes(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle));
            }
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.FirstChild
        {
            get
            {
                return IXmlNodeMethods.FirstChild(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle));
            }
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.LastChild
        {
            get
            {
                return IXmlNodeMethods.LastChild(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle));
            }
        }

        object global::Windows.Data.Xml.Dom.IXmlNode.LocalName
        {
            get
            {
                return IXmlNodeMethods.LocalName(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle));
            }
        }

        object global::Windows.Data.Xml.Dom.IXmlNode.NamespaceUri
        {
            get
            {
                return IXmlNodeMethods.NamespaceUri(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle));
            }
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.NextSibling
        {
            get
            {
                return IXmlNodeMethods.NextSibling(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle));
            }
        }

        string global::Windows.Data.Xml.Dom.IXmlNode.NodeName
        {
            get
            {
                return IXmlNodeMethods.NodeName(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle));
            }
        }

        global::Windows.Data.Xml.Dom.NodeType global::Windows.Data.Xml.Dom.IXmlNode.NodeType
        {
            get
            {
                return IXmlNodeMethods.NodeType(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle));
            }
        }

        object global::Windows.Data.Xml.Dom.IXmlNode.NodeValue
        {
            get
            {
                return IXmlNodeMethods.NodeValue(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle));
            }
            set
            {
                IXmlNodeMethods.NodeValue(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle), value);
            }
        }

        global::Windows.Data.Xml.Dom.XmlDocument global::Windows.Data.Xml.Dom.IXmlNode.OwnerDocument
        {
            get
            {
                return IXmlNodeMethods.OwnerDocument(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle));
            }
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.ParentNode
        {
            get
            {
                return IXmlNodeMethods.ParentNode(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle));
            }
        }

        object global::Windows.Data.Xml.Dom.IXmlNode.Prefix
        {
            get
            {
                return IXmlNodeMethods.Prefix(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle));
            }
            set
            {
                IXmlNodeMethods.Prefix(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle), value);
            }
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.PreviousSibling
        {
            get
            {
                return IXmlNodeMethods.PreviousSibling(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle));
            }
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNode(string xpath)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(global::WindowsRuntime.WindowsRuntimeObject)this).SelectSingleNode(xpath);
        }

        global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectNodes(string xpath)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(global::WindowsRuntime.WindowsRuntimeObject)this).SelectNodes(xpath);
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNodeNS(string xpath, object namespaces)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(global::WindowsRuntime.WindowsRuntimeObject)this).SelectSingleNodeNS(xpath, namespaces);
        }

        global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectNodesNS(string xpath, object namespaces)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(global::WindowsRuntime.WindowsRuntimeObject)this).SelectNodesNS(xpath, namespaces);
        }

        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.GetXml()
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(global::WindowsRuntime.WindowsRuntimeObject)this).GetXml();
        }

        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.InnerText
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(global::WindowsRuntime.WindowsRuntimeObject)this).InnerText;
            }
            set
            {
                ((global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(global::WindowsRuntime.WindowsRuntimeObject)this).InnerText = value;
            }
        }
    }

    public static class IXmlNodeMarshaller
    {
        public static unsafe global::Windows.Data.Xml.Dom.IXmlNode ConvertToManaged(void* value)
        {
            return (global::Windows.Data.Xml.Dom.IXmlNode)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

    public static partial class IXmlNodeSelectorImpl
    {
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
            }
        }
    }
}

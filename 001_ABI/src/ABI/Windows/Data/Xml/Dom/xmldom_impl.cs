/*
 * Connects the Windows Runtime XML DOM interfaces between managed code and native callers, in both
 * directions. For calls from managed code into native objects, IXmlCharacterDataNode and
 * IXmlNodeCore supply interface bodies that run on a WindowsRuntimeObject wrapper. Some of those
 * bodies fetch the native reference for one interface and pass it to a static *Methods helper. The
 * others cast the wrapper to another interface so the call is dispatched again. For calls from
 * native code into managed objects, IXmlNodeImpl and IXmlNodeSelectorImpl each build one static
 * vtable in their static constructor and hand its address out through Vtable. Each slot is an
 * UnmanagedCallersOnly handler that recovers the managed object, calls it, writes the marshalled
 * result and turns any exception into an HRESULT. The two small marshaller classes turn incoming
 * raw pointers into managed interfaces for those handlers.
 */
namespace ABI.Windows.Data.Xml.Dom
{
    /// <summary>
    /// Lets IXmlCharacterDataNode supply default implementations for dynamic interface casting,
    /// covering the four interfaces it lists. Its member bodies run with this being the wrapper
    /// that was cast. Every body casts this to WindowsRuntimeObject, so it only works when the
    /// object really is one; any other type throws InvalidCastException at that cast. The Guid
    /// attribute gives the interface its identity.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("132E42AB-4E36-4DF6-B1C8-0CE62FD88B26")]
    interface IXmlCharacterDataNode : global::Windows.Data.Xml.Dom.IXmlCharacterData, global::Windows.Data.Xml.Dom.IXmlNode, global::Windows.Data.Xml.Dom.IXmlNodeSelector, global::Windows.Data.Xml.Dom.IXmlNodeSerializer
    {
        /// <summary>
        /// Each IXmlCharacterData member takes the same route. It casts this to
        /// WindowsRuntimeObject and asks for the object reference matching the IXmlCharacterData
        /// type handle. It then passes that reference, followed by the arguments, to the static
        /// IXmlCharacterDataMethods helper. Offset and count are forwarded unchanged, so no range
        /// check happens in this method.
        /// </summary>
        string global::Windows.Data.Xml.Dom.IXmlCharacterData.SubstringData(uint offset, uint count)
        {
            return IXmlCharacterDataMethods.SubstringData(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlCharacterData).TypeHandle), offset, count);
        }

        /// <summary>
        /// The string goes to the helper as given; null and empty strings are not filtered here.
        /// </summary>
        void global::Windows.Data.Xml.Dom.IXmlCharacterData.AppendData(string data)
        {
            IXmlCharacterDataMethods.AppendData(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlCharacterData).TypeHandle), data);
        }

        /// <summary>
        /// Offset is a uint, so a negative position cannot arrive by accident: -1 would need an
        /// explicit cast and would then arrive as 4294967295. It is passed on without comparing it
        /// to Length.
        /// </summary>
        void global::Windows.Data.Xml.Dom.IXmlCharacterData.InsertData(uint offset, string data)
        {
            IXmlCharacterDataMethods.InsertData(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlCharacterData).TypeHandle), offset, data);
        }

        /// <summary>
        /// Offset and count are passed through with no clamping against Length. For example, offset
        /// 2 and count 3 reach the helper as 2 and 3 even on a two-character node.
        /// </summary>
        void global::Windows.Data.Xml.Dom.IXmlCharacterData.DeleteData(uint offset, uint count)
        {
            IXmlCharacterDataMethods.DeleteData(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlCharacterData).TypeHandle), offset, count);
        }

        /// <summary>
        /// Offset and count pick the range and data is the replacement. All three follow the
        /// reference in the same order the helper declares them.
        /// </summary>
        void global::Windows.Data.Xml.Dom.IXmlCharacterData.ReplaceData(uint offset, uint count, string data)
        {
            IXmlCharacterDataMethods.ReplaceData(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlCharacterData).TypeHandle), offset, count, data);
        }

        /// <summary>
        /// Reads and writes both go to helper overloads named Data. The getter passes only the
        /// reference, and the setter also passes value, so the argument count selects the overload.
        /// </summary>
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

        /// <summary>
        /// Length is fetched from the native object on every read. An interface cannot hold
        /// instance fields, so nothing is cached between calls.
        /// </summary>
        uint global::Windows.Data.Xml.Dom.IXmlCharacterData.Length
        {
            get
            {
                return IXmlCharacterDataMethods.Length(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlCharacterData).TypeHandle));
            }
        }

        /// <summary>
        /// From here to the end of the interface, members do not use a helper. They cast this
        /// through WindowsRuntimeObject to IXmlNode, IXmlNodeSelector or IXmlNodeSerializer and
        /// call the same member on that view. The second cast goes through the object's own
        /// interface dispatch, so the call reaches whatever implementation the object provides for
        /// that interface. It does not reuse the IXmlCharacterData reference.
        /// </summary>
        bool global::Windows.Data.Xml.Dom.IXmlNode.HasChildNodes()
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WindowsRuntime.WindowsRuntimeObject)this).HasChildNodes();
        }

        /// <summary>
        /// Both managed nodes are passed straight through. Turning newChild and referenceChild into
        /// native pointers is left to the implementation the cast reaches.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WindowsRuntime.WindowsRuntimeObject)this).InsertBefore(newChild, referenceChild);
        }

        /// <summary>
        /// Like InsertBefore, the replacement and reference nodes are handed on unchanged, and the
        /// returned node comes back as given.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WindowsRuntime.WindowsRuntimeObject)this).ReplaceChild(newChild, referenceChild);
        }

        /// <summary>
        /// The child to remove is forwarded as a managed node; no null or ownership check happens
        /// here.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WindowsRuntime.WindowsRuntimeObject)this).RemoveChild(childNode);
        }

        /// <summary>
        /// The appended node is forwarded, and the node returned by the redispatched call is
        /// returned unchanged.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WindowsRuntime.WindowsRuntimeObject)this).AppendChild(newChild);
        }

        /// <summary>
        /// The deep flag stays a managed bool at this point; it is only narrowed to a byte when a
        /// call crosses a native vtable such as the CloneNode_5 slot below.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.CloneNode(bool deep)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WindowsRuntime.WindowsRuntimeObject)this).CloneNode(deep);
        }

        void global::Windows.Data.Xml.Dom.IXmlNode.Normalize()
        {
            ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WindowsRuntime.WindowsRuntimeObject)this).Normalize();
        }

        /// <summary>
        /// The collection getters return what the redispatched IXmlNode member returns, with no
        /// wrapping or null handling added here.
        /// </summary>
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

        /// <summary>
        /// The child and sibling getters follow the same pass-through pattern. Whether a missing
        /// node comes back as null is decided by the implementation reached, not here.
        /// </summary>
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

        /// <summary>
        /// LocalName, NamespaceUri, NodeValue and Prefix are typed object rather than string,
        /// matching the IXmlNode contract, and are returned as they arrive.
        /// </summary>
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

        /// <summary>
        /// NodeType is an enum value returned straight from the redispatched getter, with no
        /// conversion in this layer.
        /// </summary>
        global::Windows.Data.Xml.Dom.NodeType global::Windows.Data.Xml.Dom.IXmlNode.NodeType
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WindowsRuntime.WindowsRuntimeObject)this).NodeType;
            }
        }

        /// <summary>
        /// NodeValue is one of two writable node properties here; both the get and the set go
        /// through the same IXmlNode cast, so they reach the same implementation.
        /// </summary>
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

        /// <summary>
        /// Prefix is the other writable node property, forwarded the same way as NodeValue.
        /// </summary>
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

        /// <summary>
        /// Selector members cast to IXmlNodeSelector and call through. xpath stays a managed string
        /// here and is converted, if needed, by the implementation reached.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNode(string xpath)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(global::WindowsRuntime.WindowsRuntimeObject)this).SelectSingleNode(xpath);
        }

        global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectNodes(string xpath)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(global::WindowsRuntime.WindowsRuntimeObject)this).SelectNodes(xpath);
        }

        /// <summary>
        /// The NS variants add a namespaces argument typed object, which is forwarded untouched
        /// alongside xpath.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNodeNS(string xpath, object namespaces)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(global::WindowsRuntime.WindowsRuntimeObject)this).SelectSingleNodeNS(xpath, namespaces);
        }

        global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectNodesNS(string xpath, object namespaces)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(global::WindowsRuntime.WindowsRuntimeObject)this).SelectNodesNS(xpath, namespaces);
        }

        /// <summary>
        /// Serializer members cast to IXmlNodeSerializer. GetXml and both InnerText accessors pass
        /// through with no extra handling.
        /// </summary>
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

    /// <summary>
    /// Turns a raw native pointer into the managed IXmlCharacterData view. It asks
    /// WindowsRuntimeObjectMarshaller for a managed object and casts the result. If that object
    /// does not implement IXmlCharacterData, the cast throws InvalidCastException; a null result
    /// passes through the cast as null.
    /// </summary>
    public static class IXmlCharacterDataMarshaller
    {
        public static unsafe global::Windows.Data.Xml.Dom.IXmlCharacterData ConvertToManaged(void* value)
        {
            return (global::Windows.Data.Xml.Dom.IXmlCharacterData)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

    public static partial class IXmlNodeImpl
    {
        /// <summary>
        /// Holds the single native IXmlNode vtable this class hands out. FixedAddressValueType
        /// keeps the static struct at one address for the life of the program. That matters because
        /// Vtable gives out a raw pointer to it, which native callers keep and call through.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IXmlNodeVftbl Vftbl;

        /// <summary>
        /// Fills Vftbl before any static member of the class is used. The first statement copies an
        /// IInspectableVftbl-sized block from IInspectableImpl.Vtable over the start of Vftbl,
        /// which supplies the six shared slots from QueryInterface through GetTrustLevel. This copy
        /// is correct only because IXmlNodeVftbl declares those six fields first, in the same
        /// order. The lines after it point each IXmlNode slot at its handler.
        /// </summary>
        static unsafe IXmlNodeImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Assignment order here does not matter, because each field name fixes the slot. For
            // example, HasChildNodes_11 is set after get_LastChild_10 although its handler is
            // written much later. Each of the 23 IXmlNode slots is assigned exactly once in this
            // block.
            Vftbl.get_NodeValue_0 = &Do_Abi_get_NodeValue_0;
            Vftbl.put_NodeValue_1 = &Do_Abi_put_NodeValue_1;
            Vftbl.get_NodeType_2 = &Do_Abi_get_NodeType_2;
            Vftbl.RemoveChild_3 = &Do_Abi_RemoveChild_3;
            Vftbl.AppendChild_4 = &Do_Abi_AppendChild_4;
            Vftbl.CloneNode_5 = &Do_Abi_CloneNode_5;
            Vftbl.get_Prefix_6 = &Do_Abi_get_Prefix_6;
            Vftbl.get_Attributes_7 = &Do_Abi_get_Attributes_7;
            Vftbl.get_ChildNodes_8 = &Do_Abi_get_ChildNodes_8;
            Vftbl.get_FirstChild_9 = &Do_Abi_get_FirstChild_9;
            Vftbl.get_LastChild_10 = &Do_Abi_get_LastChild_10;
            Vftbl.HasChildNodes_11 = &Do_Abi_HasChildNodes_11;
            Vftbl.get_NamespaceUri_12 = &Do_Abi_get_NamespaceUri_12;
            Vftbl.get_NextSibling_13 = &Do_Abi_get_NextSibling_13;
            Vftbl.get_NodeName_14 = &Do_Abi_get_NodeName_14;
            Vftbl.InsertBefore_15 = &Do_Abi_InsertBefore_15;
            Vftbl.ReplaceChild_16 = &Do_Abi_ReplaceChild_16;
            Vftbl.get_LocalName_17 = &Do_Abi_get_LocalName_17;
            Vftbl.get_OwnerDocument_18 = &Do_Abi_get_OwnerDocument_18;
            Vftbl.get_ParentNode_19 = &Do_Abi_get_ParentNode_19;
            Vftbl.get_PreviousSibling_20 = &Do_Abi_get_PreviousSibling_20;
            Vftbl.Normalize_21 = &Do_Abi_Normalize_21;
            Vftbl.put_Prefix_22 = &Do_Abi_put_Prefix_22;
        }

        /// <summary>
        /// Mirrors the native IXmlNode vtable. Sequential layout makes field order the memory
        /// order, so declaration order is slot order: six IInspectable slots, then 23 IXmlNode
        /// slots numbered 0 to 22 in their names. Moving or inserting a field shifts every later
        /// slot, and native callers would reach the wrong handler.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IXmlNodeVftbl
        {
            /// <summary>
            /// The first six fields match IInspectableVftbl and are filled by the block copy in the
            /// static constructor, not by individual assignments.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Every IXmlNode slot takes the interface pointer first and returns an int HRESULT.
            /// Values that go back to the caller travel through the final pointer parameter.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_NodeValue_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> put_NodeValue_1;
            /// <summary>
            /// The result pointer is typed as the enum, but the handler writes it through an int
            /// pointer, as a 32-bit integer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Data.Xml.Dom.NodeType*, int> get_NodeType_2;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> RemoveChild_3;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> AppendChild_4;
            /// <summary>
            /// CloneNode receives its flag as a byte rather than bool, and its handler converts it.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, byte, void**, int> CloneNode_5;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Prefix_6;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Attributes_7;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_ChildNodes_8;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_FirstChild_9;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_LastChild_10;
            /// <summary>
            /// HasChildNodes reports through a bool pointer, which the handler clears and then
            /// writes directly.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> HasChildNodes_11;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_NamespaceUri_12;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_NextSibling_13;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_NodeName_14;
            /// <summary>
            /// InsertBefore and ReplaceChild take two node pointers, new child then reference
            /// child, before the result pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int> InsertBefore_15;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int> ReplaceChild_16;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_LocalName_17;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_OwnerDocument_18;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_ParentNode_19;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_PreviousSibling_20;
            public delegate* unmanaged[MemberFunction]<void*, int> Normalize_21;
            /// <summary>
            /// put_Prefix is the last slot even though get_Prefix is slot 6. Slot numbers follow
            /// the native declaration, not getter and setter pairing.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, int> put_Prefix_22;
        }

        /// <summary>
        /// Gives native code the address of Vftbl as an nint. Reading this property runs the static
        /// constructor first if it has not run yet, so the table is already filled when its address
        /// leaves. FixedAddressValueType keeps that address valid afterwards.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
            }
        }

        /// <summary>
        /// Native entry for reading NodeValue, and the model for every handler here. It recovers
        /// the managed IXmlNode from the ComInterfaceDispatch pointer with GetInstance, calls the
        /// member, marshals the result into the out pointer and returns 0. On any exception it
        /// returns the HRESULT built from that exception. The out pointer is cleared before the
        /// try, so a failed call leaves null there rather than stale memory.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_NodeValue_0(void* thisPtr, void** result)
        {
            *result = default;
            // The whole call sits inside try because an exception must not escape an
            // UnmanagedCallersOnly method into native code; the runtime terminates the process if
            // one does.
            try
            {
                *result = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Data.Xml.Dom.IXmlNode>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).NodeValue).DetachThisPtrUnsafe();
                // 0 is S_OK; native callers read the out value only when the return value reports
                // success.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // RestrictedErrorInfoExceptionMarshaller turns the exception into a failing
                // HRESULT. Because the assignment to *result never completed, it still holds the
                // null set earlier.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Converts the incoming childNode pointer to a managed node with
        /// IXmlNodeMarshaller.ConvertToManaged, then calls RemoveChild. The returned node is
        /// marshalled with WindowsRuntimeInterfaceMarshaller&lt;IXmlNode&gt;. DetachThisPtrUnsafe
        /// takes the raw pointer out of that marshalled value, so the reference it holds goes to
        /// the caller through *result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_RemoveChild_3(void* thisPtr, void* childNode, void** result)
        {
            *result = default;
            try
            {
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Data.Xml.Dom.IXmlNode>.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Data.Xml.Dom.IXmlNode>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).RemoveChild(global::ABI.Windows.Data.Xml.Dom.IXmlNodeMarshaller.ConvertToManaged(childNode))).DetachThisPtrUnsafe();
                // Success is reported only after the marshalled child has been stored in *result.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // A throw from converting the argument, from RemoveChild itself or from
                // marshalling the result all end here with *result still null.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same shape as RemoveChild, with newChild as the converted argument; the node returned by
        /// AppendChild is what the caller receives.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_AppendChild_4(void* thisPtr, void* newChild, void** result)
        {
            *result = default;
            try
            {
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Data.Xml.Dom.IXmlNode>.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Data.Xml.Dom.IXmlNode>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).AppendChild(global::ABI.Windows.Data.Xml.Dom.IXmlNodeMarshaller.ConvertToManaged(newChild))).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any failure, including a failed conversion of newChild, is reported as an
                // HRESULT with *result left null.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// deep arrives as a byte and is read as deep != 0. So 1 and 255 both request a deep clone,
        /// and only 0 requests a shallow one.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_CloneNode_5(void* thisPtr, byte deep, void** result)
        {
            *result = default;
            try
            {
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Data.Xml.Dom.IXmlNode>.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Data.Xml.Dom.IXmlNode>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).CloneNode(deep != 0)).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Errors from CloneNode are turned into an HRESULT the same way as in the other
                // handlers.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Prefix is object-valued, so like NodeValue it goes through
        /// WindowsRuntimeObjectMarshaller rather than a string marshaller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Prefix_6(void* thisPtr, void** result)
        {
            *result = default;
            try
            {
                *result = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Data.Xml.Dom.IXmlNode>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Prefix).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Attributes uses XmlNamedNodeMapMarshaller, because the property returns that runtime
        /// class rather than the IXmlNode interface.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Attributes_7(void* thisPtr, void** result)
        {
            *result = default;
            try
            {
                *result = global::ABI.Windows.Data.Xml.Dom.XmlNamedNodeMapMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Data.Xml.Dom.IXmlNode>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Attributes).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// ChildNodes uses XmlNodeListMarshaller, the same marshaller SelectNodes and SelectNodesNS
        /// use in IXmlNodeSelectorImpl.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_ChildNodes_8(void* thisPtr, void** result)
        {
            *result = default;
            try
            {
                *result = global::ABI.Windows.Data.Xml.Dom.XmlNodeListMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Data.Xml.Dom.IXmlNode>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ChildNodes).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// FirstChild returns a node, so it is marshalled with
        /// WindowsRuntimeInterfaceMarshaller&lt;IXmlNode&gt;, like the other node-returning slots.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_FirstChild_9(void* thisPtr, void** result)
        {
            *result = default;
            try
            {
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Data.Xml.Dom.IXmlNode>.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Data.Xml.Dom.IXmlNode>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).FirstChild).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// LastChild mirrors FirstChild; only the property read differs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_LastChild_10(void* thisPtr, void** result)
        {
            *result = default;
            try
            {
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Data.Xml.Dom.IXmlNode>.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Data.Xml.Dom.IXmlNode>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).LastChild).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// NamespaceUri is object-valued and goes through WindowsRuntimeObjectMarshaller, like
        /// Prefix and LocalName.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_NamespaceUri_12(void* thisPtr, void** result)
        {
            *result = default;
            try
            {
                *result = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Data.Xml.Dom.IXmlNode>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).NamespaceUri).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// NextSibling is marshalled as an IXmlNode, in the same way as PreviousSibling and
        /// ParentNode.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_NextSibling_13(void* thisPtr, void** result)
        {
            *result = default;
            try
            {
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Data.Xml.Dom.IXmlNode>.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Data.Xml.Dom.IXmlNode>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).NextSibling).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// NodeName is a string, so HStringMarshaller.ConvertToUnmanaged produces the result
        /// pointer directly. Unlike the object and node slots, there is no DetachThisPtrUnsafe
        /// step.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_NodeName_14(void* thisPtr, void** result)
        {
            *result = default;
            try
            {
                *result = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Data.Xml.Dom.IXmlNode>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).NodeName);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Both incoming pointers are converted before InsertBefore runs: newChild first, then
        /// referenceChild, since C# evaluates arguments left to right. If either conversion throws,
        /// InsertBefore is never called and the HRESULT path runs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_InsertBefore_15(void* thisPtr, void* newChild, void* referenceChild, void** result)
        {
            *result = default;
            try
            {
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Data.Xml.Dom.IXmlNode>.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Data.Xml.Dom.IXmlNode>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).InsertBefore(global::ABI.Windows.Data.Xml.Dom.IXmlNodeMarshaller.ConvertToManaged(newChild), global::ABI.Windows.Data.Xml.Dom.IXmlNodeMarshaller.ConvertToManaged(referenceChild))).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // A failure in either conversion or in InsertBefore itself ends here, with *result
                // still null.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same argument handling as InsertBefore. The node returned by ReplaceChild, not the new
        /// child, is what goes back through *result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_ReplaceChild_16(void* thisPtr, void* newChild, void* referenceChild, void** result)
        {
            *result = default;
            try
            {
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Data.Xml.Dom.IXmlNode>.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Data.Xml.Dom.IXmlNode>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ReplaceChild(global::ABI.Windows.Data.Xml.Dom.IXmlNodeMarshaller.ConvertToManaged(newChild), global::ABI.Windows.Data.Xml.Dom.IXmlNodeMarshaller.ConvertToManaged(referenceChild))).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// LocalName is object-valued and marshalled with WindowsRuntimeObjectMarshaller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_LocalName_17(void* thisPtr, void** result)
        {
            *result = default;
            try
            {
                *result = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Data.Xml.Dom.IXmlNode>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).LocalName).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// OwnerDocument returns the XmlDocument runtime class, so XmlDocumentMarshaller produces
        /// the pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_OwnerDocument_18(void* thisPtr, void** result)
        {
            *result = default;
            try
            {
                *result = global::ABI.Windows.Data.Xml.Dom.XmlDocumentMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Data.Xml.Dom.IXmlNode>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).OwnerDocument).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// ParentNode is marshalled as an IXmlNode, like the sibling and child getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_ParentNode_19(void* thisPtr, void** result)
        {
            *result = default;
            try
            {
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Data.Xml.Dom.IXmlNode>.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Data.Xml.Dom.IXmlNode>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ParentNode).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// PreviousSibling follows the same node-returning pattern as NextSibling.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_PreviousSibling_20(void* thisPtr, void** result)
        {
            *result = default;
            try
            {
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Data.Xml.Dom.IXmlNode>.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Data.Xml.Dom.IXmlNode>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).PreviousSibling).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The result is held in a local and written to *value only after HasChildNodes returns.
        /// Because *value is set to false before the try, a throw leaves false in place alongside
        /// the failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_HasChildNodes_11(void* thisPtr, bool* value)
        {
            // Starting the local at false keeps the two writes to *value consistent, even though
            // only the write after the call carries the real answer.
            var __return_value__ = default(bool);
            *value = default;
            try
            {
                // GetInstance recovers the managed node from the dispatch pointer in the same way
                // the pointer-returning handlers do.
                __return_value__ = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Data.Xml.Dom.IXmlNode>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).HasChildNodes();
                *value = __return_value__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Normalize has no out parameter, so nothing is cleared up front. The caller learns only
        /// success, or the HRESULT built from the exception.
        /// </summary>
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

        /// <summary>
        /// NodeType is cleared and written through an int pointer, so the enum is stored as a
        /// 32-bit integer. If the property throws, the caller reads 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_NodeType_2(void* thisPtr, global::Windows.Data.Xml.Dom.NodeType* value)
        {
            // The local starts at the enum's default and is overwritten by the property value
            // before the cast to int and the store.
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

        /// <summary>
        /// The incoming pointer is converted with WindowsRuntimeObjectMarshaller.ConvertToManaged
        /// before the setter runs. If the conversion throws, the setter is never called and the
        /// property keeps its old value.
        /// </summary>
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

        /// <summary>
        /// Same as put_NodeValue, for Prefix. The value arrives as an object pointer, not a string,
        /// matching the object-typed property.
        /// </summary>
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

    /// <summary>
    /// Supplies IXmlNode, IXmlNodeSelector and IXmlNodeSerializer for dynamic interface casting on
    /// a WindowsRuntimeObject. Unlike IXmlCharacterDataNode, whose IXmlNode members cast this
    /// again, here each IXmlNode member gets the reference for the IXmlNode type handle and calls
    /// the matching IXmlNodeMethods helper. Only the selector and serializer members still go back
    /// through a cast.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1C741D59-2122-47D5-A856-83F3D4214875")]
    interface IXmlNodeCore : global::Windows.Data.Xml.Dom.IXmlNode, global::Windows.Data.Xml.Dom.IXmlNodeSelector, global::Windows.Data.Xml.Dom.IXmlNodeSerializer
    {
        /// <summary>
        /// The IXmlNode reference is looked up on each call and passed first to the helper; no
        /// per-instance state is kept, because interfaces have no instance fields.
        /// </summary>
        bool global::Windows.Data.Xml.Dom.IXmlNode.HasChildNodes()
        {
            return IXmlNodeMethods.HasChildNodes(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle));
        }

        /// <summary>
        /// newChild and referenceChild are handed to the helper as managed nodes, in the same order
        /// the vtable slot expects them.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild)
        {
            return IXmlNodeMethods.InsertBefore(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle), newChild, referenceChild);
        }

        /// <summary>
        /// Same pattern as InsertBefore; the node the helper returns is returned unchanged.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild)
        {
            return IXmlNodeMethods.ReplaceChild(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle), newChild, referenceChild);
        }

        /// <summary>
        /// The single childNode argument follows the reference; what the helper returns is passed
        /// back as is.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode)
        {
            return IXmlNodeMethods.RemoveChild(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle), childNode);
        }

        /// <summary>
        /// newChild is handed over unchanged, with no null check in this method.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild)
        {
            return IXmlNodeMethods.AppendChild(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle), newChild);
        }

        /// <summary>
        /// deep stays a managed bool here; any narrowing needed for the native call happens past
        /// this point.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.CloneNode(bool deep)
        {
            return IXmlNodeMethods.CloneNode(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle), deep);
        }

        /// <summary>
        /// Normalize has no arguments or result beyond the reference itself.
        /// </summary>
        void global::Windows.Data.Xml.Dom.IXmlNode.Normalize()
        {
            IXmlNodeMethods.Normalize(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle));
        }

        /// <summary>
        /// The collection getters go through helpers of the same name, each given only the IXmlNode
        /// reference.
        /// </summary>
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

        /// <summary>
        /// Child and sibling getters return whatever node the matching helper returns, with nothing
        /// added here.
        /// </summary>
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

        /// <summary>
        /// Object-typed properties, such as LocalName, come back from their helpers as object and
        /// are not converted to string here.
        /// </summary>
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

        /// <summary>
        /// NodeType comes from its helper as the enum value, with no conversion at this level.
        /// </summary>
        global::Windows.Data.Xml.Dom.NodeType global::Windows.Data.Xml.Dom.IXmlNode.NodeType
        {
            get
            {
                return IXmlNodeMethods.NodeType(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle));
            }
        }

        /// <summary>
        /// NodeValue maps to two helper overloads of the same name; the setter adds value after the
        /// reference, and the argument count picks the overload.
        /// </summary>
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

        /// <summary>
        /// Prefix is the other writable property and uses the same getter and setter overload
        /// pairing as NodeValue.
        /// </summary>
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

        /// <summary>
        /// Selector members cast this through WindowsRuntimeObject to IXmlNodeSelector instead of
        /// calling a helper, so they reach whatever implementation the object supplies for that
        /// interface.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNode(string xpath)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(global::WindowsRuntime.WindowsRuntimeObject)this).SelectSingleNode(xpath);
        }

        global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectNodes(string xpath)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(global::WindowsRuntime.WindowsRuntimeObject)this).SelectNodes(xpath);
        }

        /// <summary>
        /// The namespaces argument is forwarded untouched as an object, next to the xpath string.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNodeNS(string xpath, object namespaces)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(global::WindowsRuntime.WindowsRuntimeObject)this).SelectSingleNodeNS(xpath, namespaces);
        }

        global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectNodesNS(string xpath, object namespaces)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(global::WindowsRuntime.WindowsRuntimeObject)this).SelectNodesNS(xpath, namespaces);
        }

        /// <summary>
        /// Serializer members likewise cast to IXmlNodeSerializer and forward GetXml and both
        /// InnerText accessors.
        /// </summary>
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

    /// <summary>
    /// Used by IXmlNodeImpl's handlers to turn incoming node pointers, such as newChild and
    /// referenceChild, into managed nodes. The cast behaves as in IXmlCharacterDataMarshaller: a
    /// wrong type throws InvalidCastException and a null result stays null.
    /// </summary>
    public static class IXmlNodeMarshaller
    {
        public static unsafe global::Windows.Data.Xml.Dom.IXmlNode ConvertToManaged(void* value)
        {
            return (global::Windows.Data.Xml.Dom.IXmlNode)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

    public static partial class IXmlNodeSelectorImpl
    {
        /// <summary>
        /// The single native IXmlNodeSelector vtable, pinned at one address by
        /// FixedAddressValueType so the pointer returned by Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IXmlNodeSelectorVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable slots from IInspectableImpl.Vtable over the start of Vftbl,
        /// then assigns the four selector handlers. As with IXmlNodeImpl, the block copy relies on
        /// IXmlNodeSelectorVftbl starting with those six fields in IInspectable order.
        /// </summary>
        static unsafe IXmlNodeSelectorImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.SelectSingleNode_0 = &Do_Abi_SelectSingleNode_0;
            Vftbl.SelectNodes_1 = &Do_Abi_SelectNodes_1;
            Vftbl.SelectSingleNodeNS_2 = &Do_Abi_SelectSingleNodeNS_2;
            Vftbl.SelectNodesNS_3 = &Do_Abi_SelectNodesNS_3;
        }

        /// <summary>
        /// Sequential layout makes declaration order the slot order: six IInspectable slots, then
        /// four selector slots numbered 0 to 3. Reordering fields would send native callers to the
        /// wrong handler.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IXmlNodeSelectorVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// SelectSingleNode_0 and SelectNodes_1 receive xpath as an HSTRING pointer, typed
            /// void*, before the result pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> SelectSingleNode_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> SelectNodes_1;
            /// <summary>
            /// The NS slots insert a namespaces object pointer between xpath and the result
            /// pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int> SelectSingleNodeNS_2;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int> SelectNodesNS_3;
        }

        /// <summary>
        /// Returns the address of Vftbl; the first read runs the static constructor, so the table
        /// is filled before anyone can call through it.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
            }
        }

        /// <summary>
        /// Converts xpath with HStringMarshaller.ConvertToManaged and recovers the IXmlNodeSelector
        /// from the dispatch pointer. It then calls SelectSingleNode and marshals the found node
        /// with WindowsRuntimeInterfaceMarshaller&lt;IXmlNode&gt;, detaching its pointer into
        /// *result. *result is cleared first, so a throw leaves null.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_SelectSingleNode_0(void* thisPtr, void* xpath, void** result)
        {
            *result = default;
            try
            {
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Data.Xml.Dom.IXmlNode>.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Data.Xml.Dom.IXmlNodeSelector>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SelectSingleNode(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(xpath))).DetachThisPtrUnsafe();
                // 0 reports success to the native caller, after *result has been written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any throw, from the xpath conversion, the query or the marshalling, is turned
                // into a failing HRESULT here.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same flow as SelectSingleNode, but the XmlNodeList result goes through
        /// XmlNodeListMarshaller before its pointer is detached into *result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_SelectNodes_1(void* thisPtr, void* xpath, void** result)
        {
            *result = default;
            try
            {
                *result = global::ABI.Windows.Data.Xml.Dom.XmlNodeListMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Data.Xml.Dom.IXmlNodeSelector>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SelectNodes(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(xpath))).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Converts xpath with HStringMarshaller and namespaces with
        /// WindowsRuntimeObjectMarshaller, left to right, before SelectSingleNodeNS runs. If either
        /// conversion throws, no query is made and the HRESULT path runs with *result still null.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_SelectSingleNodeNS_2(void* thisPtr, void* xpath, void* namespaces, void** result)
        {
            *result = default;
            try
            {
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Data.Xml.Dom.IXmlNode>.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Data.Xml.Dom.IXmlNodeSelector>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SelectSingleNodeNS(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(xpath), global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(namespaces))).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The failing HRESULT covers errors from either argument conversion as well as
                // from the query itself.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Combines the two previous shapes: xpath and namespaces are converted as in
        /// SelectSingleNodeNS, and the resulting list is marshalled as in SelectNodes.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_SelectNodesNS_3(void* thisPtr, void* xpath, void* namespaces, void** result)
        {
            *result = default;
            try
            {
                *result = global::ABI.Windows.Data.Xml.Dom.XmlNodeListMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Data.Xml.Dom.IXmlNodeSelector>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SelectNodesNS(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(xpath), global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(namespaces))).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions end here as HRESULTs, in the same way as the other three selector
                // handlers.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

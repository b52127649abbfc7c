namespace Windows.Data.Xml.Dom
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Data.Xml.Dom.XmlNamedNodeMap")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Data.Xml.Dom.XmlNamedNodeMapComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Data.Xml.Dom.IXmlNamedNodeMap))]
    /// <summary>
    /// A projected type.
    /// </summary>
    /// <remarks>
    /// Mapped from the <see href="https://learn.microsoft.com/en-us/uwp/api/Windows.Data.Xml.Dom.XmlNamedNodeMap">Windows.Data.Xml.Dom.XmlNamedNodeMap</see> class.
    /// </remarks>
    public sealed partial class XmlNamedNodeMap : global::WindowsRuntime.WindowsRuntimeObject,
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Xml.Dom.IXmlNode>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Xml.Dom.IXmlNode>>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Data.Xml.Dom.IXmlNode>>
    {
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference IReadOnlyListRef;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference IEnumerableRef;

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod)]
        static extern ref readonly global::System.Guid IID_System_Collections_Generic_IReadOnlyList_IXmlNode_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);


        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod)]
        static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_IXmlNode_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);


        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_Count")]
        static extern int IReadOnlyListMethods_Windows_Data_Xml_Dom_IXmlNode_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Data-Xml-Dom-IXmlNode>Methods, WinRT.Interop")] object _, [global::System.Runtime.CompilerServices.UnsafeAccessorType("WindowsRuntime.InteropServices.WindowsRuntimeObjectReference, WinRT.Runtime")] global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_Item")]
        static extern global::Windows.Data.Xml.Dom.IXmlNode IReadOnlyListMethods_Windows_Data_Xml_Dom_IXmlNode_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Data-Xml-Dom-IXmlNode>Methods, WinRT.Interop")] object _, [global::System.Runtime.CompilerServices.UnsafeAccessorType("WindowsRuntime.InteropServices.WindowsRuntimeObjectReference, WinRT.Runtime")] global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        static extern global::System.Collections.Generic.IEnumerator<global::Windows.Data.Xml.Dom.IXmlNode> IEnumerableMethods_Windows_Data_Xml_Dom_IXmlNode_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Data-Xml-Dom-IXmlNode>Methods, WinRT.Interop")] object _, [global::System.Runtime.CompilerServices.UnsafeAccessorType("WindowsRuntime.InteropServices.WindowsRuntimeObjectReference, WinRT.Runtime")] global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Xml_Dom_IXmlNamedNodeMap => this.NativeObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IReadOnlyList_Windows_Data_Xml_Dom_IXmlNode_
            => IReadOnlyListRef ?? MakeIReadOnlyListRef();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_Windows_Data_Xml_Dom_IXmlNode_
            => IEnumerableRef ?? MakeIEnumerableRef();

        internal XmlNamedNodeMap(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        // Unwrapping for generated code classes
        protected override bool HasUnwrappableNativeObjectReference => true;
        // We don't have any overridable interfaces
        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => false;
        /// <summary>
        /// Gets the node object at the specified index.
        /// </summary>
        /// <returns>The node. The first node has an index of 0.</returns>
        public global::Windows.Data.Xml.Dom.IXmlNode Item(uint index)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNamedNodeMapMethods.Item(_objRef_Windows_Data_Xml_Dom_IXmlNamedNodeMap, index);
        }
        /// <summary>
        /// Gets the node object with the specified name.
        /// </summary>
        /// <returns>The node object.</returns>
        public global::Windows.Data.Xml.Dom.IXmlNode GetNamedItem(string name)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNamedNodeMapMethods.GetNamedItem(_objRef_Windows_Data_Xml_Dom_IXmlNamedNodeMap, name);
        }
        /// <summary>
        /// Adds or replaces the node object to the list of nodes that this index provides access to.
        /// </summary>
        /// <returns>The replaced node if the new node already exists in the list, otherwise null.</returns>
        public global::Windows.Data.Xml.Dom.IXmlNode SetNamedItem(global::Windows.Data.Xml.Dom.IXmlNode node)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNamedNodeMapMethods.SetNamedItem(_objRef_Windows_Data_Xml_Dom_IXmlNamedNodeMap, node);
        }
        /// <summary>
        /// Removes the node object with the specified name from the list that this index provides access
        /// to.
        /// </summary>
        /// <returns>The removed node. If nothing matches the specified name, a null reference is returned.</returns>
        public global::Windows.Data.Xml.Dom.IXmlNode RemoveNamedItem(string name)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNamedNodeMapMethods.RemoveNamedItem(_objRef_Windows_Data_Xml_Dom_IXmlNamedNodeMap, name);
        }
        /// <summary>
        /// Gets the node with the specified name and namespace.
        /// </summary>
        /// <returns>The node.</returns>
        public global::Windows.Data.Xml.Dom.IXmlNode GetNamedItemNS(object namespaceUri, string name)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNamedNodeMapMethods.GetNamedItemNS(_objRef_Windows_Data_Xml_Dom_IXmlNamedNodeMap, namespaceUri, name);
        }
        /// <summary>
        /// Removes the node with the specified name and namespace.
        /// </summary>
        /// <returns>The node.</returns>
        public global::Windows.Data.Xml.Dom.IXmlNode RemoveNamedItemNS(object namespaceUri, string name)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNamedNodeMapMethods.RemoveNamedItemNS(_objRef_Windows_Data_Xml_Dom_IXmlNamedNodeMap, namespaceUri, name);
        }
        /// <summary>
        /// Adds a node with a new namespace. If a node with the same name and namespace already
        /// exists, the method replaces the existing node with the new node.
        /// </summary>
        /// <returns>The node replaced in the map, or null if there was no replacement.</returns>
        public global::Windows.Data.Xml.Dom.IXmlNode SetNamedItemNS(global::Windows.Data.Xml.Dom.IXmlNode node)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNamedNodeMapMethods.SetNamedItemNS(_objRef_Windows_Data_Xml_Dom_IXmlNamedNodeMap, node);
        }

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Xml.Dom.IXmlNode>>.GetInterface() => _objRef_System_Collections_Generic_IReadOnlyList_Windows_Data_Xml_Dom_IXmlNode_.AsValue();
        public int Count => IReadOnlyListMethods_Windows_Data_Xml_Dom_IXmlNode_Count(default, _objRef_System_Collections_Generic_IReadOnlyList_Windows_Data_Xml_Dom_IXmlNode_);
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public global::Windows.Data.Xml.Dom.IXmlNode this[int index] => IReadOnlyListMethods_Windows_Data_Xml_Dom_IXmlNode_Item(default, _objRef_System_Collections_Generic_IReadOnlyList_Windows_Data_Xml_Dom_IXmlNode_, index);
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Data.Xml.Dom.IXmlNode>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_Windows_Data_Xml_Dom_IXmlNode_.AsValue();
        public global::System.Collections.Generic.IEnumerator<global::Windows.Data.Xml.Dom.IXmlNode> GetEnumerator() => IEnumerableMethods_Windows_Data_Xml_Dom_IXmlNode_GetEnumerator(default, _objRef_System_Collections_Generic_IEnumerable_Windows_Data_Xml_Dom_IXmlNode_);
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Gets the number of node objects in the collection.
        /// </summary>
        /// <returns>The number of node objects in the NamedNodeMap collection.</returns>
        public uint Length => global::ABI.Windows.Data.Xml.Dom.IXmlNamedNodeMapMethods.Length(_objRef_Windows_Data_Xml_Dom_IXmlNamedNodeMap);
        global::Windows.Data.Xml.Dom.IXmlNode global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Xml.Dom.IXmlNode>.this[int index] => this[index];

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IReadOnlyList_Windows_Data_Xml_Dom_IXmlNode_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IReadOnlyList_Windows_Data_Xml_Dom_IXmlNode_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIReadOnlyListRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref IReadOnlyListRef, NativeObjectReference.As(in IID_System_Collections_Generic_IReadOnlyList_Windows_Data_Xml_Dom_IXmlNode_(null)), null);
            return IReadOnlyListRef;
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerable_Windows_Data_Xml_Dom_IXmlNode_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_Windows_Data_Xml_Dom_IXmlNode_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIEnumerableRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref IEnumerableRef, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_Windows_Data_Xml_Dom_IXmlNode_(null)), null);
            return IEnumerableRef;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Data.Xml.Dom.XmlNodeList")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Data.Xml.Dom.XmlNodeListComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Data.Xml.Dom.IXmlNodeList))]
    /// <summary>
    /// A projected type.
    /// </summary>
    /// <remarks>
    /// Mapped from the <see href="https://learn.microsoft.com/en-us/uwp/api/Windows.Data.Xml.Dom.XmlNodeList">Windows.Data.Xml.Dom.XmlNodeList</see> class.
    /// </remarks>
    public sealed partial class XmlNodeList : global::WindowsRuntime.WindowsRuntimeObject,
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Xml.Dom.IXmlNode>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Xml.Dom.IXmlNode>>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Data.Xml.Dom.IXmlNode>>
    {
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference IReadOnlyListRef;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference IEnumerableRef;

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod)]
        static extern ref readonly global::System.Guid IID_System_Collections_Generic_IReadOnlyList_IXmlNode_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);


        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod)]
        static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_IXmlNode_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);


        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_Count")]
        static extern int IReadOnlyListMethods_Windows_Data_Xml_Dom_IXmlNode_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Data-Xml-Dom-IXmlNode>Methods, WinRT.Interop")] object _, [global::System.Runtime.CompilerServices.UnsafeAccessorType("WindowsRuntime.InteropServices.WindowsRuntimeObjectReference, WinRT.Runtime")] global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_Item")]
        static extern global::Windows.Data.Xml.Dom.IXmlNode IReadOnlyListMethods_Windows_Data_Xml_Dom_IXmlNode_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Data-Xml-Dom-IXmlNode>Methods, WinRT.Interop")] object _, [global::System.Runtime.CompilerServices.UnsafeAccessorType("WindowsRuntime.InteropServices.WindowsRuntimeObjectReference, WinRT.Runtime")] global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        static extern global::System.Collections.Generic.IEnumerator<global::Windows.Data.Xml.Dom.IXmlNode> IEnumerableMethods_Windows_Data_Xml_Dom_IXmlNode_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Data-Xml-Dom-IXmlNode>Methods, WinRT.Interop")] object _, [global::System.Runtime.CompilerServices.UnsafeAccessorType("WindowsRuntime.InteropServices.WindowsRuntimeObjectReference, WinRT.Runtime")] global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Xml_Dom_IXmlNodeList => this.NativeObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IReadOnlyList_Windows_Data_Xml_Dom_IXmlNode_
            => IReadOnlyListRef ?? MakeIReadOnlyListRef();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_Windows_Data_Xml_Dom_IXmlNode_
            => IEnumerableRef ?? MakeIEnumerableRef();

        internal XmlNodeList(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        // Unwrapping for generated code classes
        protected override bool HasUnwrappableNativeObjectReference => true;
        // We don't have any overridable interfaces
        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => false;
        /// <summary>
        /// Gets a node from a node list.
        /// </summary>
        /// <returns>The node.</returns>
        public global::Windows.Data.Xml.Dom.IXmlNode Item(uint index)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeListMethods.Item(_objRef_Windows_Data_Xml_Dom_IXmlNodeList, index);
        }

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Xml.Dom.IXmlNode>>.GetInterface() => _objRef_System_Collections_Generic_IReadOnlyList_Windows_Data_Xml_Dom_IXmlNode_.AsValue();
        public int Count => IReadOnlyListMethods_Windows_Data_Xml_Dom_IXmlNode_Count(default, _objRef_System_Collections_Generic_IReadOnlyList_Windows_Data_Xml_Dom_IXmlNode_);
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public global::Windows.Data.Xml.Dom.IXmlNode this[int index] => IReadOnlyListMethods_Windows_Data_Xml_Dom_IXmlNode_Item(default, _objRef_System_Collections_Generic_IReadOnlyList_Windows_Data_Xml_Dom_IXmlNode_, index);
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Data.Xml.Dom.IXmlNode>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_Windows_Data_Xml_Dom_IXmlNode_.AsValue();
        public global::System.Collections.Generic.IEnumerator<global::Windows.Data.Xml.Dom.IXmlNode> GetEnumerator() => IEnumerableMethods_Windows_Data_Xml_Dom_IXmlNode_GetEnumerator(default, _objRef_System_Collections_Generic_IEnumerable_Windows_Data_Xml_Dom_IXmlNode_);
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Gets the length of the list of nodes.
        /// </summary>
        /// <returns>The length of the list of nodes.</returns>
        public uint Length => global::ABI.Windows.Data.Xml.Dom.IXmlNodeListMethods.Length(_objRef_Windows_Data_Xml_Dom_IXmlNodeList);
        global::Windows.Data.Xml.Dom.IXmlNode global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Xml.Dom.IXmlNode>.this[int index] => this[index];

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IReadOnlyList_Windows_Data_Xml_Dom_IXmlNode_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IReadOnlyList_Windows_Data_Xml_Dom_IXmlNode_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIReadOnlyListRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref IReadOnlyListRef, NativeObjectReference.As(in IID_System_Collections_Generic_IReadOnlyList_Windows_Data_Xml_Dom_IXmlNode_(null)), null);
            return IReadOnlyListRef;
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerable_Windows_Data_Xml_Dom_IXmlNode_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_Windows_Data_Xml_Dom_IXmlNode_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIEnumerableRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref IEnumerableRef, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_Windows_Data_Xml_Dom_IXmlNode_(null)), null);
            return IEnumerableRef;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Data.Xml.Dom.XmlProcessingInstruction")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Data.Xml.Dom.XmlProcessingInstructionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Data.Xml.Dom.IXmlProcessingInstruction))]
    /// <summary>
    /// A projected type.
    /// </summary>
    /// <remarks>
    /// Mapped from the <see href="https://learn.microsoft.com/en-us/uwp/api/Windows.Data.Xml.Dom.XmlProcessingInstruction">Windows.Data.Xml.Dom.XmlProcessingInstruction</see> class.
    /// </remarks>
    public sealed partial class XmlProcessingInstruction : global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.Data.Xml.Dom.IXmlNode,
        global::Windows.Data.Xml.Dom.IXmlNodeSelector,
        global::Windows.Data.Xml.Dom.IXmlNodeSerializer,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlNode>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlNodeSelector>
    {
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference IXmlNodeRef;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference IXmlNodeSerializerRef;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference IXmlNodeSelectorRef;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Xml_Dom_IXmlProcessingInstruction => this.NativeObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Xml_Dom_IXmlNode
            => IXmlNodeRef ?? MakeIXmlNodeRef();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer
            => IXmlNodeSerializerRef ?? MakeIXmlNodeSerializerRef();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Xml_Dom_IXmlNodeSelector
            => IXmlNodeSelectorRef ?? MakeIXmlNodeSelectorRef();

        internal XmlProcessingInstruction(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        // Unwrapping for generated code classes
        protected override bool HasUnwrappableNativeObjectReference => true;
        // We don't have any overridable interfaces
        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => false;

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlNode>.GetInterface() => _objRef_Windows_Data_Xml_Dom_IXmlNode.AsValue();
        /// <summary>
        /// If a node has child nodes, this method returns true; if not, it returns false.
        /// </summary>
        /// <returns>True, if a node has child nodes; otherwise it returns false.</returns>
        public bool HasChildNodes()
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.HasChildNodes(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }
        /// <summary>
        /// Inserts one node into the current one, before the node indicated as the reference node.
        /// </summary>
        /// <returns>The node that was inserted.</returns>
        public global::Windows.Data.Xml.Dom.IXmlNode InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.InsertBefore(_objRef_Windows_Data_Xml_Dom_IXmlNode, newChild, referenceChild);
        }
        /// <summary>
        /// Replaces one node with another, by switching the node positions while retaining the original
        /// siblings and their positions.
        /// </summary>
        /// <returns>The node being replaced if the given reference child node exists as a direct child of the current node, otherwise null.</returns>
        public global::Windows.Data.Xml.Dom.IXmlNode ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.ReplaceChild(_objRef_Windows_Data_Xml_Dom_IXmlNode, newChild, referenceChild);
        }
        /// <summary>
        /// Removes a child node from a parent node.
        /// </summary>
        /// <returns>The node removed.</returns>
        public global::Windows.Data.Xml.Dom.IXmlNode RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.RemoveChild(_objRef_Windows_Data_Xml_Dom_IXmlNode, childNode);
        }
        /// <summary>
        /// Adds a node to the end of the list of child nodes of a specific parent node.
        /// </summary>
        /// <returns>The node added.</returns>
        public global::Windows.Data.Xml.Dom.IXmlNode AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.AppendChild(_objRef_Windows_Data_Xml_Dom_IXmlNode, newChild);
        }
        /// <summary>
        /// Returns a duplicate of this node, that is, serializes this node to its string representation
        /// and then creates a new node by parsing the serialized string; the new node is returned.
        /// </summary>
        /// <returns>The cloned node.</returns>
        public global::Windows.Data.Xml.Dom.IXmlNode CloneNode(bool deep)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.CloneNode(_objRef_Windows_Data_Xml_Dom_IXmlNode, deep);
        }
        /// <summary>
        /// Puts all Text nodes underneath this element (adjqacent siblings, child nodes, descendents)
        /// into a canonical form where only markup (for example, tags, comments, processing
        /// instructions, CDATA sections, and entity references) separates Text nodes. In other words, Text
        /// nodes can be neither adjacent other sibling Text nodes nor empty Text nodes.
        /// </summary>
        public void Normalize()
        {
            global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.Normalize(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        }

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>.GetInterface() => _objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer.AsValue();
        /// <summary>
        /// Gets the XML representation of a node and all its child nodes.
        /// </summary>
        /// <returns>The XML of the node.</returns>
        public string GetXml()
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.GetXml(_objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer);
        }

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Xml.Dom.IXmlNodeSelector>.GetInterface() => _objRef_Windows_Data_Xml_Dom_IXmlNodeSelector.AsValue();
        /// <summary>
        /// Returns the first child element within a document that matches the specified XPath string.
        /// </summary>
        /// <returns>The first Element node within a document that matches the specified XPath string.</returns>
        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNode(string xpath)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNode(_objRef_Windows_Data_Xml_Dom_IXmlNodeSelector, xpath);
        }
        /// <summary>
        /// Returns a list of child elements which match the specified XPath string, in document order.
        /// </summary>
        /// <returns>A list of nodes in the current node's sub-tree that matches the given XPath string, in document order.</returns>
        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodes(string xpath)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodes(_objRef_Windows_Data_Xml_Dom_IXmlNodeSelector, xpath);
        }
        /// <summary>
        /// Returns the first child element within a document that matches the specified XPath string and
        /// namespace mappings.
        /// </summary>
        /// <returns>The first Element node within a document that matches the specified XPath string.</returns>
        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNodeNS(string xpath, object namespaces)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNodeNS(_objRef_Windows_Data_Xml_Dom_IXmlNodeSelector, xpath, namespaces);
        }
        /// <summary>
        /// Returns a list of child elements which match the specified XPath string and namespace mappings, in document order.
        /// </summary>
        /// <returns>A list of nodes in the current node's sub-tree that matches the given XPath string, in document order.</returns>
        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodesNS(string xpath, object namespaces)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodesNS(_objRef_Windows_Data_Xml_Dom_IXmlNodeSelector, xpath, namespaces);
        }

        /// <summary>
        /// Represents the collection of attributes of a node.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlNamedNodeMap Attributes => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.Attributes(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        /// <summary>
        /// Gets the collection of child nodes.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlNodeList ChildNodes => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.ChildNodes(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        /// <summary>
        /// Gets or sets the data content of the XML processing instruction.
        /// </summary>
        public string Data
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlProcessingInstructionMethods.Data(_objRef_Windows_Data_Xml_Dom_IXmlProcessingInstruction);
            set => global::ABI.Windows.Data.Xml.Dom.IXmlProcessingInstructionMethods.Data(_objRef_Windows_Data_Xml_Dom_IXmlProcessingInstruction, value);
        }

        /// <summary>
        /// Gets the first child node.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode FirstChild => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.FirstChild(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        /// <summary>
        /// Gets or sets the concatenated values of this node and all its child nodes.
        /// </summary>
        public string InnerText
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.InnerText(_objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer);
            set => global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.InnerText(_objRef_Windows_Data_Xml_Dom_IXmlNodeSerializer, value);
        }

        /// <summary>
        /// Gets the last child of this node.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode LastChild => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.LastChild(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        /// <summary>
        /// Gets the local name of the node. Local names are used in namespaces.
        /// </summary>
        public object LocalName => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.LocalName(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        /// <summary>
        /// Gets the namespace URI of the node.
        /// </summary>
        public object NamespaceUri => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NamespaceUri(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        /// <summary>
        /// Gets the IXmlNode immediately following this node.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode NextSibling => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NextSibling(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        /// <summary>
        /// Gets the qualified name of the node. For &lt;see href="https://learn.microsoft.com/en-us/uwp/api/Windows.Data.Xml.Dom.IXmlNode"&gt;IXmlNode Interface&lt;/see&gt;, the
        /// name of the node depends on its type; see the NodeType property.
        /// </summary>
        public string NodeName => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NodeName(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        /// <summary>
        /// Gets the XmlNodeType value indicating what type of node this is.
        /// </summary>
        public global::Windows.Data.Xml.Dom.NodeType NodeType => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NodeType(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        /// <summary>
        /// Gets or sets the value of the node.
        /// </summary>
        public object NodeValue
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NodeValue(_objRef_Windows_Data_Xml_Dom_IXmlNode);
            set => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.NodeValue(_objRef_Windows_Data_Xml_Dom_IXmlNode, value);
        }

        /// <summary>
        /// Gets the XmlDocument to which an XmlNode belongs.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlDocument OwnerDocument => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.OwnerDocument(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        /// <summary>
        /// Gets the parent IXmlNode object of this node.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode ParentNode => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.ParentNode(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        /// <summary>
        /// Gets or sets the namespace prefix of the node.
        /// </summary>
        public object Prefix
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.Prefix(_objRef_Windows_Data_Xml_Dom_IXmlNode);
            set => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.Prefix(_objRef_Windows_Data_Xml_Dom_IXmlNode, value);
        }

        /// <summary>
        /// Gets the IXmlNode immediately preceding this node.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode PreviousSibling => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.PreviousSibling(_objRef_Windows_Data_Xml_Dom_IXmlNode);
        /// <summary>
        /// Gets the name of the XML processing instruction, which includes all the characters up to, but
        /// not including, the first white space (if any).
        /// </summary>
        public string Target => global::ABI.Windows.Data.Xml.Dom.IXmlProcessingInstructionMethods.Target(_objRef_Windows_Data_Xml_Dom_IXmlProcessingInstruction);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIXmlNodeRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref IXmlNodeRef, NativeObjectReference.As(typeof(global::Windows.Data.Xml.Dom.IXmlNode).GUID), null);
            return IXmlNodeRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIXmlNodeSerializerRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref IXmlNodeSerializerRef, NativeObjectReference.As(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSerializer).GUID), null);
            return IXmlNodeSerializerRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIXmlNodeSelectorRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref IXmlNodeSelectorRef, NativeObjectReference.As(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSelector).GUID), null);
            return IXmlNodeSelectorRef;
        }
    }
}

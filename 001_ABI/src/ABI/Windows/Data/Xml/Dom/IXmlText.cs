/*
 * Carries the IXmlText interface across the Windows Runtime boundary in both directions.
 * IXmlTextImpl builds a static vtable of the six IInspectable slots plus one SplitText entry, so
 * native code can call SplitText on a managed IXmlText and get the split-off node back as an
 * interface pointer. IXmlTextCastable serves managed calls on a native object. Its SplitText goes
 * to IXmlTextMethods with the IXmlText object reference. Every other member it defines, from
 * IXmlCharacterData, IXmlNode, IXmlNodeSelector and IXmlNodeSerializer, is forwarded by casting
 * the same object to that interface. IXmlTextMarshaller turns a native pointer into the managed
 * interface.
 */
#pragma warning disable

namespace ABI.Windows.Data.Xml.Dom
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Implementation type for the <see cref="global::Windows.Data.Xml.Dom.IXmlText"/> interface.
    /// </summary>
    public static unsafe partial class IXmlTextImpl
    {
        /// <summary>
        /// Pinned with FixedAddressValueType, so the address Vtable returns does not move.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IXmlTextVftbl Vftbl;

        /// <summary>
        /// The copy fills only the leading IInspectable slots, so SplitText_0 has to be assigned
        /// separately; without that assignment the seventh slot would stay a null pointer.
        /// </summary>
        static unsafe IXmlTextImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.SplitText_0 = &Do_Abi_SplitText_0;
        }

        /// <summary>
        /// Field order is the native slot order: IInspectable's six methods, then SplitText in the
        /// seventh slot. SplitText takes the offset as uint and writes the new node's pointer
        /// through void**.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IXmlTextVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, uint, void**, int> SplitText_0;
        }

        /// <summary>
        /// Gets the pointer to the <see cref="IXmlTextVftbl"/> value for the managed object.
        /// </summary>
        public static nint Vtable
        {
            // Gives native code the address of the static table itself.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Clears *result first, then calls SplitText on the managed object behind thisPtr with the
        /// offset unchanged. The returned IXmlText is converted to a native reference, its raw
        /// pointer is detached into *result, and 0 is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_SplitText_0(void* thisPtr, uint offset, void** result)
        {
            *result = default;
            try
            {
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Data.Xml.Dom.IXmlText>.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Data.Xml.Dom.IXmlText>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SplitText(offset)).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The write to *result is the last step of the expression above, so an exception
                // from SplitText or from the conversion leaves *result at the default set at the
                // start. The exception is returned as an error code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Declares IXmlText together with the four interfaces it builds on and gives bodies for their
    /// members here. Only SplitText reaches native code through IXmlTextMethods; the others
    /// re-dispatch on the object.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("F931A4CB-308D-4760-A1D5-43B67450AC7E")]
    unsafe interface IXmlTextCastable : global::Windows.Data.Xml.Dom.IXmlText, global::Windows.Data.Xml.Dom.IXmlCharacterData, global::Windows.Data.Xml.Dom.IXmlNode, global::Windows.Data.Xml.Dom.IXmlNodeSelector, global::Windows.Data.Xml.Dom.IXmlNodeSerializer
    {
        global::Windows.Data.Xml.Dom.IXmlText global::Windows.Data.Xml.Dom.IXmlText.SplitText(uint offset)
        {
            // The object reference is looked up by the IXmlText type handle and passed with the
            // offset to IXmlTextMethods.SplitText; no range check on offset is made here.
            return global::ABI.Windows.Data.Xml.Dom.IXmlTextMethods.SplitText(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlText).TypeHandle), offset);
        }

        /// <summary>
        /// Casting through WindowsRuntimeObject and object makes this an interface call on the
        /// underlying object. Which IXmlCharacterData implementation runs is therefore decided for
        /// that object, not by this interface. offset and count are passed on unchecked.
        /// </summary>
        string global::Windows.Data.Xml.Dom.IXmlCharacterData.SubstringData(uint offset, uint count)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlCharacterData)(object)(WindowsRuntimeObject)this).SubstringData(offset, count);
        }

        /// <summary>
        /// AppendData, InsertData, DeleteData and ReplaceData below forward in the same way and
        /// return nothing; their arguments, including the data string, are passed on as given.
        /// </summary>
        void global::Windows.Data.Xml.Dom.IXmlCharacterData.AppendData(string data)
        {
            ((global::Windows.Data.Xml.Dom.IXmlCharacterData)(object)(WindowsRuntimeObject)this).AppendData(data);
        }

        void global::Windows.Data.Xml.Dom.IXmlCharacterData.InsertData(uint offset, string data)
        {
            ((global::Windows.Data.Xml.Dom.IXmlCharacterData)(object)(WindowsRuntimeObject)this).InsertData(offset, data);
        }

        void global::Windows.Data.Xml.Dom.IXmlCharacterData.DeleteData(uint offset, uint count)
        {
            ((global::Windows.Data.Xml.Dom.IXmlCharacterData)(object)(WindowsRuntimeObject)this).DeleteData(offset, count);
        }

        void global::Windows.Data.Xml.Dom.IXmlCharacterData.ReplaceData(uint offset, uint count, string data)
        {
            ((global::Windows.Data.Xml.Dom.IXmlCharacterData)(object)(WindowsRuntimeObject)this).ReplaceData(offset, count, data);
        }

        /// <summary>
        /// Each accessor of Data forwards on its own, so every read and every write makes a
        /// separate IXmlCharacterData call on the object.
        /// </summary>
        string global::Windows.Data.Xml.Dom.IXmlCharacterData.Data
        {
            get => ((global::Windows.Data.Xml.Dom.IXmlCharacterData)(object)(WindowsRuntimeObject)this).Data;
            set => ((global::Windows.Data.Xml.Dom.IXmlCharacterData)(object)(WindowsRuntimeObject)this).Data= value;
        }

        /// <summary>
        /// Length has only a getter here, and its value comes straight from the forwarded call.
        /// </summary>
        uint global::Windows.Data.Xml.Dom.IXmlCharacterData.Length
        {
            get => ((global::Windows.Data.Xml.Dom.IXmlCharacterData)(object)(WindowsRuntimeObject)this).Length;
        }

        /// <summary>
        /// The IXmlNode members from here on forward to the object's IXmlNode implementation in the
        /// same way; returned nodes are handed back without wrapping or checks.
        /// </summary>
        bool global::Windows.Data.Xml.Dom.IXmlNode.HasChildNodes()
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNode)(object)(WindowsRuntimeObject)this).HasChildNodes();
        }

        /// <summary>
        /// newChild and referenceChild are passed in the order received; the node returned is
        /// whatever the forwarded call gives back.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNode)(object)(WindowsRuntimeObject)this).InsertBefore(newChild, referenceChild);
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNode)(object)(WindowsRuntimeObject)this).ReplaceChild(newChild, referenceChild);
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNode)(object)(WindowsRuntimeObject)this).RemoveChild(childNode);
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNode)(object)(WindowsRuntimeObject)this).AppendChild(newChild);
        }

        /// <summary>
        /// deep is passed through, so whether the clone is shallow or deep is decided by the
        /// forwarded call.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.CloneNode(bool deep)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNode)(object)(WindowsRuntimeObject)this).CloneNode(deep);
        }

        void global::Windows.Data.Xml.Dom.IXmlNode.Normalize()
        {
            ((global::Windows.Data.Xml.Dom.IXmlNode)(object)(WindowsRuntimeObject)this).Normalize();
        }

        /// <summary>
        /// The node properties below each forward a single accessor and cache nothing, so every
        /// read makes a new call.
        /// </summary>
        global::Windows.Data.Xml.Dom.XmlNamedNodeMap global::Windows.Data.Xml.Dom.IXmlNode.Attributes
        {
            get => ((global::Windows.Data.Xml.Dom.IXmlNode)(object)(WindowsRuntimeObject)this).Attributes;
        }

        global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNode.ChildNodes
        {
            get => ((global::Windows.Data.Xml.Dom.IXmlNode)(object)(WindowsRuntimeObject)this).ChildNodes;
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.FirstChild
        {
            get => ((global::Windows.Data.Xml.Dom.IXmlNode)(object)(WindowsRuntimeObject)this).FirstChild;
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.LastChild
        {
            get => ((global::Windows.Data.Xml.Dom.IXmlNode)(object)(WindowsRuntimeObject)this).LastChild;
        }

        /// <summary>
        /// LocalName, NamespaceUri, NodeValue and Prefix are typed object rather than string, and
        /// values pass through as that object without conversion.
        /// </summary>
        object global::Windows.Data.Xml.Dom.IXmlNode.LocalName
        {
            get => ((global::Windows.Data.Xml.Dom.IXmlNode)(object)(WindowsRuntimeObject)this).LocalName;
        }

        object global::Windows.Data.Xml.Dom.IXmlNode.NamespaceUri
        {
            get => ((global::Windows.Data.Xml.Dom.IXmlNode)(object)(WindowsRuntimeObject)this).NamespaceUri;
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.NextSibling
        {
            get => ((global::Windows.Data.Xml.Dom.IXmlNode)(object)(WindowsRuntimeObject)this).NextSibling;
        }

        string global::Windows.Data.Xml.Dom.IXmlNode.NodeName
        {
            get => ((global::Windows.Data.Xml.Dom.IXmlNode)(object)(WindowsRuntimeObject)this).NodeName;
        }

        global::Windows.Data.Xml.Dom.NodeType global::Windows.Data.Xml.Dom.IXmlNode.NodeType
        {
            get => ((global::Windows.Data.Xml.Dom.IXmlNode)(object)(WindowsRuntimeObject)this).NodeType;
        }

        /// <summary>
        /// NodeValue has both accessors, and the setter forwards value as the object it was given;
        /// Prefix below works the same way.
        /// </summary>
        object global::Windows.Data.Xml.Dom.IXmlNode.NodeValue
        {
            get => ((global::Windows.Data.Xml.Dom.IXmlNode)(object)(WindowsRuntimeObject)this).NodeValue;
            set => ((global::Windows.Data.Xml.Dom.IXmlNode)(object)(WindowsRuntimeObject)this).NodeValue= value;
        }

        global::Windows.Data.Xml.Dom.XmlDocument global::Windows.Data.Xml.Dom.IXmlNode.OwnerDocument
        {
            get => ((global::Windows.Data.Xml.Dom.IXmlNode)(object)(WindowsRuntimeObject)this).OwnerDocument;
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.ParentNode
        {
            get => ((global::Windows.Data.Xml.Dom.IXmlNode)(object)(WindowsRuntimeObject)this).ParentNode;
        }

        object global::Windows.Data.Xml.Dom.IXmlNode.Prefix
        {
            get => ((global::Windows.Data.Xml.Dom.IXmlNode)(object)(WindowsRuntimeObject)this).Prefix;
            set => ((global::Windows.Data.Xml.Dom.IXmlNode)(object)(WindowsRuntimeObject)this).Prefix= value;
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.PreviousSibling
        {
            get => ((global::Windows.Data.Xml.Dom.IXmlNode)(object)(WindowsRuntimeObject)this).PreviousSibling;
        }

        /// <summary>
        /// The IXmlNodeSelector members go through a cast to IXmlNodeSelector on the object, rather
        /// than calling IXmlNodeSelectorMethods directly as IXmlNodeSelectorCastable does.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNode(string xpath)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(object)(WindowsRuntimeObject)this).SelectSingleNode(xpath);
        }

        global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectNodes(string xpath)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(object)(WindowsRuntimeObject)this).SelectNodes(xpath);
        }

        /// <summary>
        /// The NS variants pass namespaces on as an untyped object together with xpath.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNodeNS(string xpath, object namespaces)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(object)(WindowsRuntimeObject)this).SelectSingleNodeNS(xpath, namespaces);
        }

        global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectNodesNS(string xpath, object namespaces)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(object)(WindowsRuntimeObject)this).SelectNodesNS(xpath, namespaces);
        }

        /// <summary>
        /// GetXml and InnerText forward to the object's IXmlNodeSerializer in the same way.
        /// </summary>
        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.GetXml()
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(object)(WindowsRuntimeObject)this).GetXml();
        }

        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.InnerText
        {
            get => ((global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(object)(WindowsRuntimeObject)this).InnerText;
            set => ((global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(object)(WindowsRuntimeObject)this).InnerText= value;
        }

    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Data.Xml.Dom.IXmlText"/>.
    /// </summary>
    public static class IXmlTextMarshaller
    {
        /// <summary>
        /// Converts a native object to a managed object.
        /// </summary>
        /// <param name="value">The native object to convert.</param>
        /// <returns>The managed object.</returns>
        public static unsafe global::Windows.Data.Xml.Dom.IXmlText ConvertToManaged(void* value)
        {
            // Casts the general marshaller's result to IXmlText; a null result stays null.
            return (global::Windows.Data.Xml.Dom.IXmlText)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}

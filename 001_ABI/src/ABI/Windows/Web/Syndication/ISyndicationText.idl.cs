/*
 * Connects ISyndicationText, a node type that also carries Text, Type and Xml, across the native
 * boundary. ISyndicationTextImpl builds a static vtable in which the IInspectable entries come
 * first, followed by getter and setter slots for these three members. Native calls land in Do_Abi_
 * methods that convert values and report failures as int codes. The adapter implements the text
 * members through ISyndicationTextMethods. For the ISyndicationNode members, it casts the object
 * to ISyndicationNode and calls through that interface. The marshaller casts a wrapped native
 * pointer to ISyndicationText.
 */
using ABI.Windows.Foundation.Collections;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using static System.Runtime.InteropServices.ComWrappers;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#nullable enable
namespace ABI.Windows.Web.Syndication
{
    public static unsafe partial class ISyndicationTextImpl
    {
        /// <summary>
        /// The table must stay at a fixed address because native callers keep the pointer that
        /// Vtable returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ISyndicationTextVftbl Vftbl;

        /// <summary>
        /// The static constructor runs before Vtable is first read. It first copies the six
        /// IInspectable entries as one block over the head of the table, then fills the interface
        /// slots.
        /// </summary>
        static unsafe ISyndicationTextImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Each getter slot is followed by its setter: Text first, then Type, then Xml.
            Vftbl.get_Text_0 = &Do_Abi_get_Text_0;
            Vftbl.put_Text_1 = &Do_Abi_put_Text_1;
            Vftbl.get_Type_2 = &Do_Abi_get_Type_2;
            Vftbl.put_Type_3 = &Do_Abi_put_Type_3;
            // The Xml slots carry an XmlDocument object rather than a string.
            Vftbl.get_Xml_4 = &Do_Abi_get_Xml_4;
            Vftbl.put_Xml_5 = &Do_Abi_put_Xml_5;
        }

        /// <summary>
        /// Native callers index slots by position, so the field order here must match the interface
        /// layout exactly.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ISyndicationTextVftbl
        {
            /// <summary>
            /// These first six fields receive the IInspectable entries copied in by the static
            /// constructor.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Getters write through a void** out pointer, while setters receive a void* value.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Text_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> put_Text_1;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Type_2;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> put_Type_3;
            /// <summary>
            /// At this level the Xml slots look the same as the string slots; the difference
            /// appears only in which marshaller the methods use.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Xml_4;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> put_Xml_5;
        }

        /// <summary>
        /// Reading this property runs the static constructor first, so the returned address always
        /// points to a filled table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Converts the native HSTRING to a string and assigns it to Text on the managed object
        /// behind thisPtr.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_put_Text_1(void* thisPtr, void* value)
        {
            // Both the conversion and the assignment run inside the try block, so either one
            // failing yields an error code.
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Web.Syndication.ISyndicationText>((ComInterfaceDispatch*)thisPtr).Text = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value);
            }
            catch (Exception __exception__)
            {
                // Any exception is turned into an int error code and returned in place of the
                // exception.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            // 0 signals success to the native caller.
            return 0;
        }
        /// <summary>
        /// Type is a string property, so this setter uses HStringMarshaller just like Text.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_put_Type_3(void* thisPtr, void* value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Web.Syndication.ISyndicationText>((ComInterfaceDispatch*)thisPtr).Type = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value);
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The incoming pointer is converted with XmlDocumentMarshaller before it is assigned to
        /// Xml.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_put_Xml_5(void* thisPtr, void* value)
        {
            try
            {
                // An exception thrown by either the conversion or the Xml setter is caught below.
                ComInterfaceDispatch.GetInstance<global::Windows.Web.Syndication.ISyndicationText>((ComInterfaceDispatch*)thisPtr).Xml = global::ABI.Windows.Data.Xml.Dom.XmlDocumentMarshaller.ConvertToManaged(value);
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Clears *result first, so a failed call leaves a null out value; otherwise it stores the
        /// converted Text string and returns 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Text_0(void* thisPtr, void** result)
        {
            *result = default; try { *result = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.Syndication.ISyndicationText>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Text); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Follows the same sequence as the Text getter, but for Type.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Type_2(void* thisPtr, void** result)
        {
            *result = default; try { *result = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.Syndication.ISyndicationText>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Type); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Converts the Xml document with XmlDocumentMarshaller and detaches the raw pointer into
        /// *result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Xml_4(void* thisPtr, void** result)
        {
            *result = default; try { *result = global::ABI.Windows.Data.Xml.Dom.XmlDocumentMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.Syndication.ISyndicationText>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Xml).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }
    }
}
namespace ABI.Windows.Web.Syndication
{
    /// <summary>
    /// This adapter implements both ISyndicationText and ISyndicationNode, so a native text object
    /// can be used as either interface from managed code.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("B9CC5E80-313A-4091-A2A6-243E0EE923F9")]
    internal interface ISyndicationTextAdapter : global::Windows.Web.Syndication.ISyndicationText, global::Windows.Web.Syndication.ISyndicationNode
    {
        /// <summary>
        /// Text members forward to ISyndicationTextMethods using the object's reference for
        /// ISyndicationText, not its reference for ISyndicationNode.
        /// </summary>
        unsafe string global::Windows.Web.Syndication.ISyndicationText.Text
        {
            get => ISyndicationTextMethods.Text(((WindowsRuntimeObject) ((object) this)).GetObjectReferenceForInterface(typeof(global::Windows.Web.Syndication.ISyndicationText).TypeHandle));
            set => ISyndicationTextMethods.Text(((WindowsRuntimeObject) ((object) this)).GetObjectReferenceForInterface(typeof(global::Windows.Web.Syndication.ISyndicationText).TypeHandle), value);
        }
        /// <summary>
        /// Type has a getter and a setter, each forwarding to the matching overload.
        /// </summary>
        unsafe string global::Windows.Web.Syndication.ISyndicationText.Type
        {
            get => ISyndicationTextMethods.Type(((WindowsRuntimeObject) ((object) this)).GetObjectReferenceForInterface(typeof(global::Windows.Web.Syndication.ISyndicationText).TypeHandle));
            set => ISyndicationTextMethods.Type(((WindowsRuntimeObject) ((object) this)).GetObjectReferenceForInterface(typeof(global::Windows.Web.Syndication.ISyndicationText).TypeHandle), value);
        }
        /// <summary>
        /// Xml forwards an XmlDocument in both directions.
        /// </summary>
        unsafe global::Windows.Data.Xml.Dom.XmlDocument global::Windows.Web.Syndication.ISyndicationText.Xml
        {
            get => ISyndicationTextMethods.Xml(((WindowsRuntimeObject) ((object) this)).GetObjectReferenceForInterface(typeof(global::Windows.Web.Syndication.ISyndicationText).TypeHandle));
            set => ISyndicationTextMethods.Xml(((WindowsRuntimeObject) ((object) this)).GetObjectReferenceForInterface(typeof(global::Windows.Web.Syndication.ISyndicationText).TypeHandle), value);
        }
        /// <summary>
        /// Node members do not call ISyndicationTextMethods. Instead they cast the object to
        /// ISyndicationNode and call the member through that interface, so the object's own
        /// ISyndicationNode implementation decides how the call is made.
        /// </summary>
        unsafe global::Windows.Data.Xml.Dom.XmlDocument global::Windows.Web.Syndication.ISyndicationNode.GetXmlDocument(global::Windows.Web.Syndication.SyndicationFormat format)
        {
            return ((global::Windows.Web.Syndication.ISyndicationNode)(object) (WindowsRuntimeObject) this).GetXmlDocument(format);
        }
        /// <summary>
        /// AttributeExtensions is reached through the ISyndicationNode cast and stays get-only.
        /// </summary>
        unsafe global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute> global::Windows.Web.Syndication.ISyndicationNode.AttributeExtensions
        {
            get => ((global::Windows.Web.Syndication.ISyndicationNode)(object) (WindowsRuntimeObject) this).AttributeExtensions;
        }
        /// <summary>
        /// Both the getter and the setter of BaseUri go through the ISyndicationNode cast.
        /// </summary>
        unsafe global::System.Uri global::Windows.Web.Syndication.ISyndicationNode.BaseUri
        {
            get => ((global::Windows.Web.Syndication.ISyndicationNode)(object) (WindowsRuntimeObject) this).BaseUri;
            set => ((global::Windows.Web.Syndication.ISyndicationNode)(object) (WindowsRuntimeObject) this).BaseUri = value;
        }
        /// <summary>
        /// ElementExtensions is reached through the ISyndicationNode cast and stays get-only.
        /// </summary>
        unsafe global::System.Collections.Generic.IList<global::Windows.Web.Syndication.ISyndicationNode> global::Windows.Web.Syndication.ISyndicationNode.ElementExtensions
        {
            get => ((global::Windows.Web.Syndication.ISyndicationNode)(object) (WindowsRuntimeObject) this).ElementExtensions;
        }
        /// <summary>
        /// The string node properties below reuse the same cast for both get and set.
        /// </summary>
        unsafe string global::Windows.Web.Syndication.ISyndicationNode.Language
        {
            get => ((global::Windows.Web.Syndication.ISyndicationNode)(object) (WindowsRuntimeObject) this).Language;
            set => ((global::Windows.Web.Syndication.ISyndicationNode)(object) (WindowsRuntimeObject) this).Language = value;
        }
        unsafe string global::Windows.Web.Syndication.ISyndicationNode.NodeName
        {
            get => ((global::Windows.Web.Syndication.ISyndicationNode)(object) (WindowsRuntimeObject) this).NodeName;
            set => ((global::Windows.Web.Syndication.ISyndicationNode)(object) (WindowsRuntimeObject) this).NodeName = value;
        }
        unsafe string global::Windows.Web.Syndication.ISyndicationNode.NodeNamespace
        {
            get => ((global::Windows.Web.Syndication.ISyndicationNode)(object) (WindowsRuntimeObject) this).NodeNamespace;
            set => ((global::Windows.Web.Syndication.ISyndicationNode)(object) (WindowsRuntimeObject) this).NodeNamespace = value;
        }
        unsafe string global::Windows.Web.Syndication.ISyndicationNode.NodeValue
        {
            get => ((global::Windows.Web.Syndication.ISyndicationNode)(object) (WindowsRuntimeObject) this).NodeValue;
            set => ((global::Windows.Web.Syndication.ISyndicationNode)(object) (WindowsRuntimeObject) this).NodeValue = value;
        }
    }
    /// <summary>
    /// The cast to ISyndicationText throws InvalidCastException if the object made for the pointer
    /// does not implement that interface.
    /// </summary>
    public static class ISyndicationTextMarshaller
    {
        public static unsafe global::Windows.Web.Syndication.ISyndicationText ConvertToManaged(void* value)
        => (global::Windows.Web.Syndication.ISyndicationText)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}

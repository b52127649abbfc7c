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
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_put_Text_1(void* thisPtr, void* value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Web.Syndication.ISyndicationText>((ComInterfaceDispatch*)thisPtr).Text = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value);
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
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
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_put_Xml_5(void* thisPtr, void* value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Web.Syndication.ISyndicationText>((ComInterfaceDispatch*)thisPtr).Xml = global::ABI.Windows.Data.Xml.Dom.XmlDocumentMarshaller.ConvertToManaged(value);
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.Web.Syndication
{
    [DynamicInterfaceCastableImplementation]
    [Guid("B9CC5E80-313A-4091-A2A6-243E0EE923F9")]
    internal interface ISyndicationTextAdapter : global::Windows.Web.Syndication.ISyndicationText, global::Windows.Web.Syndication.ISyndicationNode
    {
        unsafe string global::Windows.Web.Syndication.ISyndicationText.Text
        {
            get => ISyndicationTextMethods.Text(((WindowsRuntimeObject) ((object) this)).GetObjectReferenceForInterface(typeof(global::Windows.Web.Syndication.ISyndicationText).TypeHandle));
            set => ISyndicationTextMethods.Text(((WindowsRuntimeObject) ((object) this)).GetObjectReferenceForInterface(typeof(global::Windows.Web.Syndication.ISyndicationText).TypeHandle), value);
        }
        unsafe string global::Windows.Web.Syndication.ISyndicationText.Type
        {
            get => ISyndicationTextMethods.Type(((WindowsRuntimeObject) ((object) this)).GetObjectReferenceForInterface(typeof(global::Windows.Web.Syndication.ISyndicationText).TypeHandle));
            set => ISyndicationTextMethods.Type(((WindowsRuntimeObject) ((object) this)).GetObjectReferenceForInterface(typeof(global::Windows.Web.Syndication.ISyndicationText).TypeHandle), value);
        }
        unsafe global::Windows.Data.Xml.Dom.XmlDocument global::Windows.Web.Syndication.ISyndicationText.Xml
        {
            get => ISyndicationTextMethods.Xml(((WindowsRuntimeObject) ((object) this)).GetObjectReferenceForInterface(typeof(global::Windows.Web.Syndication.ISyndicationText).TypeHandle));
            set => ISyndicationTextMethods.Xml(((WindowsRuntimeObject) ((object) this)).GetObjectReferenceForInterface(typeof(global::Windows.Web.Syndication.ISyndicationText).TypeHandle), value);
        }
        unsafe global::Windows.Data.Xml.Dom.XmlDocument global::Windows.Web.Syndication.ISyndicationNode.GetXmlDocument(global::Windows.Web.Syndication.SyndicationFormat format)
        {
            return ((global::Windows.Web.Syndication.ISyndicationNode)(object) (WindowsRuntimeObject) this).GetXmlDocument(format);
        }
        unsafe global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute> global::Windows.Web.Syndication.ISyndicationNode.AttributeExtensions
        {
            get => ((global::Windows.Web.Syndication.ISyndicationNode)(object) (WindowsRuntimeObject) this).AttributeExtensions;
        }
        unsafe global::System.Uri global::Windows.Web.Syndication.ISyndicationNode.BaseUri
        {
            get => ((global::Windows.Web.Syndication.ISyndicationNode)(object) (WindowsRuntimeObject) this).BaseUri;
            set => ((global::Windows.Web.Syndication.ISyndicationNode)(object) (WindowsRuntimeObject) this).BaseUri = value;
        }
        unsafe global::System.Collections.Generic.IList<global::Windows.Web.Syndication.ISyndicationNode> global::Windows.Web.Syndication.ISyndicationNode.ElementExtensions
        {
            get => ((global::Windows.Web.Syndication.ISyndicationNode)(object) (WindowsRuntimeObject) this).ElementExtensions;
        }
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
    public static class ISyndicationTextMarshaller
    {
        public static unsafe global::Windows.Web.Syndication.ISyndicationText ConvertToManaged(void* value)
        => (global::Windows.Web.Syndication.ISyndicationText)(object)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}

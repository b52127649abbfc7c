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
    public static unsafe partial class ISyndicationNodeImpl
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue GetSyndicationAttributeListMarshaller(
        [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Syndication-SyndicationAttribute>Marshaller, WinRT.Interop")] object _, IList<global::Windows.Web.Syndication.SyndicationAttribute> value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue GetSyndicationNodeListMarshaller(
        [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Syndication-ISyndicationNode>Marshaller, WinRT.Interop")] object _, IList<global::Windows.Web.Syndication.ISyndicationNode> value);
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_put_BaseUri_9(void* thisPtr, void* value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Web.Syndication.ISyndicationNode>((ComInterfaceDispatch*)thisPtr).BaseUri = global::ABI.System.UriMarshaller.ConvertToManaged(value);
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_put_Language_7(void* thisPtr, void* value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Web.Syndication.ISyndicationNode>((ComInterfaceDispatch*)thisPtr).Language = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value);
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_put_NodeName_1(void* thisPtr, void* value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Web.Syndication.ISyndicationNode>((ComInterfaceDispatch*)thisPtr).NodeName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value);
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_put_NodeNamespace_3(void* thisPtr, void* value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Web.Syndication.ISyndicationNode>((ComInterfaceDispatch*)thisPtr).NodeNamespace = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value);
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_put_NodeValue_5(void* thisPtr, void* value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Web.Syndication.ISyndicationNode>((ComInterfaceDispatch*)thisPtr).NodeValue = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value);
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
    [Guid("753CEF78-51F8-45C0-A9F5-F1719DEC3FB2")]
    internal interface ISyndicationNodeAdapter : global::Windows.Web.Syndication.ISyndicationNode
    {
        unsafe global::Windows.Data.Xml.Dom.XmlDocument global::Windows.Web.Syndication.ISyndicationNode.GetXmlDocument(global::Windows.Web.Syndication.SyndicationFormat format)
        {
            return ISyndicationNodeMethods.GetXmlDocument(((WindowsRuntimeObject) ((object) this)).GetObjectReferenceForInterface(typeof(global::Windows.Web.Syndication.ISyndicationNode).TypeHandle), format);
        }
        unsafe global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute> global::Windows.Web.Syndication.ISyndicationNode.AttributeExtensions
        {
            get => ISyndicationNodeMethods.AttributeExtensions(((WindowsRuntimeObject) ((object) this)).GetObjectReferenceForInterface(typeof(global::Windows.Web.Syndication.ISyndicationNode).TypeHandle));
        }
        unsafe global::System.Uri global::Windows.Web.Syndication.ISyndicationNode.BaseUri
        {
            get => ISyndicationNodeMethods.BaseUri(((WindowsRuntimeObject) ((object) this)).GetObjectReferenceForInterface(typeof(global::Windows.Web.Syndication.ISyndicationNode).TypeHandle));
            set => ISyndicationNodeMethods.BaseUri(((WindowsRuntimeObject) ((object) this)).GetObjectReferenceForInterface(typeof(global::Windows.Web.Syndication.ISyndicationNode).TypeHandle), value);
        }
        unsafe global::System.Collections.Generic.IList<global::Windows.Web.Syndication.ISyndicationNode> global::Windows.Web.Syndication.ISyndicationNode.ElementExtensions
        {
            get => ISyndicationNodeMethods.ElementExtensions(((WindowsRuntimeObject) ((object) this)).GetObjectReferenceForInterface(typeof(global::Windows.Web.Syndication.ISyndicationNode).TypeHandle));
        }
        unsafe string global::Windows.Web.Syndication.ISyndicationNode.Language
        {
            get => ISyndicationNodeMethods.Language(((WindowsRuntimeObject) ((object) this)).GetObjectReferenceForInterface(typeof(global::Windows.Web.Syndication.ISyndicationNode).TypeHandle));
            set => ISyndicationNodeMethods.Language(((WindowsRuntimeObject) ((object) this)).GetObjectReferenceForInterface(typeof(global::Windows.Web.Syndication.ISyndicationNode).TypeHandle), value);
        }
        unsafe string global::Windows.Web.Syndication.ISyndicationNode.NodeName
        {
            get => ISyndicationNodeMethods.NodeName(((WindowsRuntimeObject) ((object) this)).GetObjectReferenceForInterface(typeof(global::Windows.Web.Syndication.ISyndicationNode).TypeHandle));
            set => ISyndicationNodeMethods.NodeName(((WindowsRuntimeObject) ((object) this)).GetObjectReferenceForInterface(typeof(global::Windows.Web.Syndication.ISyndicationNode).TypeHandle), value);
        }
        unsafe string global::Windows.Web.Syndication.ISyndicationNode.NodeNamespace
        {
            get => ISyndicationNodeMethods.NodeNamespace(((WindowsRuntimeObject) ((object) this)).GetObjectReferenceForInterface(typeof(global::Windows.Web.Syndication.ISyndicationNode).TypeHandle));
            set => ISyndicationNodeMethods.NodeNamespace(((WindowsRuntimeObject) ((object) this)).GetObjectReferenceForInterface(typeof(global::Windows.Web.Syndication.ISyndicationNode).TypeHandle), value);
        }
        unsafe string global::Windows.Web.Syndication.ISyndicationNode.NodeValue
        {
            get => ISyndicationNodeMethods.NodeValue(((WindowsRuntimeObject) ((object) this)).GetObjectReferenceForInterface(typeof(global::Windows.Web.Syndication.ISyndicationNode).TypeHandle));
            set => ISyndicationNodeMethods.NodeValue(((WindowsRuntimeObject) ((object) this)).GetObjectReferenceForInterface(typeof(global::Windows.Web.Syndication.ISyndicationNode).TypeHandle), value);
        }
    }
    public static class ISyndicationNodeMarshaller
    {
        public static unsafe global::Windows.Web.Syndication.ISyndicationNode ConvertToManaged(void* value)
        => (global::Windows.Web.Syndication.ISyndicationNode)(object)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}

/*
 * Connects ISyndicationNode across the native boundary in both directions. For native callers,
 * ISyndicationNodeImpl fills one static vtable the first time the class is used. It copies the
 * standard IInspectable entries into the head of the table, then points each later slot at a
 * Do_Abi_ method, in the order the ISyndicationNodeVftbl struct lays out. A native call into a
 * slot recovers the managed object from the dispatch pointer, reads or writes one member while
 * converting values, and turns any exception into an int error code so that no exception crosses
 * the boundary. For managed callers, the adapter forwards each member to ISyndicationNodeMethods,
 * and the marshaller wraps a native pointer as the interface.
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
    public static unsafe partial class ISyndicationNodeImpl
    {
        /// <summary>
        /// Binds at run time to the static ConvertToUnmanaged method of the list marshaller named
        /// in the attribute, so that type need not be referenced directly. The object parameter
        /// only fills the slot that UnsafeAccessor requires for a static target; callers pass null.
        /// This binding is used by the AttributeExtensions getter.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue GetSyndicationAttributeListMarshaller(
        [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Syndication-SyndicationAttribute>Marshaller, WinRT.Interop")] object _, IList<global::Windows.Web.Syndication.SyndicationAttribute> value);
        /// <summary>
        /// Works the same way as the binding above, but for a list of ISyndicationNode; the
        /// ElementExtensions getter uses it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue GetSyndicationNodeListMarshaller(
        [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Syndication-ISyndicationNode>Marshaller, WinRT.Interop")] object _, IList<global::Windows.Web.Syndication.ISyndicationNode> value);
        /// <summary>
        /// Native callers keep the address handed out by Vtable, so the table must not move in
        /// memory; this attribute pins the static struct for that reason.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ISyndicationNodeVftbl Vftbl;

        /// <summary>
        /// The static constructor runs before any static member of this class is first used, so
        /// reading Vtable always yields a filled table. The IInspectable copy must come first: it
        /// overwrites the first six fields as one block, and the interface slots are set after it.
        /// </summary>
        static unsafe ISyndicationNodeImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Slot order follows the struct fields, with getters and setters interleaved: each
            // getter sits directly before its setter.
            Vftbl.get_NodeName_0 = &Do_Abi_get_NodeName_0;
            Vftbl.put_NodeName_1 = &Do_Abi_put_NodeName_1;
            Vftbl.get_NodeNamespace_2 = &Do_Abi_get_NodeNamespace_2;
            Vftbl.put_NodeNamespace_3 = &Do_Abi_put_NodeNamespace_3;
            Vftbl.get_NodeValue_4 = &Do_Abi_get_NodeValue_4;
            Vftbl.put_NodeValue_5 = &Do_Abi_put_NodeValue_5;
            Vftbl.get_Language_6 = &Do_Abi_get_Language_6;
            Vftbl.put_Language_7 = &Do_Abi_put_Language_7;
            Vftbl.get_BaseUri_8 = &Do_Abi_get_BaseUri_8;
            Vftbl.put_BaseUri_9 = &Do_Abi_put_BaseUri_9;
            // AttributeExtensions and ElementExtensions have getter slots only, so native code
            // cannot replace either list, only obtain it.
            Vftbl.get_AttributeExtensions_10 = &Do_Abi_get_AttributeExtensions_10;
            Vftbl.get_ElementExtensions_11 = &Do_Abi_get_ElementExtensions_11;
            // The last slot takes the SyndicationFormat argument by value, ahead of the out
            // pointer.
            Vftbl.GetXmlDocument_12 = &Do_Abi_GetXmlDocument_12;
        }

        /// <summary>
        /// Native callers reach a method by its slot position, so the fields must keep this
        /// sequential order; moving or inserting a field would send calls to the wrong method.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ISyndicationNodeVftbl
        {
            /// <summary>
            /// The first six fields mirror the IUnknown and IInspectable entries that the static
            /// constructor copies in as a block; they must stay first and in this order.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Getters take an out pointer (void**) and setters take the incoming value (void*);
            /// every slot returns an int error code, where 0 means success.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_NodeName_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> put_NodeName_1;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_NodeNamespace_2;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> put_NodeNamespace_3;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_NodeValue_4;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> put_NodeValue_5;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Language_6;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> put_Language_7;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_BaseUri_8;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> put_BaseUri_9;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_AttributeExtensions_10;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_ElementExtensions_11;
            /// <summary>
            /// This is the only slot with an extra argument; the enum is passed as a plain value
            /// between the object pointer and the out pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Web.Syndication.SyndicationFormat, void**, int> GetXmlDocument_12;
        }

        /// <summary>
        /// Returns the address of Vftbl as a native integer. Reading this property triggers the
        /// static constructor first, so the address is only handed out once the table is complete.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Setter entry point for BaseUri: UriMarshaller turns the native value into a System.Uri,
        /// which is then assigned on the managed object found behind thisPtr.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_put_BaseUri_9(void* thisPtr, void* value)
        {
            // The try block wraps both the conversion and the property set, so a failure in either
            // one is caught.
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Web.Syndication.ISyndicationNode>((ComInterfaceDispatch*)thisPtr).BaseUri = global::ABI.System.UriMarshaller.ConvertToManaged(value);
            }
            catch (Exception __exception__)
            {
                // Turns the exception into an int error code for the native caller instead of
                // letting it unwind into native frames.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            // Returns 0 only when both the conversion and the assignment completed.
            return 0;
        }
        /// <summary>
        /// Converts the incoming HSTRING to a managed string with HStringMarshaller before
        /// assigning Language; the other string setters below follow the same path.
        /// </summary>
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
                // NodeName receives the converted string; an exception thrown by the property
                // setter becomes the returned error code.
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
                // Assigns NodeNamespace in the same way as the other string setters.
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
                // Assigns NodeValue in the same way as the other string setters.
                ComInterfaceDispatch.GetInstance<global::Windows.Web.Syndication.ISyndicationNode>((ComInterfaceDispatch*)thisPtr).NodeValue = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value);
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getters clear *result before doing any work, so a caller that receives an error code
        /// finds a null out value rather than stale memory. The string is converted with
        /// HStringMarshaller, and the method returns 0 only after the assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_NodeName_0(void* thisPtr, void** result)
        {
            *result = default; try { *result = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.Syndication.ISyndicationNode>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).NodeName); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Returns NodeNamespace using the same clear, convert and assign sequence as NodeName.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_NodeNamespace_2(void* thisPtr, void** result)
        {
            *result = default; try { *result = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.Syndication.ISyndicationNode>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).NodeNamespace); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Returns NodeValue using the same clear, convert and assign sequence as NodeName.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_NodeValue_4(void* thisPtr, void** result)
        {
            *result = default; try { *result = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.Syndication.ISyndicationNode>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).NodeValue); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Returns Language using the same clear, convert and assign sequence as NodeName.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Language_6(void* thisPtr, void** result)
        {
            *result = default; try { *result = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.Syndication.ISyndicationNode>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Language); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// UriMarshaller returns a reference value. DetachThisPtrUnsafe takes the raw pointer out
        /// of it, and that pointer is what the native caller receives in *result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_BaseUri_8(void* thisPtr, void** result)
        {
            *result = default; try { *result = global::ABI.System.UriMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.Syndication.ISyndicationNode>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).BaseUri).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Calls the bound list marshaller, passing null as the unused target, on the managed
        /// AttributeExtensions list. The pointer is then detached from the returned reference value
        /// and stored in *result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_AttributeExtensions_10(void* thisPtr, void** result)
        {
            *result = default; try { *result = GetSyndicationAttributeListMarshaller(null, global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.Syndication.ISyndicationNode>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).AttributeExtensions).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Works like the AttributeExtensions getter but uses the ISyndicationNode list binding for
        /// ElementExtensions.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_ElementExtensions_11(void* thisPtr, void** result)
        {
            *result = default; try { *result = GetSyndicationNodeListMarshaller(null, global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.Syndication.ISyndicationNode>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ElementExtensions).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Passes the format argument straight to GetXmlDocument, converts the returned document
        /// with XmlDocumentMarshaller, and detaches the pointer into *result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetXmlDocument_12(void* thisPtr, global::Windows.Web.Syndication.SyndicationFormat format, void** result)
        {
            *result = default; try { *result = global::ABI.Windows.Data.Xml.Dom.XmlDocumentMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.Syndication.ISyndicationNode>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetXmlDocument(format)).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }
    }
}
namespace ABI.Windows.Web.Syndication
{
    /// <summary>
    /// Managed callers reach a native node through this adapter; every member forwards to
    /// ISyndicationNodeMethods along with the object's reference for ISyndicationNode.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("753CEF78-51F8-45C0-A9F5-F1719DEC3FB2")]
    internal interface ISyndicationNodeAdapter : global::Windows.Web.Syndication.ISyndicationNode
    {
        /// <summary>
        /// Forwards the format argument unchanged along with the interface reference.
        /// </summary>
        unsafe global::Windows.Data.Xml.Dom.XmlDocument global::Windows.Web.Syndication.ISyndicationNode.GetXmlDocument(global::Windows.Web.Syndication.SyndicationFormat format)
        {
            return ISyndicationNodeMethods.GetXmlDocument(((WindowsRuntimeObject) ((object) this)).GetObjectReferenceForInterface(typeof(global::Windows.Web.Syndication.ISyndicationNode).TypeHandle), format);
        }
        /// <summary>
        /// AttributeExtensions is get-only here, matching the getter-only native slot.
        /// </summary>
        unsafe global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute> global::Windows.Web.Syndication.ISyndicationNode.AttributeExtensions
        {
            get => ISyndicationNodeMethods.AttributeExtensions(((WindowsRuntimeObject) ((object) this)).GetObjectReferenceForInterface(typeof(global::Windows.Web.Syndication.ISyndicationNode).TypeHandle));
        }
        /// <summary>
        /// BaseUri forwards a System.Uri in both directions; converting it is left to the methods
        /// class.
        /// </summary>
        unsafe global::System.Uri global::Windows.Web.Syndication.ISyndicationNode.BaseUri
        {
            get => ISyndicationNodeMethods.BaseUri(((WindowsRuntimeObject) ((object) this)).GetObjectReferenceForInterface(typeof(global::Windows.Web.Syndication.ISyndicationNode).TypeHandle));
            set => ISyndicationNodeMethods.BaseUri(((WindowsRuntimeObject) ((object) this)).GetObjectReferenceForInterface(typeof(global::Windows.Web.Syndication.ISyndicationNode).TypeHandle), value);
        }
        /// <summary>
        /// ElementExtensions is get-only as well.
        /// </summary>
        unsafe global::System.Collections.Generic.IList<global::Windows.Web.Syndication.ISyndicationNode> global::Windows.Web.Syndication.ISyndicationNode.ElementExtensions
        {
            get => ISyndicationNodeMethods.ElementExtensions(((WindowsRuntimeObject) ((object) this)).GetObjectReferenceForInterface(typeof(global::Windows.Web.Syndication.ISyndicationNode).TypeHandle));
        }
        /// <summary>
        /// Each string property pairs a getter call that passes only the reference with a setter
        /// call that also passes the value.
        /// </summary>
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
    /// <summary>
    /// The cast to ISyndicationNode throws InvalidCastException if the object made for the pointer
    /// does not implement that interface.
    /// </summary>
    public static class ISyndicationNodeMarshaller
    {
        public static unsafe global::Windows.Web.Syndication.ISyndicationNode ConvertToManaged(void* value)
        => (global::Windows.Web.Syndication.ISyndicationNode)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}

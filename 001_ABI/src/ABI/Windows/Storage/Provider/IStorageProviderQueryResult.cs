/*
 * Bridges the query-result interface, a record of five values, between managed and native code.
 * Managed callers holding a wrapped native object go through the castable interface, whose
 * accessors fetch the native interface reference and call the matching overload of a static
 * helper, with one argument to read and two to write. Native callers holding a managed
 * implementation go through the Impl table, whose nine custom slots read or write Kind, ResultId,
 * RemoteFileId and FilePath and read RequestedProperties. Strings cross as HSTRING pointers, the
 * enum by value, and the property set as a detached object reference. Every entry point turns
 * exceptions into HRESULTs.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;
namespace ABI.Windows.Storage.Provider
{
    /// <summary>
    /// Default implementations used when a wrapped native object is cast to the projected
    /// interface. Each accessor casts this through object to WindowsRuntimeObject and fetches the
    /// native reference for this interface again on every call.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F1CD00AE-B4A9-5D20-A598-3EB4DD8FF8F4")]
    internal interface IStorageProviderQueryResultCastable : global::Windows.Storage.Provider.IStorageProviderQueryResult
    {
        /// <summary>
        /// Get and set call same-named helper overloads; the setter passes the value as the second
        /// argument.
        /// </summary>
        string global::Windows.Storage.Provider.IStorageProviderQueryResult.FilePath
        {
            get
            {
                return global::ABI.Windows.Storage.Provider.IStorageProviderQueryResultMethods.FilePath(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderQueryResult).TypeHandle));
            }
            set
            {
                global::ABI.Windows.Storage.Provider.IStorageProviderQueryResultMethods.FilePath(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderQueryResult).TypeHandle), value);
            }
        }
        global::Windows.Storage.Provider.StorageProviderResultKind global::Windows.Storage.Provider.IStorageProviderQueryResult.Kind
        {
            get
            {
                return global::ABI.Windows.Storage.Provider.IStorageProviderQueryResultMethods.Kind(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderQueryResult).TypeHandle));
            }
            set
            {
                global::ABI.Windows.Storage.Provider.IStorageProviderQueryResultMethods.Kind(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderQueryResult).TypeHandle), value);
            }
        }
        string global::Windows.Storage.Provider.IStorageProviderQueryResult.RemoteFileId
        {
            get
            {
                return global::ABI.Windows.Storage.Provider.IStorageProviderQueryResultMethods.RemoteFileId(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderQueryResult).TypeHandle));
            }
            set
            {
                global::ABI.Windows.Storage.Provider.IStorageProviderQueryResultMethods.RemoteFileId(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderQueryResult).TypeHandle), value);
            }
        }
        /// <summary>
        /// Read-only: there is no setter here, and the table has only a get slot for this property.
        /// </summary>
        global::Windows.Foundation.Collections.PropertySet global::Windows.Storage.Provider.IStorageProviderQueryResult.RequestedProperties
        {
            get
            {
                return global::ABI.Windows.Storage.Provider.IStorageProviderQueryResultMethods.RequestedProperties(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderQueryResult).TypeHandle));
            }
        }
        string global::Windows.Storage.Provider.IStorageProviderQueryResult.ResultId
        {
            get
            {
                return global::ABI.Windows.Storage.Provider.IStorageProviderQueryResultMethods.ResultId(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderQueryResult).TypeHandle));
            }
            set
            {
                global::ABI.Windows.Storage.Provider.IStorageProviderQueryResultMethods.ResultId(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderQueryResult).TypeHandle), value);
            }
        }
    }
    /// <summary>
    /// Uses the general object marshaller and casts; a non-null result lacking this interface
    /// throws InvalidCastException.
    /// </summary>
    public static class IStorageProviderQueryResultMarshaller
    {
        public static unsafe global::Windows.Storage.Provider.IStorageProviderQueryResult ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.Provider.IStorageProviderQueryResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
    public static partial class IStorageProviderQueryResultImpl
    {
        /// <summary>
        /// Kept at a fixed address, so the pointer returned by Vtable stays valid for native
        /// objects that use it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IStorageProviderQueryResultVftbl Vftbl;

        /// <summary>
        /// Slot order is the ABI order, not the castable's declaration order: Kind, ResultId,
        /// RemoteFileId and FilePath come first, each getter before its setter, then
        /// RequestedProperties. The first six slots are copied from the shared IInspectable table
        /// beforehand, so that copy must stay ahead of these assignments.
        /// </summary>
        static unsafe IStorageProviderQueryResultImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_Kind_0 = &Do_Abi_get_Kind_0;
            Vftbl.put_Kind_1 = &Do_Abi_put_Kind_1;
            Vftbl.get_ResultId_2 = &Do_Abi_get_ResultId_2;
            Vftbl.put_ResultId_3 = &Do_Abi_put_ResultId_3;
            Vftbl.get_RemoteFileId_4 = &Do_Abi_get_RemoteFileId_4;
            Vftbl.put_RemoteFileId_5 = &Do_Abi_put_RemoteFileId_5;
            Vftbl.get_FilePath_6 = &Do_Abi_get_FilePath_6;
            Vftbl.put_FilePath_7 = &Do_Abi_put_FilePath_7;
            Vftbl.get_RequestedProperties_8 = &Do_Abi_get_RequestedProperties_8;
        }

        /// <summary>
        /// Sequential layout must match what native callers index: six IInspectable slots, then the
        /// nine property slots in the order set above. Moving or removing a field shifts every
        /// later slot and sends native calls to the wrong entry point.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IStorageProviderQueryResultVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// The enum getter writes through a pointer; the setter takes it by value.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Storage.Provider.StorageProviderResultKind*, int> get_Kind_0;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Storage.Provider.StorageProviderResultKind, int> put_Kind_1;
            /// <summary>
            /// String slots exchange HSTRING handles as void pointers.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_ResultId_2;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> put_ResultId_3;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_RemoteFileId_4;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> put_RemoteFileId_5;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_FilePath_6;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> put_FilePath_7;
            /// <summary>
            /// RequestedProperties has only a getter slot, which returns an object reference.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_RequestedProperties_8;
        }

        /// <summary>
        /// Address given to native code as the vtable for this interface.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Setter entry point: the incoming HSTRING is converted to a managed string before
        /// assignment, and the handle stays the caller's. A throwing setter returns a failing
        /// HRESULT, since exceptions must not cross this native boundary.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_FilePath_7(void* thisPtr, void* value)
        {
            try
            {
                // The assignment runs only after conversion succeeds; if conversion throws, the
                // property is untouched and the catch returns the failure.
                ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderQueryResult>((ComInterfaceDispatch*)thisPtr).FilePath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value);
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// The enum arrives by value and is assigned unchanged; no range check is made here, so
        /// undefined values reach the implementation as they are.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_Kind_1(void* thisPtr, global::Windows.Storage.Provider.StorageProviderResultKind value)
        {
            try
            {
                // No marshalling is needed for the enum, so the call reaches the property
                // directly.
                ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderQueryResult>((ComInterfaceDispatch*)thisPtr).Kind = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Writes through an int pointer, so the enum crosses as its 32-bit integer value. The slot
        /// is zeroed first, so a failure reports 0 next to the failing HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Kind_0(void* thisPtr, global::Windows.Storage.Provider.StorageProviderResultKind* value)
        {
            global::Windows.Storage.Provider.StorageProviderResultKind __value = default;
            *(int*)value = default;
            try
            {
                // The local holds the typed value so it can be cast to int for the write.
                __value = ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderQueryResult>((ComInterfaceDispatch*)thisPtr).Kind;
                *(int*)value = (int)__value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Same shape as the FilePath setter, for RemoteFileId.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_RemoteFileId_5(void* thisPtr, void* value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderQueryResult>((ComInterfaceDispatch*)thisPtr).RemoteFileId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value);
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Same shape as the FilePath setter, for ResultId.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_ResultId_3(void* thisPtr, void* value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderQueryResult>((ComInterfaceDispatch*)thisPtr).ResultId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value);
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// String getter entry point: the out slot is cleared first, so a failure leaves a null
        /// handle. The property value is then converted to an HSTRING and written out directly,
        /// with no detach step, because a string handle is not an object reference.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_ResultId_2(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                // If reading the property throws, nothing is written and the cleared slot stays
                // null.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderQueryResult>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ResultId;
                *__retval = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same steps as the ResultId getter, for RemoteFileId.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_RemoteFileId_4(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderQueryResult>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).RemoteFileId;
                *__retval = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same steps as the ResultId getter, for FilePath.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_FilePath_6(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderQueryResult>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).FilePath;
                *__retval = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The property set is converted to a native object reference and detached, so the pointer
        /// written out passes that reference to the caller. The slot is cleared first, so a failure
        /// leaves null.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_RequestedProperties_8(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderQueryResult>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).RequestedProperties;
                *__retval = global::ABI.Windows.Foundation.Collections.PropertySetMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

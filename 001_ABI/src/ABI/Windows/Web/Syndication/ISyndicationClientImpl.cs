/*
 * Exposes a managed ISyndicationClient implementation to native Windows Runtime callers through a
 * hand-built vtable. The static constructor copies the IInspectable base slots into a
 * fixed-address struct, then points each interface slot at one of the Do_Abi_ entry points. Vtable
 * hands out that struct's address. Each entry point recovers the managed object from the native
 * this pointer, converts its arguments from ABI form and calls the matching property or method,
 * returning 0 on success. Any exception becomes an int error code instead of crossing the native
 * boundary, and getters clear their output first so a failure leaves a defined value.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Threading.Tasks;
using global::Windows.Foundation.Collections;
using global::Windows.Foundation.Metadata;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
#pragma warning disable CS0169, CS0649, CS1591, IDE0008, IDE0051, IDE0060
#nullable enable

#pragma warning disable
namespace ABI.Windows.Web.Syndication
{
    public static partial class ISyndicationClientImpl
    {
        /// <summary>
        /// The runtime binds this extern to the static ConvertToUnmanaged method of the marshaller
        /// type named in UnsafeAccessorType, which lives in another assembly, so no compile-time
        /// reference to it is needed. The object parameter only identifies that target type, and
        /// RetrieveFeedAsync passes null for it. It turns the managed async operation into a native
        /// object reference value.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetSyndicationFeedOperationReference([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-Web-Syndication-SyndicationFeed|<#Windows>Windows-Web-Syndication-RetrievalProgress>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Syndication.SyndicationFeed, global::Windows.Web.Syndication.RetrievalProgress> value);
        /// <summary>
        /// Pinned because Vtable gives native code a raw pointer into this field. If the struct
        /// could move, every object built from that pointer would dispatch through stale memory.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ISyndicationClientVftbl Vftbl;

        /// <summary>
        /// Runs once, before Vtable is first read. The IInspectable block is copied over the first
        /// six slots, and then the interface slots are filled. Without that copy, QueryInterface,
        /// AddRef and Release would be left null.
        /// </summary>
        static unsafe ISyndicationClientImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Each slot gets the entry point with the matching numeric suffix. The suffix is the
            // method's position after the six inherited slots, so get_ServerCredential_0 is the
            // seventh pointer in the table.
            Vftbl.get_ServerCredential_0 = &Do_Abi_get_ServerCredential_0;
            Vftbl.put_ServerCredential_1 = &Do_Abi_put_ServerCredential_1;
            Vftbl.get_ProxyCredential_2 = &Do_Abi_get_ProxyCredential_2;
            Vftbl.put_ProxyCredential_3 = &Do_Abi_put_ProxyCredential_3;
            Vftbl.get_MaxResponseBufferSize_4 = &Do_Abi_get_MaxResponseBufferSize_4;
            Vftbl.put_MaxResponseBufferSize_5 = &Do_Abi_put_MaxResponseBufferSize_5;
            Vftbl.get_Timeout_6 = &Do_Abi_get_Timeout_6;
            Vftbl.put_Timeout_7 = &Do_Abi_put_Timeout_7;
            Vftbl.get_BypassCacheOnRetrieve_8 = &Do_Abi_get_BypassCacheOnRetrieve_8;
            Vftbl.put_BypassCacheOnRetrieve_9 = &Do_Abi_put_BypassCacheOnRetrieve_9;
            Vftbl.SetRequestHeader_10 = &Do_Abi_SetRequestHeader_10;
            Vftbl.RetrieveFeedAsync_11 = &Do_Abi_RetrieveFeedAsync_11;
        }

        /// <summary>
        /// Sequential layout keeps the fields in declaration order, and native callers find methods
        /// by position. Inserting, removing or reordering a field would shift every later slot and
        /// send calls to the wrong method.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ISyndicationClientVftbl
        {
            /// <summary>
            /// The first three slots are the IUnknown methods, and the next three are the
            /// IInspectable methods. All six are filled by the block copy in the static
            /// constructor, not by individual assignments.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Interface-specific slots start here. Each one returns an int status and passes its
            /// outputs through pointer parameters.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_ServerCredential_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> put_ServerCredential_1;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_ProxyCredential_2;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> put_ProxyCredential_3;
            public delegate* unmanaged[MemberFunction]<void*, uint*, int> get_MaxResponseBufferSize_4;
            public delegate* unmanaged[MemberFunction]<void*, uint, int> put_MaxResponseBufferSize_5;
            public delegate* unmanaged[MemberFunction]<void*, uint*, int> get_Timeout_6;
            public delegate* unmanaged[MemberFunction]<void*, uint, int> put_Timeout_7;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_BypassCacheOnRetrieve_8;
            public delegate* unmanaged[MemberFunction]<void*, bool, int> put_BypassCacheOnRetrieve_9;
            /// <summary>
            /// Both strings arrive as raw handles and are converted inside the entry point.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> SetRequestHeader_10;
            /// <summary>
            /// The last parameter is an out slot that receives the native async operation.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> RetrieveFeedAsync_11;
        }

        /// <summary>
        /// Returns the address of the static struct itself, not a copy, so every user shares one
        /// table. Reading it triggers the static constructor if it has not run yet.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Both handles are converted to managed strings, name first and then value, before
        /// SetRequestHeader runs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_SetRequestHeader_10(void* thisPtr, void* name, void* value)
        {
            try
            {
                // GetInstance maps the dispatch pointer that native code called through back to
                // the managed object behind it. The generic argument assumes thisPtr came from an
                // object exposing this interface.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.Syndication.ISyndicationClient>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SetRequestHeader(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(name), global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value));
                // 0 is S_OK. It is returned only after the call completes without throwing.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Exceptions must not unwind into native frames, so any failure, including a
                // string conversion error, is turned into an int error code and returned.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
        /// <summary>
        /// Setters have no output to clear. A throwing setter simply reports its error code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_BypassCacheOnRetrieve_9(void* thisPtr, bool value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.Syndication.ISyndicationClient>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).BypassCacheOnRetrieve = value;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
        /// <summary>
        /// Getter pattern: the caller's slot is set to false before the try. If the property getter
        /// throws, the caller still sees a defined value next to the error code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_BypassCacheOnRetrieve_8(void* thisPtr, bool* value)
        {
            // The local is copied to *value only after the getter returns, so the caller never
            // sees a partial result.
            bool __value = default;
            *value = default;
            try
            {
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.Syndication.ISyndicationClient>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).BypassCacheOnRetrieve;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
        /// <summary>
        /// The uint arrives by value and is assigned unchanged. Any validation happens in the
        /// managed setter, and its exception becomes the returned code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_MaxResponseBufferSize_5(void* thisPtr, uint value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.Syndication.ISyndicationClient>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).MaxResponseBufferSize = value;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_MaxResponseBufferSize_4(void* thisPtr, uint* value)
        {
            // Same clear-then-assign pattern as the boolean getter: *value holds 0 until the
            // getter succeeds.
            uint __value = default;
            *value = default;
            try
            {
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.Syndication.ISyndicationClient>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).MaxResponseBufferSize;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
        /// <summary>
        /// The marshaller wraps the native credential pointer as a managed PasswordCredential
        /// before the assignment. A failure in that conversion is reported the same way as a setter
        /// failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_ProxyCredential_3(void* thisPtr, void* value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.Syndication.ISyndicationClient>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ProxyCredential = global::ABI.Windows.Security.Credentials.PasswordCredentialMarshaller.ConvertToManaged(value);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
        /// <summary>
        /// Same conversion as for ProxyCredential, assigned to ServerCredential instead.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_ServerCredential_1(void* thisPtr, void* value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.Syndication.ISyndicationClient>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ServerCredential = global::ABI.Windows.Security.Credentials.PasswordCredentialMarshaller.ConvertToManaged(value);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
        /// <summary>
        /// The uint is assigned with no conversion or scaling.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_Timeout_7(void* thisPtr, uint value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.Syndication.ISyndicationClient>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Timeout = value;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Timeout_6(void* thisPtr, uint* value)
        {
            // Clear-then-assign again, so *value stays 0 if Timeout throws.
            uint __value = default;
            *value = default;
            try
            {
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.Syndication.ISyndicationClient>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Timeout;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <summary>
        /// *result is nulled first, so a throw leaves the caller with no pointer. The managed
        /// credential is converted to a native reference value, and DetachThisPtrUnsafe hands its
        /// raw pointer out through result rather than leaving it with the temporary value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_ServerCredential_0(void* thisPtr, void** result)
        {
            *result = default; try { *result = global::ABI.Windows.Security.Credentials.PasswordCredentialMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.Syndication.ISyndicationClient>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ServerCredential).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Same as the server credential getter, but reads ProxyCredential.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_ProxyCredential_2(void* thisPtr, void** result)
        {
            *result = default; try { *result = global::ABI.Windows.Security.Credentials.PasswordCredentialMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.Syndication.ISyndicationClient>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ProxyCredential).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// The native URI is converted to a managed one and RetrieveFeedAsync is started. The
        /// returned operation-with-progress is marshalled through
        /// GetSyndicationFeedOperationReference, and its pointer is detached into result. Only
        /// exceptions thrown while starting the call are caught here; in that case result stays
        /// null.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_RetrieveFeedAsync_11(void* thisPtr, void* uri, void** result)
        {
            *result = default; try { *result = GetSyndicationFeedOperationReference(null, global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.Syndication.ISyndicationClient>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).RetrieveFeedAsync(global::ABI.System.UriMarshaller.ConvertToManaged(uri))).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }
    }
}

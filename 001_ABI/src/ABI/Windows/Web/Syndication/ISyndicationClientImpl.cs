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
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetSyndicationFeedOperationReference([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-Web-Syndication-SyndicationFeed|<#Windows>Windows-Web-Syndication-RetrievalProgress>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Syndication.SyndicationFeed, global::Windows.Web.Syndication.RetrievalProgress> value);
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_SetRequestHeader_10(void* thisPtr, void* name, void* value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.Syndication.ISyndicationClient>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SetRequestHeader(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(name), global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value));
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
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
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_BypassCacheOnRetrieve_8(void* thisPtr, bool* value)
        {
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
    }
}

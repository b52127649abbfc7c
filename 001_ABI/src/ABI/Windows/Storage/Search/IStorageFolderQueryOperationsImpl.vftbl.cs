#pragma warning disable
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using Windows.Storage.Search;
using global::System.Collections.Generic;
using global::Windows.Foundation.Collections;
using WindowsRuntime.InteropServices;
using ComInterfaceDispatch = System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch;

namespace ABI.Windows.Storage.Search
{
    unsafe partial class IStorageFolderQueryOperationsImpl
    {
        /// <summary>
        /// Gets the vtable for the <see cref="global::Windows.Storage.Search.IStorageFolderQueryOperations"/> marshaller.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// The <see cref="global::Windows.Storage.Search.IStorageFolderQueryOperations.AreQueryOptionsSupported"/> method.
        /// <param name="queryOptions">A reference to marshal.</param>
        /// <param name="value">The return value for the method.</param>
        /// </summary>
        /// <remarks>
        /// <para>For more information, see the documentation for <see href="https://learn.microsoft.com/uwp/api/Windows.Storage.Search.IStorageFolderQueryOperations.AreQueryOptionsSupported"><c>Windows.Storage.Search.IStorageFolderQueryOperations.AreQueryOptionsSupported</c></see>.</para>
        /// </remarks>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_AreQueryOptionsSupported_14(void* thisPtr, void* queryOptions, bool* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = ComInterfaceDispatch.GetInstance<global::Windows.Storage.Search.IStorageFolderQueryOperations>((ComInterfaceDispatch*)thisPtr).AreQueryOptionsSupported(ABI.Windows.Storage.Search.QueryOptionsMarshaller.ConvertToManaged(queryOptions));
                *value = __value;
                return WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The <see cref="global::Windows.Storage.Search.IStorageFolderQueryOperations.IsCommonFolderQuerySupported"/> method.
        /// <param name="query">The component type.</param>
        /// <param name="value">The return value for the method.</param>
        /// </summary>
        /// <remarks>
        /// <para>For more information, see the documentation for <see href="https://learn.microsoft.com/uwp/api/Windows.Storage.Search.IStorageFolderQueryOperations.IsCommonFolderQuerySupported"><c>Windows.Storage.Search.IStorageFolderQueryOperations.IsCommonFolderQuerySupported</c></see>.</para>
        /// </remarks>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_IsCommonFolderQuerySupported_15(void* thisPtr, global::Windows.Storage.Search.CommonFolderQuery query, bool* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = ComInterfaceDispatch.GetInstance<global::Windows.Storage.Search.IStorageFolderQueryOperations>((ComInterfaceDispatch*)thisPtr).IsCommonFolderQuerySupported(query);
                *value = __value;
                return WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The <see cref="global::Windows.Storage.Search.IStorageFolderQueryOperations.IsCommonFileQuerySupported"/> method.
        /// <param name="query">The component type.</param>
        /// <param name="value">The return value for the method.</param>
        /// </summary>
        /// <remarks>
        /// <para>For more information, see the documentation for <see href="https://learn.microsoft.com/uwp/api/Windows.Storage.Search.IStorageFolderQueryOperations.IsCommonFileQuerySupported"><c>Windows.Storage.Search.IStorageFolderQueryOperations.IsCommonFileQuerySupported</c></see>.</para>
        /// </remarks>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_IsCommonFileQuerySupported_16(void* thisPtr, global::Windows.Storage.Search.CommonFileQuery query, bool* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = ComInterfaceDispatch.GetInstance<global::Windows.Storage.Search.IStorageFolderQueryOperations>((ComInterfaceDispatch*)thisPtr).IsCommonFileQuerySupported(query);
                *value = __value;
                return WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

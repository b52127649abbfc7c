namespace ABI.Windows.Storage.Provider
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    public static partial class IStorageProviderSuggestionsHandlerImpl
    {

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CopyToManaged")]
        internal extern static unsafe void FillStringSpan([UnsafeAccessorType("ABI.System.<string>ArrayMarshaller, WinRT.Interop")] object _, uint length, void** data, global::System.Span<string> span);

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_Add_1(void* thisPtr, global::Windows.Storage.Provider.StorageProviderResultKind kind, void* remoteFileId)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderSuggestionsHandler>((ComWrappers.ComInterfaceDispatch*)thisPtr).Add(kind, global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(remoteFileId));
                
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_Remove_2(void* thisPtr, global::Windows.Storage.Provider.StorageProviderResultKind kind, void* remoteFileId)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderSuggestionsHandler>((ComWrappers.ComInterfaceDispatch*)thisPtr).Remove(kind, global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(remoteFileId));
                
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_ReportUsage_4(void* thisPtr, global::Windows.Storage.Provider.StorageProviderResultUsageKind resultUsageKind, void* remoteFileId, void* resultId, ABI.System.TimeSpan latency)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderSuggestionsHandler>((ComWrappers.ComInterfaceDispatch*)thisPtr).ReportUsage(resultUsageKind, global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(remoteFileId), global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(resultId), global::ABI.System.TimeSpanMarshaller.ConvertToManaged(latency));
                
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AFF493F6-E1FD-5D03-B480-F1849C83EF4A")]
    internal interface IStorageProviderSuggestionsHandlerCastable : global::Windows.Storage.Provider.IStorageProviderSuggestionsHandler
    {


        // Explicit interface implementation for method Windows.Storage.Provider.IStorageProviderSuggestionsHandler.GetSuggestions
        global::Windows.Storage.Provider.StorageProviderQueryResultSet global::Windows.Storage.Provider.IStorageProviderSuggestionsHandler.GetSuggestions(global::Windows.Storage.Provider.StorageProviderSuggestionsQueryOptions options)
        {
            var nativeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)((global::WindowsRuntime.WindowsRuntimeObject)this)).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderSuggestionsHandler).TypeHandle);
            return global::ABI.Windows.Storage.Provider.IStorageProviderSuggestionsHandlerMethods.GetSuggestions(nativeObjectReference, options);
        }
        // Explicit interface implementation for method Windows.Storage.Provider.IStorageProviderSuggestionsHandler.Add
        void global::Windows.Storage.Provider.IStorageProviderSuggestionsHandler.Add(global::Windows.Storage.Provider.StorageProviderResultKind kind, string remoteFileId)
        {
            var nativeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)((global::WindowsRuntime.WindowsRuntimeObject)this)).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderSuggestionsHandler).TypeHandle);
            global::ABI.Windows.Storage.Provider.IStorageProviderSuggestionsHandlerMethods.Add(nativeObjectReference, kind, remoteFileId);
        }
        // Explicit interface implementation for method Windows.Storage.Provider.IStorageProviderSuggestionsHandler.Remove
        void global::Windows.Storage.Provider.IStorageProviderSuggestionsHandler.Remove(global::Windows.Storage.Provider.StorageProviderResultKind kind, string remoteFileId)
        {
            var nativeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)((global::WindowsRuntime.WindowsRuntimeObject)this)).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderSuggestionsHandler).TypeHandle);
            global::ABI.Windows.Storage.Provider.IStorageProviderSuggestionsHandlerMethods.Remove(nativeObjectReference, kind, remoteFileId);
        }
        // Explicit interface implementation for method Windows.Storage.Provider.IStorageProviderSuggestionsHandler.GetDetails
        global::Windows.Storage.Provider.StorageProviderSuggestionResult global::Windows.Storage.Provider.IStorageProviderSuggestionsHandler.GetDetails(string remoteFileId, global::System.ReadOnlySpan<string> propertiesToFetch, string queryId)
        {
            var nativeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)((global::WindowsRuntime.WindowsRuntimeObject)this)).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderSuggestionsHandler).TypeHandle);
            return global::ABI.Windows.Storage.Provider.IStorageProviderSuggestionsHandlerMethods.GetDetails(nativeObjectReference, remoteFileId, propertiesToFetch, queryId);
        }
        // Explicit interface implementation for method Windows.Storage.Provider.IStorageProviderSuggestionsHandler.ReportUsage
        void global::Windows.Storage.Provider.IStorageProviderSuggestionsHandler.ReportUsage(global::Windows.Storage.Provider.StorageProviderResultUsageKind resultUsageKind, string remoteFileId, string resultId, global::System.TimeSpan latency)
        {
            var nativeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)((global::WindowsRuntime.WindowsRuntimeObject)this)).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderSuggestionsHandler).TypeHandle);
            global::ABI.Windows.Storage.Provider.IStorageProviderSuggestionsHandlerMethods.ReportUsage(nativeObjectReference, resultUsageKind, remoteFileId, resultId, latency);
        }
    }

    /// <summary>
    /// Type marshaller for <see cref="global::Windows.Storage.Provider.IStorageProviderSuggestionsHandler"/>.
    /// </summary>
    /// <remarks>
    /// This marshaller is used for consuming types, and will produce a managed RCW from a CCW pointer.
    /// </remarks>
    public static class IStorageProviderSuggestionsHandlerMarshaller
    {

        /// <summary>
        /// Converts a native COM object to a managed object.
        /// </summary>
        /// <param name="value">The native COM object to convert to a managed object.</param>
        /// <returns>The managed object for <paramref name="value"/>.</returns>
        /// <remarks>
        /// This method creates a managed RCW for <paramref name="value"/>. This RCW is projected as <see cref="global::Windows.Storage.Provider.IStorageProviderSuggestionsHandler"/>.
        /// </remarks>
        public static unsafe global::Windows.Storage.Provider.IStorageProviderSuggestionsHandler ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.Provider.IStorageProviderSuggestionsHandler)(global::Windows.Storage.Provider.IStorageProviderSuggestionsHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}

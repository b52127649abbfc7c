/*
 * Connects the suggestions-handler interface between native callers and managed code. The Impl
 * class fills a fixed vtable with five entry points. Each one finds the managed handler behind the
 * dispatch pointer, converts native strings, string arrays, option objects and time spans to
 * managed values, calls the handler, and reports S_OK or an HRESULT built from the exception.
 * Entries that return objects marshal the result and detach its pointer, so ownership passes to
 * the native caller. The castable interface lets a native-backed object act as the projected
 * interface by forwarding each call, with the native reference for this interface, to a static
 * methods class.
 */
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

        /// <summary>
        /// Binds to a static CopyToManaged method on the string array marshaller type named in the
        /// string, found in another assembly. Going by its signature, it copies length native
        /// elements from data into the given span. The first argument only stands for the static
        /// target.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CopyToManaged")]
        internal extern static unsafe void FillStringSpan([UnsafeAccessorType("ABI.System.<string>ArrayMarshaller, WinRT.Interop")] object _, uint length, void** data, global::System.Span<string> span);
        /// <summary>
        /// FixedAddressValueType keeps the vtable at one address, so the pointer returned by Vtable
        /// stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IStorageProviderSuggestionsHandlerVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable slots from the shared vtable, then assigns the five
        /// interface slots in declaration order.
        /// </summary>
        static unsafe IStorageProviderSuggestionsHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.GetSuggestions_0 = &Do_Abi_GetSuggestions_0;
            Vftbl.Add_1 = &Do_Abi_Add_1;
            Vftbl.Remove_2 = &Do_Abi_Remove_2;
            Vftbl.GetDetails_3 = &Do_Abi_GetDetails_3;
            Vftbl.ReportUsage_4 = &Do_Abi_ReportUsage_4;
        }

        /// <summary>
        /// Slots 6 to 10 are GetSuggestions, Add, Remove, GetDetails and ReportUsage. Reordering
        /// the fields would shift every later slot and send native calls to the wrong method.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IStorageProviderSuggestionsHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> GetSuggestions_0;
            /// <summary>
            /// Add and Remove take the result kind enum by value, followed by the file id string
            /// handle.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Storage.Provider.StorageProviderResultKind, void*, int> Add_1;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Storage.Provider.StorageProviderResultKind, void*, int> Remove_2;
            /// <summary>
            /// GetDetails takes three inputs, the file id, the property array and the query id,
            /// plus an out pointer for the result.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int> GetDetails_3;
            /// <summary>
            /// ReportUsage receives latency as the ABI TimeSpan struct, passed by value.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Storage.Provider.StorageProviderResultUsageKind, void*, void*, global::ABI.System.TimeSpan, int> ReportUsage_4;
        }


        /// <summary>
        /// The address of the fixed vtable, given out as nint.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native Add entry. It has no out values, so only the returned status code reports a
        /// failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_Add_1(void* thisPtr, global::Windows.Storage.Provider.StorageProviderResultKind kind, void* remoteFileId)
        {
            try
            {
                // The kind enum is passed through unchanged; the file id string handle is
                // converted to a managed string before the call.
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderSuggestionsHandler>((ComWrappers.ComInterfaceDispatch*)thisPtr).Add(kind, global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(remoteFileId));
                
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native Remove entry. It converts its arguments the same way Add does and returns S_OK or
        /// the mapped HRESULT.
        /// </summary>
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

        /// <summary>
        /// Native ReportUsage entry. The usage kind passes through unchanged, while both string
        /// handles and the ABI time span are converted before the call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_ReportUsage_4(void* thisPtr, global::Windows.Storage.Provider.StorageProviderResultUsageKind resultUsageKind, void* remoteFileId, void* resultId, ABI.System.TimeSpan latency)
        {
            try
            {
                // TimeSpanMarshaller turns the ABI struct into a System.TimeSpan.
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderSuggestionsHandler>((ComWrappers.ComInterfaceDispatch*)thisPtr).ReportUsage(resultUsageKind, global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(remoteFileId), global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(resultId), global::ABI.System.TimeSpanMarshaller.ConvertToManaged(latency));
                
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception from the conversions or the handler is returned as an HRESULT
                // rather than thrown into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Binds to a static ConvertToManaged method on the ReadOnlySpan&lt;string&gt; marshaller
        /// type named in the string, which turns a native value into a span of strings. Null is
        /// passed in place of the static target.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.ReadOnlySpan<string> ConvertToManaged_System_ReadOnlySpan_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<#corlib>ReadOnlySpan'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Native GetSuggestions entry. The result pointer is cleared first, so a failure leaves it
        /// null.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetSuggestions_0(void* thisPtr, void* options, void** __retval)
        {
            *__retval = default;

            try
            {
                // Wraps the native options object and calls the handler. The next line marshals
                // the returned result set and detaches its pointer, so the caller receives an
                // owned reference.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderSuggestionsHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetSuggestions(global::ABI.Windows.Storage.Provider.StorageProviderSuggestionsQueryOptionsMarshaller.ConvertToManaged(options));
                *__retval = global::ABI.Windows.Storage.Provider.StorageProviderQueryResultSetMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // A failure in the call or in the marshalling returns an HRESULT, and __retval
                // stays null.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native GetDetails entry. The result pointer is cleared first, so it is null on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetDetails_3(void* thisPtr, void* remoteFileId, void* propertiesToFetch, void* queryId, void** __retval)
        {
            *__retval = default;

            try
            {
                // Converts the two string handles and the property array, then calls the handler.
                // The next line marshals the suggestion result and detaches its pointer for the
                // caller.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderSuggestionsHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetDetails(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(remoteFileId), ConvertToManaged_System_ReadOnlySpan_string(null, propertiesToFetch), global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(queryId));
                *__retval = global::ABI.Windows.Storage.Provider.StorageProviderSuggestionResultMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Maps the exception to the HRESULT that the native caller receives.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Lets a native-backed WindowsRuntimeObject act as the suggestions-handler interface. Every
    /// member fetches the native reference for this interface and forwards to
    /// IStorageProviderSuggestionsHandlerMethods.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AFF493F6-E1FD-5D03-B480-F1849C83EF4A")]
    internal interface IStorageProviderSuggestionsHandlerCastable : global::Windows.Storage.Provider.IStorageProviderSuggestionsHandler
    {


        // Explicit interface implementation for method Windows.Storage.Provider.IStorageProviderSuggestionsHandler.GetSuggestions
        global::Windows.Storage.Provider.StorageProviderQueryResultSet global::Windows.Storage.Provider.IStorageProviderSuggestionsHandler.GetSuggestions(global::Windows.Storage.Provider.StorageProviderSuggestionsQueryOptions options)
        {
            // The lookup is keyed by this interface's type handle, and the options object goes to
            // the static method unchanged.
            var nativeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)((global::WindowsRuntime.WindowsRuntimeObject)this)).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderSuggestionsHandler).TypeHandle);
            return global::ABI.Windows.Storage.Provider.IStorageProviderSuggestionsHandlerMethods.GetSuggestions(nativeObjectReference, options);
        }
        // Explicit interface implementation for method Windows.Storage.Provider.IStorageProviderSuggestionsHandler.Add
        void global::Windows.Storage.Provider.IStorageProviderSuggestionsHandler.Add(global::Windows.Storage.Provider.StorageProviderResultKind kind, string remoteFileId)
        {
            var nativeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)((global::WindowsRuntime.WindowsRuntimeObject)this)).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderSuggestionsHandler).TypeHandle);
            // Add returns nothing, so the forwarded call is made only for its effect.
            global::ABI.Windows.Storage.Provider.IStorageProviderSuggestionsHandlerMethods.Add(nativeObjectReference, kind, remoteFileId);
        }
        // Explicit interface implementation for method Windows.Storage.Provider.IStorageProviderSuggestionsHandler.Remove
        void global::Windows.Storage.Provider.IStorageProviderSuggestionsHandler.Remove(global::Windows.Storage.Provider.StorageProviderResultKind kind, string remoteFileId)
        {
            var nativeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)((global::WindowsRuntime.WindowsRuntimeObject)this)).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderSuggestionsHandler).TypeHandle);
            // Remove forwards the kind and id in the same way as Add.
            global::ABI.Windows.Storage.Provider.IStorageProviderSuggestionsHandlerMethods.Remove(nativeObjectReference, kind, remoteFileId);
        }
        // Explicit interface implementation for method Windows.Storage.Provider.IStorageProviderSuggestionsHandler.GetDetails
        global::Windows.Storage.Provider.StorageProviderSuggestionResult global::Windows.Storage.Provider.IStorageProviderSuggestionsHandler.GetDetails(string remoteFileId, global::System.ReadOnlySpan<string> propertiesToFetch, string queryId)
        {
            var nativeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)((global::WindowsRuntime.WindowsRuntimeObject)this)).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderSuggestionsHandler).TypeHandle);
            // The span of property names is passed straight through to the static method.
            return global::ABI.Windows.Storage.Provider.IStorageProviderSuggestionsHandlerMethods.GetDetails(nativeObjectReference, remoteFileId, propertiesToFetch, queryId);
        }
        // Explicit interface implementation for method Windows.Storage.Provider.IStorageProviderSuggestionsHandler.ReportUsage
        void global::Windows.Storage.Provider.IStorageProviderSuggestionsHandler.ReportUsage(global::Windows.Storage.Provider.StorageProviderResultUsageKind resultUsageKind, string remoteFileId, string resultId, global::System.TimeSpan latency)
        {
            var nativeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)((global::WindowsRuntime.WindowsRuntimeObject)this)).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderSuggestionsHandler).TypeHandle);
            // Forwards the usage report, including the managed TimeSpan latency.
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
            // Returns the object built by the shared object marshaller, cast to the projected
            // handler interface.
            return (global::Windows.Storage.Provider.IStorageProviderSuggestionsHandler)(global::Windows.Storage.Provider.IStorageProviderSuggestionsHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}

namespace ABI.Windows.Storage.Search
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    public static unsafe class IStorageQueryResultBaseMethods
    {
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Storage.Search.IStorageQueryResultBase, object>> contentsChangedTable;

        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Storage.Search.IStorageQueryResultBase, object>> optionsChangedTable;

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<uint> ConvertUintAsyncFromNative([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<uint>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<uint> CreateUintAsyncFromNative([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<uint>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Storage-Search-IStorageQueryResultBase|object>, WinRT.Interop")]
        internal static extern object GetContentsChangedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Storage-Search-IStorageQueryResultBase|object>, WinRT.Interop")]
        internal static extern object GetOptionsChangedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Storage.Search.IStorageQueryResultBase, object>> _ContentsChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref contentsChangedTable) ?? GetOrCreateContentsChangedTable();
        }

        public static EventHandlerEventSource<global::Windows.Storage.Search.IStorageQueryResultBase, object> ContentsChanged(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            return _ContentsChanged.GetOrAdd(
                thisObject,
                static (_, thisReference) => Unsafe.As<EventHandlerEventSource<global::Windows.Storage.Search.IStorageQueryResultBase, object>>(GetContentsChangedEventSource(thisReference, 8)), thisReference);
        }

        static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Storage.Search.IStorageQueryResultBase, object>> _OptionsChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref optionsChangedTable) ?? GetOrCreateOptionsChangedTable();
        }

        public static EventHandlerEventSource<global::Windows.Storage.Search.IStorageQueryResultBase, object> OptionsChanged(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            return _OptionsChanged.GetOrAdd(
                thisObject,
                static (_, thisReference) => Unsafe.As<EventHandlerEventSource<global::Windows.Storage.Search.IStorageQueryResultBase, object>>(GetOptionsChangedEventSource(thisReference, 10)), thisReference);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Storage.Search.IStorageQueryResultBase, object>> GetOrCreateContentsChangedTable()
        {
            Interlocked.CompareExchange(ref contentsChangedTable, new ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Storage.Search.IStorageQueryResultBase, object>>(), null);
            return Volatile.Read(ref contentsChangedTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Storage.Search.IStorageQueryResultBase, object>> GetOrCreateOptionsChangedTable()
        {
            Interlocked.CompareExchange(ref optionsChangedTable, new ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Storage.Search.IStorageQueryResultBase, object>>(), null);
            return Volatile.Read(ref optionsChangedTable);
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<uint> GetItemCountAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertUintAsyncFromNative(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<uint> FindStartIndexAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(value);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, __value.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertUintAsyncFromNative(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Storage.Search.QueryOptions GetCurrentQueryOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.Search.QueryOptionsMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void ApplyNewQueryOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Search.QueryOptions newQueryOptions)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __newQueryOptions = global::ABI.Windows.Storage.Search.QueryOptionsMarshaller.ConvertToUnmanaged(newQueryOptions);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[14])(thisPtr, __newQueryOptions.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Storage.StorageFolder Folder(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.StorageFolderMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    public static unsafe partial class IStorageQueryResultBaseImpl
    {
        private static ConditionalWeakTable<global::Windows.Storage.Search.IStorageQueryResultBase, EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>> contentsChangedRegistrations;

        private static ConditionalWeakTable<global::Windows.Storage.Search.IStorageQueryResultBase, EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>> optionsChangedRegistrations;

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertUintAsyncToNative([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<uint>Marshaller, WinRT.Interop")] object marshaller, global::Windows.Foundation.IAsyncOperation<uint> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue BoxUintAsyncToNative([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<uint>Marshaller, WinRT.Interop")] object marshaller, global::Windows.Foundation.IAsyncOperation<uint> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> ConvertEventHandlerFromNative([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Storage-Search-IStorageQueryResultBase|object>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> ConvertEventHandlerFromNativeCopy([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Storage-Search-IStorageQueryResultBase|object>Marshaller, WinRT.Interop")] object marshaller, void* value);

        public static nint Vtable => (nint)Unsafe.AsPointer(
            ref Vftbl);

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_ApplyNewQueryOptions_8(void* thisPtr, void* newQueryOptions)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Search.IStorageQueryResultBase>((ComWrappers.ComInterfaceDispatch*)thisPtr).ApplyNewQueryOptions(global::ABI.Windows.Storage.Search.QueryOptionsMarshaller.ConvertToManaged(newQueryOptions));
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        static ConditionalWeakTable<global::Windows.Storage.Search.IStorageQueryResultBase, EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>> _ContentsChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref contentsChangedRegistrations) ?? GetOrCreateContentsChangedRegistrations();
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_remove_ContentsChanged_3(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken eventCookie)
        {
            try
            {
                var __this = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Search.IStorageQueryResultBase>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                if (__this is not null && _ContentsChanged.TryGetValue(__this, out var table) && table.RemoveEventHandler(eventCookie, out var handler))
                {
                    __this.ContentsChanged -= handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        static ConditionalWeakTable<global::Windows.Storage.Search.IStorageQueryResultBase, EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>> _OptionsChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref optionsChangedRegistrations) ?? GetOrCreateOptionsChangedRegistrations();
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_remove_OptionsChanged_5(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken eventCookie)
        {
            try
            {
                var __this = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Search.IStorageQueryResultBase>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                if (__this is not null && _OptionsChanged.TryGetValue(__this, out var table) && table.RemoveEventHandler(eventCookie, out var handler))
                {
                    __this.OptionsChanged -= handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.Storage.Search.IStorageQueryResultBase, EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>> GetOrCreateContentsChangedRegistrations()
        {
            Interlocked.CompareExchange(ref contentsChangedRegistrations, new ConditionalWeakTable<global::Windows.Storage.Search.IStorageQueryResultBase, EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>>(), null);
            return Volatile.Read(ref contentsChangedRegistrations);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.Storage.Search.IStorageQueryResultBase, EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>> GetOrCreateOptionsChangedRegistrations()
        {
            Interlocked.CompareExchange(ref optionsChangedRegistrations, new ConditionalWeakTable<global::Windows.Storage.Search.IStorageQueryResultBase, EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>>(), null);
            return Volatile.Read(ref optionsChangedRegistrations);
        }
    }
}

/*
 * Bridges the IStorageQueryResultBase Windows Runtime interface in both directions.
 * IStorageQueryResultBaseMethods lets managed code call a native object: each method borrows the
 * raw pointer from an object reference, calls a fixed vtable slot, throws on a failing HRESULT,
 * converts the returned pointer to a managed value and frees it. Its two event members keep one
 * event source per managed wrapper in lazily created weak tables. IStorageQueryResultBaseImpl goes
 * the other way: its static constructor fills a fixed-address vtable with unmanaged entry points
 * that find the managed implementation behind the dispatch pointer, run the call and return an
 * HRESULT. It also keeps per-object token tables so handlers added from native code can later be
 * removed by token.
 */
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
        /// <summary>
        /// Created lazily and keyed weakly by the managed wrapper, so an entry and its event source
        /// live only as long as that wrapper; read it through _ContentsChanged, because the field
        /// stays null until first use.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Storage.Search.IStorageQueryResultBase, object>> contentsChangedTable;

        /// <summary>
        /// Same role as contentsChangedTable, for the OptionsChanged event.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Storage.Search.IStorageQueryResultBase, object>> optionsChangedTable;

        /// <summary>
        /// Binds at runtime to the static ConvertToManaged of the IAsyncOperation&lt;uint&gt;
        /// marshaller type named by the string, in the WinRT.Interop assembly; because the target
        /// method is static, callers pass null as the marshaller argument.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<uint> ConvertUintAsyncFromNative([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<uint>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<uint> CreateUintAsyncFromNative([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<uint>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Binds to the constructor of the event-source type named below, which takes the native
        /// reference and a vtable slot index; it returns object because that type is named only by
        /// string, so callers reinterpret the result with Unsafe.As.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Storage-Search-IStorageQueryResultBase|object>, WinRT.Interop")]
        internal static extern object GetContentsChangedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same constructor binding as GetContentsChangedEventSource, used for the OptionsChanged
        /// event.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Storage-Search-IStorageQueryResultBase|object>, WinRT.Interop")]
        internal static extern object GetOptionsChangedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Fast path costs a single volatile read once the table exists; only the first accesses
        /// fall through to GetOrCreateContentsChangedTable.
        /// </summary>
        static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Storage.Search.IStorageQueryResultBase, object>> _ContentsChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref contentsChangedTable) ?? GetOrCreateContentsChangedTable();
        }

        /// <summary>
        /// Returns the one event source for thisObject, creating it on first request from
        /// thisReference and slot 8. Slot 8 is add_ContentsChanged: IInspectable takes slots 0-5,
        /// GetItemCountAsync 6 and get_Folder 7, with remove at 9. Later calls for the same object
        /// return the stored source and ignore thisReference. The static lambda receives
        /// thisReference as its state argument, so nothing is captured.
        /// </summary>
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

        /// <summary>
        /// Same scheme as ContentsChanged, but with slot 10, the add_OptionsChanged slot, whose
        /// remove follows at 11.
        /// </summary>
        public static EventHandlerEventSource<global::Windows.Storage.Search.IStorageQueryResultBase, object> OptionsChanged(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            return _OptionsChanged.GetOrAdd(
                thisObject,
                static (_, thisReference) => Unsafe.As<EventHandlerEventSource<global::Windows.Storage.Search.IStorageQueryResultBase, object>>(GetOptionsChangedEventSource(thisReference, 10)), thisReference);
        }

        /// <summary>
        /// Kept out of line so the inlined getters stay small. CompareExchange installs a new table
        /// only while the field is null; if two threads race, one table wins and the other is
        /// dropped. The following Volatile.Read returns the winner, so every caller shares one
        /// table.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Storage.Search.IStorageQueryResultBase, object>> GetOrCreateContentsChangedTable()
        {
            Interlocked.CompareExchange(ref contentsChangedTable, new ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Storage.Search.IStorageQueryResultBase, object>>(), null);
            return Volatile.Read(ref contentsChangedTable);
        }

        /// <summary>
        /// Same race-tolerant creation, for optionsChangedTable.
        /// </summary>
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
            // Slot 6 is the first slot after IInspectable's six (0-5); the native method writes
            // the operation pointer into __retval and returns an HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // Throws before any conversion when the HRESULT reports failure, so __retval is
            // converted only after a successful call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Null is passed as the accessor's target argument because ConvertToManaged is
                // static; the pointer becomes a managed IAsyncOperation<uint>.
                return ConvertUintAsyncFromNative(null, __retval);
            }
            finally
            {
                // Runs even if conversion throws, so the returned pointer is freed on every path
                // past the HRESULT check.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<uint> FindStartIndexAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(value);
            void* __retval = default;
            // Slot 12, FindStartIndexAsync, takes the marshalled value pointer as input and writes
            // the operation pointer as output.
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
            // Slot 13, GetCurrentQueryOptions, with the same output handling as GetItemCountAsync.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converts to the projected QueryOptions class through its own marshaller, not the
                // generic object marshaller.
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
            // Slot 14 returns only an HRESULT, so there is no output pointer to convert or free.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[14])(thisPtr, __newQueryOptions.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Storage.StorageFolder Folder(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7, the Folder getter, sits between GetItemCountAsync (6) and the
            // ContentsChanged pair (8 and 9).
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
        /// <summary>
        /// For each managed implementation, maps the tokens handed to native callers to the
        /// handlers they added, so remove_ContentsChanged can find the exact delegate; weak keys
        /// leave the implementation free to be collected.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Storage.Search.IStorageQueryResultBase, EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>> contentsChangedRegistrations;

        /// <summary>
        /// Same token bookkeeping, for OptionsChanged.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Storage.Search.IStorageQueryResultBase, EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>> optionsChangedRegistrations;

        /// <summary>
        /// Reverse of the accessor in the Methods class: the static ConvertToUnmanaged of the same
        /// IAsyncOperation&lt;uint&gt; marshaller, returning a value whose pointer is detached for
        /// the native caller.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertUintAsyncToNative([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<uint>Marshaller, WinRT.Interop")] object marshaller, global::Windows.Foundation.IAsyncOperation<uint> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue BoxUintAsyncToNative([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<uint>Marshaller, WinRT.Interop")] object marshaller, global::Windows.Foundation.IAsyncOperation<uint> value);

        /// <summary>
        /// Wraps a native handler pointer as a managed EventHandler; add_ContentsChanged uses it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> ConvertEventHandlerFromNative([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Storage-Search-IStorageQueryResultBase|object>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Binds to the same ConvertToManaged method; add_OptionsChanged uses it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> ConvertEventHandlerFromNativeCopy([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Storage-Search-IStorageQueryResultBase|object>Marshaller, WinRT.Interop")] object marshaller, void* value);
        /// <summary>
        /// Fixed-address static, so the pointer returned by Vtable stays valid while the GC moves
        /// objects; the static constructor fills it once.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IStorageQueryResultBaseVftbl Vftbl;

        /// <summary>
        /// Runs before Vtable is first read. Copies the six IInspectable entries from
        /// IInspectableImpl.Vtable over the head of Vftbl, then stores the nine interface entry
        /// points. The fields are declared in slot order, so this table matches the slot numbers
        /// the Methods class calls, 6 through 14.
        /// </summary>
        static unsafe IStorageQueryResultBaseImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.GetItemCountAsync_0 = &Do_Abi_GetItemCountAsync_0;
            Vftbl.get_Folder_1 = &Do_Abi_get_Folder_1;
            Vftbl.add_ContentsChanged_2 = &Do_Abi_add_ContentsChanged_2;
            Vftbl.remove_ContentsChanged_3 = &Do_Abi_remove_ContentsChanged_3;
            Vftbl.add_OptionsChanged_4 = &Do_Abi_add_OptionsChanged_4;
            Vftbl.remove_OptionsChanged_5 = &Do_Abi_remove_OptionsChanged_5;
            Vftbl.FindStartIndexAsync_6 = &Do_Abi_FindStartIndexAsync_6;
            Vftbl.GetCurrentQueryOptions_7 = &Do_Abi_GetCurrentQueryOptions_7;
            Vftbl.ApplyNewQueryOptions_8 = &Do_Abi_ApplyNewQueryOptions_8;
        }

        /// <summary>
        /// Sequential layout makes field order equal slot order: 0-5 are QueryInterface through
        /// GetTrustLevel, 6 is GetItemCountAsync_0 and 14 is ApplyNewQueryOptions_8. Reordering
        /// fields changes which native call reaches which method.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IStorageQueryResultBaseVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetItemCountAsync_0;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Folder_1;
            /// <summary>
            /// Add slots take a handler pointer and write out a token; the matching remove slots
            /// take that token back by value.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_ContentsChanged_2;
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_ContentsChanged_3;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_OptionsChanged_4;
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_OptionsChanged_5;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> FindStartIndexAsync_6;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetCurrentQueryOptions_7;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> ApplyNewQueryOptions_8;
        }


        /// <summary>
        /// Address of the filled table as nint, for use wherever managed objects are exposed to
        /// native callers with this interface.
        /// </summary>
        public static nint Vtable => (nint)Unsafe.AsPointer(
            ref Vftbl);

        /// <summary>
        /// Native entry for slot 14: resolves the managed implementation from the dispatch pointer,
        /// converts the options pointer and calls it. A return of 0 is S_OK, and any exception
        /// becomes an HRESULT so nothing unwinds into native code.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for contentsChangedRegistrations, using the same pattern as the tables in
        /// the Methods class.
        /// </summary>
        static ConditionalWeakTable<global::Windows.Storage.Search.IStorageQueryResultBase, EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>> _ContentsChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref contentsChangedRegistrations) ?? GetOrCreateContentsChangedRegistrations();
        }

        /// <summary>
        /// Clears *token first, so a failing call leaves the caller an empty token. The handler is
        /// stored in the token table before it is attached, and the token from that table is what
        /// the native caller must later pass to remove_ContentsChanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_add_ContentsChanged_2(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* token)
        {
            *token = default;

            try
            {
                var __thisObj = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Search.IStorageQueryResultBase>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                var __handler = ConvertEventHandlerFromNative(null, handler);
                *token = _ContentsChanged.GetOrCreateValue(__thisObj).AddEventHandler(__handler);
                // Subscribes the same delegate instance that was stored in the table, so the later
                // -= removes exactly this subscription.
                __thisObj.ContentsChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Unknown tokens, and objects that never had a handler added, fall through and still
        /// return 0, so removing a token twice is not reported as an error.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_remove_ContentsChanged_3(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken eventCookie)
        {
            try
            {
                var __this = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Search.IStorageQueryResultBase>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                // Checked in order: the instance exists, it has a token table, and the token was
                // found and removed; only then is the stored handler detached from the event.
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

        /// <summary>
        /// Lazy accessor for optionsChangedRegistrations.
        /// </summary>
        static ConditionalWeakTable<global::Windows.Storage.Search.IStorageQueryResultBase, EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>> _OptionsChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref optionsChangedRegistrations) ?? GetOrCreateOptionsChangedRegistrations();
        }

        /// <summary>
        /// Same sequence as add_ContentsChanged, using the OptionsChanged token table and event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_add_OptionsChanged_4(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* token)
        {
            *token = default;

            try
            {
                var __thisObj = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Search.IStorageQueryResultBase>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                var __handler = ConvertEventHandlerFromNativeCopy(null, handler);
                *token = _OptionsChanged.GetOrCreateValue(__thisObj).AddEventHandler(__handler);
                __thisObj.OptionsChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Mirrors remove_ContentsChanged, for OptionsChanged tokens.
        /// </summary>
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

        /// <summary>
        /// Out-of-line creation for contentsChangedRegistrations; CompareExchange keeps whichever
        /// table was stored first, so racing callers all get that one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.Storage.Search.IStorageQueryResultBase, EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>> GetOrCreateContentsChangedRegistrations()
        {
            Interlocked.CompareExchange(ref contentsChangedRegistrations, new ConditionalWeakTable<global::Windows.Storage.Search.IStorageQueryResultBase, EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>>(), null);
            return Volatile.Read(ref contentsChangedRegistrations);
        }

        /// <summary>
        /// Same first-wins creation, for optionsChangedRegistrations.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.Storage.Search.IStorageQueryResultBase, EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>> GetOrCreateOptionsChangedRegistrations()
        {
            Interlocked.CompareExchange(ref optionsChangedRegistrations, new ConditionalWeakTable<global::Windows.Storage.Search.IStorageQueryResultBase, EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>>(), null);
            return Volatile.Read(ref optionsChangedRegistrations);
        }

        /// <summary>
        /// Slot 6 entry: *__retval is cleared first so a failure yields a null pointer; on success
        /// the managed operation is converted and detached, handing its reference to the native
        /// caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetItemCountAsync_0(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Search.IStorageQueryResultBase>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetItemCountAsync();
                *__retval = ConvertUintAsyncToNative(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Slot 7 entry for the Folder getter, with the same output handling as the
        /// GetItemCountAsync entry.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Folder_1(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Search.IStorageQueryResultBase>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Folder;
                *__retval = global::ABI.Windows.Storage.StorageFolderMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Slot 12 entry: the incoming value pointer is converted to a managed object before
        /// FindStartIndexAsync runs, and the resulting operation is detached into *__retval.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_FindStartIndexAsync_6(void* thisPtr, void* value, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Search.IStorageQueryResultBase>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).FindStartIndexAsync(global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value));
                *__retval = ConvertUintAsyncToNative(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Slot 13 entry: the current options are marshalled back through QueryOptionsMarshaller
        /// and detached into *__retval.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetCurrentQueryOptions_7(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Search.IStorageQueryResultBase>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetCurrentQueryOptions();
                *__retval = global::ABI.Windows.Storage.Search.QueryOptionsMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

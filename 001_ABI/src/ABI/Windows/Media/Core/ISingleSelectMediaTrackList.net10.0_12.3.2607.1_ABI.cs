/*
 * Bridges the single-selection track list interface between managed code and native COM pointers
 * in both directions. Managed callers cast a runtime object to the interface through
 * ISingleSelectMediaTrackListDynamicImpl. It looks up the interface's object reference and
 * forwards to ISingleSelectMediaTrackListMethods, which calls native vtable slots 8 and 9 and
 * turns failing HRESULTs into exceptions. Managed event subscriptions go through one event source
 * per wrapper, cached in a lazily created weak table. Native callers reach a managed
 * implementation through the Vftbl that the static constructor fills. Its entry points return
 * exceptions as HRESULTs, and native event subscriptions are kept as tokens in a second weak table
 * so that removal can find the managed delegate again.
 */
namespace ABI.Windows.Media.Core
{
    public static partial class ISingleSelectMediaTrackListMethods
    {
        /// <see cref="global::Windows.Media.Core.ISingleSelectMediaTrackList.SelectedIndexChanged"/>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.ISingleSelectMediaTrackList, object>>? _selectedIndexChangedTable;

        /// <see cref="global::Windows.Media.Core.ISingleSelectMediaTrackList.SelectedIndexChanged"/>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Core-ISingleSelectMediaTrackList|object>, WinRT.Interop")]
        internal extern static object
            CreateSelectedIndexChangedSource(
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference,
                int index);

        /// <see cref="global::Windows.Media.Core.ISingleSelectMediaTrackList.SelectedIndexChanged"/>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.ISingleSelectMediaTrackList, object>> _SelectedIndexChanged
        {
            // Reads the field with a volatile read and takes the out-of-line CreateSourceTable
            // path only while no table has been stored, so the common path stays small enough to
            // inline.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::System.Threading.Volatile.Read(ref _selectedIndexChangedTable) ?? CreateSourceTable();
        }

        /// <summary><see cref="global::Windows.Media.Core.ISingleSelectMediaTrackList.SelectedIndexChanged"/></summary>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.ISingleSelectMediaTrackList, object> SelectedIndexChanged(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            // GetOrAdd is keyed by the managed wrapper, so every add and remove on the same
            // wrapper shares one event source. The static lambda receives thisReference as its
            // argument instead of capturing it, so no closure is allocated per call. The 6 matches
            // the position of add_SelectedIndexChanged_0 after the six IInspectable entries in the
            // vtable layout below. Unsafe.As reinterprets the object built by the accessor without
            // a type check.
            return _SelectedIndexChanged.GetOrAdd(thisObject, static (_, objectReference) => global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.ISingleSelectMediaTrackList, object>>(CreateSelectedIndexChangedSource(objectReference, 6)), thisReference);
        }

        /// <summary>
        /// NoInlining keeps the one-time creation path out of the inlined getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.ISingleSelectMediaTrackList, object>> CreateSourceTable()
        {
            // CompareExchange stores the new table only if the field is still null. When two
            // threads race, the losing thread's table is dropped and both use the winner's.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _selectedIndexChangedTable, new(), null);

            // Rereads the field instead of returning the locally created table, so every caller
            // gets the instance that was actually stored.
            return global::System.Threading.Volatile.Read(ref _selectedIndexChangedTable)!;
        }

        public static unsafe int SelectedIndex(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer is valid only while thisValue is alive, and the using declaration
            // releases it when the method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Starts at zero so the variable has a defined value before the native call writes to
            // it.
            int __retval = default;
            // Loads the vtable pointer from the first word of the native object, takes slot 9 (the
            // getter, matching get_SelectedIndex_3 after the six IInspectable slots), and calls it
            // with the member-function convention, passing the address of __retval for the result.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            // A failing HRESULT throws here, so __retval is returned only after a successful call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Setter overload: same pattern as the getter but uses slot 8, which matches
        /// put_SelectedIndex_2, and passes the int by value.
        /// </summary>
        public static unsafe void SelectedIndex(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[8])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }

    /// <summary>
    /// Lets a runtime object wrapper be cast to the interface at run time without implementing it
    /// statically. Each member looks up the interface's object reference by type handle and
    /// forwards to the static methods above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("77206F1F-C34F-494F-8077-2BAD9FF4ECF1")]
    internal interface ISingleSelectMediaTrackListDynamicImpl : global::Windows.Media.Core.ISingleSelectMediaTrackList
    {
        int global::Windows.Media.Core.ISingleSelectMediaTrackList.SelectedIndex
        {
            // The reference is fetched again on every access; the static method releases its own
            // value handle when the call ends.
            get => ISingleSelectMediaTrackListMethods.SelectedIndex(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Core.ISingleSelectMediaTrackList).TypeHandle));
            set => ISingleSelectMediaTrackListMethods.SelectedIndex(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Core.ISingleSelectMediaTrackList).TypeHandle), value);
        }

        /// <summary>
        /// Both accessors obtain the same cached event source for this wrapper, so Unsubscribe acts
        /// on the source that recorded the matching Subscribe.
        /// </summary>
        event global::System.EventHandler<global::Windows.Media.Core.ISingleSelectMediaTrackList, object> global::Windows.Media.Core.ISingleSelectMediaTrackList.SelectedIndexChanged
        {
            add => ISingleSelectMediaTrackListMethods.SelectedIndexChanged(this, ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Core.ISingleSelectMediaTrackList).TypeHandle)).Subscribe(value);
            remove => ISingleSelectMediaTrackListMethods.SelectedIndexChanged(this, ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Core.ISingleSelectMediaTrackList).TypeHandle)).Unsubscribe(value);
        }
    }

    /// <summary>
    /// Marshaller type for <see cref="global::Windows.Media.Core.ISingleSelectMediaTrackList"/>.
    /// </summary>
    public static unsafe class ISingleSelectMediaTrackListMarshaller
    {
        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        public static global::Windows.Media.Core.ISingleSelectMediaTrackList? ConvertToManaged(void* value)
        {
            // Uses the general object marshaller and casts the result to the interface. The
            // explicit cast throws if the produced object does not implement it.
            return (global::Windows.Media.Core.ISingleSelectMediaTrackList?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

    public static unsafe partial class ISingleSelectMediaTrackListImpl
    {
        /// <see cref="global::Windows.Media.Core.ISingleSelectMediaTrackList.SelectedIndexChanged"/>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Media.Core.ISingleSelectMediaTrackList, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Media.Core.ISingleSelectMediaTrackList, object>>>? _selectedIndexChangedTable;

        /// <summary>
        /// Binds at run time to the static ConvertToManaged method of the delegate marshaller type
        /// named in the UnsafeAccessorType string. The object parameter only stands for that type
        /// and is passed as null by callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static global::System.EventHandler<global::Windows.Media.Core.ISingleSelectMediaTrackList, object> ConvertEventHandlerToManaged([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Media-Core-ISingleSelectMediaTrackList|object>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, so the pointer returned
        /// by Vtable stays valid for as long as native code holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ISingleSelectMediaTrackListVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable entries from the shared vtable over the start of Vftbl, then
        /// fills the four interface slots. The static constructor runs before Vtable can be read,
        /// so native callers never see empty slots.
        /// </summary>
        static unsafe ISingleSelectMediaTrackListImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The order of these assignments does not matter, but the field order of the struct
            // does: it places add, remove, put and get at slots 6 to 9.
            Vftbl.add_SelectedIndexChanged_0 = &Do_Abi_add_SelectedIndexChanged_0;
            Vftbl.remove_SelectedIndexChanged_1 = &Do_Abi_remove_SelectedIndexChanged_1;
            Vftbl.put_SelectedIndex_2 = &Do_Abi_put_SelectedIndex_2;
            Vftbl.get_SelectedIndex_3 = &Do_Abi_get_SelectedIndex_3;
        }

        /// <summary>
        /// Sequential layout makes the field order the slot order that native callers index into.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ISingleSelectMediaTrackListVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Slots 6 to 9 belong to the interface: add takes a native delegate and writes a
            /// token, remove takes that token back, put takes an int, and get writes an int through
            /// a pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_SelectedIndexChanged_0;
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_SelectedIndexChanged_1;
            public delegate* unmanaged[MemberFunction]<void*, int, int> put_SelectedIndex_2;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> get_SelectedIndex_3;
        }


        /// <summary>
        /// Gets the vtable for the current type.
        /// </summary>
        public static nint Vtable
        {
            // Returns the address of the fixed static struct; nothing is allocated.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Called directly by native code through the vtable slot. Exceptions must not cross that
        /// boundary, so the body catches them and returns an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_put_SelectedIndex_2(void* thisPtr, int value)
        {
            try
            {
                // Recovers the managed object that this COM interface pointer was created for.
                global::Windows.Media.Core.ISingleSelectMediaTrackList __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Core.ISingleSelectMediaTrackList>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                __this.SelectedIndex = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns the exception into the HRESULT handed back to the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            // Zero is S_OK.
            return 0;
        }

        /// <summary>
        /// Getter entry point for native callers. The value goes out through the pointer, and the
        /// return value carries only the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_get_SelectedIndex_3(void* thisPtr, int* value)
        {
            // The output is cleared before the call, so the caller reads 0 if the managed getter
            // throws.
            int __value = default;
            *value = default;

            try
            {
                global::Windows.Media.Core.ISingleSelectMediaTrackList __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Core.ISingleSelectMediaTrackList>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                __value = __this.SelectedIndex;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }

        /// <inheritdoc cref="global::Windows.Media.Core.ISingleSelectMediaTrackList.SelectedIndexChanged"/>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Media.Core.ISingleSelectMediaTrackList, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Media.Core.ISingleSelectMediaTrackList, object>>> _SelectedIndexChanged
        {
            // Same lazy pattern as the source table above, but the fallback creates the token
            // table used by native subscriptions.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::System.Threading.Volatile.Read(ref _selectedIndexChangedTable) ?? CreateRegistrationTable();
        }

        /// <summary>
        /// The output token is cleared first, so a failed add leaves the default token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_add_SelectedIndexChanged_0(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* token)
        {
            *token = default;

            try
            {
                global::Windows.Media.Core.ISingleSelectMediaTrackList __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Core.ISingleSelectMediaTrackList>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // Converts the native delegate pointer into a managed EventHandler through the
                // bound accessor.
                global::System.EventHandler<global::Windows.Media.Core.ISingleSelectMediaTrackList, object> __handler = ConvertEventHandlerToManaged(null, handler);
                *token = _SelectedIndexChanged.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The handler is stored in the token table before subscribing, so the token
                // written above maps back to this exact delegate instance, which remove needs in
                // order to unsubscribe it.
                __this.SelectedIndexChanged += __handler;
                // Zero is S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any failure in lookup, conversion or subscription becomes the returned HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native callers pass back the token from add. Unknown or already removed tokens fall
        /// through without unsubscribing and still return 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_remove_SelectedIndexChanged_1(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Media.Core.ISingleSelectMediaTrackList __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Core.ISingleSelectMediaTrackList>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // Removal needs all three conditions: a live object, a token table for it, and a
                // stored entry for this token. RemoveEventHandler also hands back the delegate
                // that was stored under the token.
                if (__this is not null && _SelectedIndexChanged.TryGetValue(__this, out global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Media.Core.ISingleSelectMediaTrackList, object>> __table) && __table.RemoveEventHandler(token, out global::System.EventHandler<global::Windows.Media.Core.ISingleSelectMediaTrackList, object>? __handler))
                {
                    // Unsubscribes the same delegate instance that was subscribed at add time, so
                    // the event's own removal logic can match it.
                    __this.SelectedIndexChanged -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                // Turns the exception into the returned HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// NoInlining keeps this one-time path out of the inlined _SelectedIndexChanged getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Media.Core.ISingleSelectMediaTrackList, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Media.Core.ISingleSelectMediaTrackList, object>>> CreateRegistrationTable()
        {
            // Publishes the new table only if none is stored yet. The instance from a losing
            // thread is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _selectedIndexChangedTable, new(), null);

            // Returns the stored table so that all threads share one instance.
            return global::System.Threading.Volatile.Read(ref _selectedIndexChangedTable)!;
        }
    }
}

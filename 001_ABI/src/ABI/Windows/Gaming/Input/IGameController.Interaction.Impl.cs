/*
 * Bridges the Windows Runtime IGameController interface in both directions. IGameControllerMethods
 * lets managed code call a native controller: its getters call vtable slots 12, 13 and 14 directly
 * and convert the results, and its event accessors lazily build one event source per managed
 * wrapper, keyed weakly and bound to slots 6, 8 and 10. IGameControllerImpl exposes a managed
 * IGameController to native callers. Its static constructor fills a pinned vtable with
 * IInspectable's entries followed by unmanaged entry points, which recover the managed object,
 * forward the call and turn exceptions into HRESULTs. Event adds record each handler under its
 * token, so a later remove by token finds the same delegate.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Gaming.Input;
using Windows.System;
using EventRegistrationTokenTable_EventHandler_Windows_Gaming_Input_IGameController_Windows_Gaming_Input_Headset = WindowsRuntime.InteropServices.EventRegistrationTokenTable<System.EventHandler<Windows.Gaming.Input.IGameController, Windows.Gaming.Input.Headset>>;
using EventRegistrationTokenTable_EventHandler_Windows_Gaming_Input_IGameController_Windows_System_UserChangedEventArgs = WindowsRuntime.InteropServices.EventRegistrationTokenTable<System.EventHandler<Windows.Gaming.Input.IGameController, Windows.System.UserChangedEventArgs>>;
using EventSource_EventHandler_Windows_Gaming_Input_IGameController_Windows_Gaming_Input_Headset = WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Gaming.Input.IGameController, Windows.Gaming.Input.Headset>;
using EventSource_EventHandler_Windows_Gaming_Input_IGameController_Windows_System_UserChangedEventArgs = WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Gaming.Input.IGameController, Windows.System.UserChangedEventArgs>;
namespace ABI.Windows.Gaming.Input
{
    /// <summary>
    /// Static helpers that take the caller's object reference, rather than an instance, and call
    /// the native IGameController ABI through it.
    /// </summary>
    public static class IGameControllerMethods
    {
        /// <summary>
        /// One table per event, created on first use by the matching Get...Sources method; keys are
        /// the managed wrapper objects, and each maps to that wrapper's event source.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource_EventHandler_Windows_Gaming_Input_IGameController_Windows_Gaming_Input_Headset> headsetConnectedSources;
        private static ConditionalWeakTable<object, EventSource_EventHandler_Windows_Gaming_Input_IGameController_Windows_Gaming_Input_Headset> headsetDisconnectedSources;
        private static ConditionalWeakTable<object, EventSource_EventHandler_Windows_Gaming_Input_IGameController_Windows_System_UserChangedEventArgs> userChangedSources;
        /// <summary>
        /// Fast path is a volatile read of the field; only the first access, while the field is
        /// still null, takes the non-inlined creation path.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource_EventHandler_Windows_Gaming_Input_IGameController_Windows_Gaming_Input_Headset> _HeadsetConnected
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref headsetConnectedSources) ?? GetHeadsetConnectedSources();
        }
        /// <summary>
        /// GetOrAdd returns the existing source for this wrapper or builds one, so repeated
        /// subscriptions on the same object share a single source. The factory is static and
        /// receives thisReference as its state argument, so no closure is allocated. Index 6 is the
        /// add_HeadsetConnected slot: six IInspectable slots (0 to 5) come first in the layout
        /// below. Unsafe.As reinterprets the object returned by the accessor without a runtime type
        /// check.
        /// </summary>
        public static EventSource_EventHandler_Windows_Gaming_Input_IGameController_Windows_Gaming_Input_Headset HeadsetConnected(object thisObject, WindowsRuntimeObjectReference thisReference) =>
            _HeadsetConnected.GetOrAdd(thisObject,
                static (_, thisReference) => Unsafe.As<EventSource_EventHandler_Windows_Gaming_Input_IGameController_Windows_Gaming_Input_Headset>(GetHeadsetConnectedEventSource(thisReference, 6)),
                thisReference);
        private static ConditionalWeakTable<object, EventSource_EventHandler_Windows_Gaming_Input_IGameController_Windows_Gaming_Input_Headset> _HeadsetDisconnected
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref headsetDisconnectedSources) ?? GetHeadsetDisconnectedSources();
        }
        /// <summary>
        /// Same pattern as HeadsetConnected, with index 8, the add_HeadsetDisconnected slot that
        /// follows the connected add/remove pair at 6 and 7.
        /// </summary>
        public static EventSource_EventHandler_Windows_Gaming_Input_IGameController_Windows_Gaming_Input_Headset HeadsetDisconnected(object thisObject, WindowsRuntimeObjectReference thisReference) =>
            _HeadsetDisconnected.GetOrAdd(thisObject,
                static (_, thisReference) => Unsafe.As<EventSource_EventHandler_Windows_Gaming_Input_IGameController_Windows_Gaming_Input_Headset>(GetHeadsetDisconnectedEventSource(thisReference, 8)),
                thisReference);
        private static ConditionalWeakTable<object, EventSource_EventHandler_Windows_Gaming_Input_IGameController_Windows_System_UserChangedEventArgs> _UserChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref userChangedSources) ?? GetUserChangedSources();
        }
        /// <summary>
        /// Same pattern again, with index 10, the add_UserChanged slot that follows the two headset
        /// add/remove pairs.
        /// </summary>
        public static EventSource_EventHandler_Windows_Gaming_Input_IGameController_Windows_System_UserChangedEventArgs UserChanged(object thisObject, WindowsRuntimeObjectReference thisReference) =>
            _UserChanged.GetOrAdd(thisObject,
                static (_, thisReference) => Unsafe.As<EventSource_EventHandler_Windows_Gaming_Input_IGameController_Windows_System_UserChangedEventArgs>(GetUserChangedEventSource(thisReference, 10)),
                thisReference);
        /// <summary>
        /// Kept out of line so the inlined getter stays small, since this runs only until the table
        /// exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventSource_EventHandler_Windows_Gaming_Input_IGameController_Windows_Gaming_Input_Headset> GetHeadsetConnectedSources()
        {
            // Installs a new empty table only if the field is still null. If two threads race, one
            // table wins, and both read back the winner, so no wrapper ends up with sources split
            // across two tables.
            Interlocked.CompareExchange(ref headsetConnectedSources, [], null);
            return Volatile.Read(ref headsetConnectedSources);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventSource_EventHandler_Windows_Gaming_Input_IGameController_Windows_Gaming_Input_Headset> GetHeadsetDisconnectedSources()
        {
            Interlocked.CompareExchange(ref headsetDisconnectedSources, [], null);
            return Volatile.Read(ref headsetDisconnectedSources);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventSource_EventHandler_Windows_Gaming_Input_IGameController_Windows_System_UserChangedEventArgs> GetUserChangedSources()
        {
            Interlocked.CompareExchange(ref userChangedSources, [], null);
            return Volatile.Read(ref userChangedSources);
        }
        /// <summary>
        /// The runtime binds this extern to a constructor of the type named by the string in
        /// UnsafeAccessorType, found in the WinRT.Interop assembly. That type is named only by
        /// string here, so the result is typed as object and later cast with Unsafe.As.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Gaming-Input-IGameController|<#Windows>Windows-Gaming-Input-Headset>, WinRT.Interop")]
        internal static extern object GetHeadsetConnectedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Gaming-Input-IGameController|<#Windows>Windows-Gaming-Input-Headset>, WinRT.Interop")]
        internal static extern object GetHeadsetDisconnectedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Gaming-Input-IGameController|<#Windows>Windows-System-UserChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetUserChangedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Reads the Headset property of the native object through vtable slot 12: six IInspectable
        /// slots plus three add/remove event pairs come before it.
        /// </summary>
        public static unsafe global::Windows.Gaming.Input.Headset Headset(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The using declaration keeps the reference value alive for the duration of the call
            // and disposes it when the method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The first pointer in a COM object is its vtable; the call writes the result into
            // __retval and returns an HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            // Throws on a failing HRESULT before the try block, so the finally only runs once the
            // call has succeeded and __retval holds what the callee wrote.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Gaming.Input.HeadsetMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Runs whether or not conversion throws, releasing the native pointer the call
                // handed back.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads IsWireless through slot 13. The ABI boolean is one byte, so any nonzero value, not
        /// only 1, maps to true.
        /// </summary>
        public static unsafe bool IsWireless(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Reads the User property through slot 14, with the same free-in-finally pattern as
        /// Headset.
        /// </summary>
        public static unsafe global::Windows.System.User User(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.System.UserMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
namespace ABI.Windows.Gaming.Input
{
    public static unsafe partial class IGameControllerImpl
    {
        /// <summary>
        /// Token tables keyed weakly by the managed implementation, one per event. Each maps the
        /// tokens issued to native subscribers to their managed delegates, so removes can find the
        /// delegate again.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Gaming.Input.IGameController, EventRegistrationTokenTable_EventHandler_Windows_Gaming_Input_IGameController_Windows_Gaming_Input_Headset> headsetConnectedTokenTables;
        private static ConditionalWeakTable<global::Windows.Gaming.Input.IGameController, EventRegistrationTokenTable_EventHandler_Windows_Gaming_Input_IGameController_Windows_Gaming_Input_Headset> headsetDisconnectedTokenTables;
        private static ConditionalWeakTable<global::Windows.Gaming.Input.IGameController, EventRegistrationTokenTable_EventHandler_Windows_Gaming_Input_IGameController_Windows_System_UserChangedEventArgs> userChangedTokenTables;
        /// <summary>
        /// Keeps the struct at a fixed address, so the pointer that Vtable hands to native code
        /// stays valid for the life of the process.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IGameControllerVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable entries over the head of the struct first, then writes this
        /// interface's nine entry points after them. The struct's field order, not the order of
        /// these assignments, decides each slot.
        /// </summary>
        static unsafe IGameControllerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.add_HeadsetConnected_0 = &Do_Abi_add_HeadsetConnected_0;
            Vftbl.remove_HeadsetConnected_1 = &Do_Abi_remove_HeadsetConnected_1;
            Vftbl.add_HeadsetDisconnected_2 = &Do_Abi_add_HeadsetDisconnected_2;
            Vftbl.remove_HeadsetDisconnected_3 = &Do_Abi_remove_HeadsetDisconnected_3;
            Vftbl.add_UserChanged_4 = &Do_Abi_add_UserChanged_4;
            Vftbl.remove_UserChanged_5 = &Do_Abi_remove_UserChanged_5;
            Vftbl.get_Headset_6 = &Do_Abi_get_Headset_6;
            Vftbl.get_IsWireless_7 = &Do_Abi_get_IsWireless_7;
            Vftbl.get_User_8 = &Do_Abi_get_User_8;
        }

        /// <summary>
        /// Sequential layout makes field order the ABI slot order: QueryInterface is slot 0, the
        /// add/remove pairs are slots 6 to 11, and the getters are slots 12 to 14, matching the
        /// indexes used by IGameControllerMethods.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IGameControllerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Event add entries take the native handler and write the issued token through the
            /// pointer. Remove entries take the token by value.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_HeadsetConnected_0;
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_HeadsetConnected_1;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_HeadsetDisconnected_2;
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_HeadsetDisconnected_3;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_UserChanged_4;
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_UserChanged_5;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Headset_6;
            /// <summary>
            /// IsWireless's entry writes through a bool pointer; C# bool is one byte, matching the
            /// byte read on the calling side.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsWireless_7;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_User_8;
        }

        /// <summary>
        /// Address of the pinned struct, handed to native code as this interface's vtable pointer.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Native entry point for add_HeadsetConnected. The token is cleared before any work, so a
        /// failing call leaves the caller's token at default.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_add_HeadsetConnected_0(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* token)
        {
            *token = default;

            try
            {
                // Recovers the managed object that the COM interface pointer dispatches to.
                var __this = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Gaming.Input.IGameController>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                // Wraps the native delegate pointer as a managed EventHandler; the first argument
                // is only the marshaller type selector for the accessor.
                var __handler = CreateHeadsetConnectedHandler(null, handler);
                *token = _HeadsetConnected.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.HeadsetConnected += __handler;
            }
            catch (Exception __exception__)
            {
                // Converts the exception into a failing HRESULT for the native caller, since
                // exceptions must not cross the unmanaged boundary. The success path returns 0
                // (S_OK).
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same flow as Do_Abi_add_HeadsetConnected_0, using the disconnected token tables and
        /// event.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_add_HeadsetDisconnected_2(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* token)
        {
            *token = default;

            try
            {
                var __this = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Gaming.Input.IGameController>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                var __handler = CreateHeadsetDisconnectedHandler(null, handler);
                *token = _HeadsetDisconnected.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.HeadsetDisconnected += __handler;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same flow for UserChanged, with the handler type carrying UserChangedEventArgs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_add_UserChanged_4(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* token)
        {
            *token = default;

            try
            {
                var __this = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Gaming.Input.IGameController>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                var __handler = CreateUserChangedHandler(null, handler);
                *token = _UserChanged.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.UserChanged += __handler;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry point for get_Headset. The output is cleared first so an exception leaves
        /// null behind.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Headset_6(void* thisPtr, void** value)
        {
            *value = default;

            try
            {
                *value = global::ABI.Windows.Gaming.Input.HeadsetMarshaller.ConvertToUnmanaged(ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Gaming.Input.IGameController>((ComWrappers.ComInterfaceDispatch*)thisPtr).Headset).DetachThisPtrUnsafe();
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same as get_Headset but for User, marshalled through UserMarshaller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_User_8(void* thisPtr, void** value)
        {
            *value = default;

            try
            {
                *value = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Gaming.Input.IGameController>((ComWrappers.ComInterfaceDispatch*)thisPtr).User).DetachThisPtrUnsafe();
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reads the managed IsWireless property and writes it out; the output stays false if the
        /// property throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_IsWireless_7(void* thisPtr, bool* value)
        {
            bool isWireless = default;
            *value = default;

            try
            {
                isWireless = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Gaming.Input.IGameController>((ComWrappers.ComInterfaceDispatch*)thisPtr).IsWireless;
                *value = isWireless;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Lazily created token tables for HeadsetConnected, read with the same volatile fast path
        /// as the sources above.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Gaming.Input.IGameController, EventRegistrationTokenTable_EventHandler_Windows_Gaming_Input_IGameController_Windows_Gaming_Input_Headset> _HeadsetConnected
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref headsetConnectedTokenTables) ?? GetHeadsetConnectedTokenTables();
        }
        /// <summary>
        /// Native entry point for remove_HeadsetConnected. It unsubscribes only when a table exists
        /// for this object and the token is found in it. Any other token, such as one never issued
        /// or already removed from the table, is ignored and still reports success (0).
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_remove_HeadsetConnected_1(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Gaming.Input.IGameController>((ComWrappers.ComInterfaceDispatch*)thisPtr);

                if (__this is not null &&
                    _HeadsetConnected.TryGetValue(__this, out var table) &&
                    table.RemoveEventHandler(token, out var handler))
                {
                    // Unsubscribes the delegate that was stored at add time; a freshly marshalled
                    // handler would not be the same delegate instance.
                    __this.HeadsetConnected -= handler;
                }
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
        private static ConditionalWeakTable<global::Windows.Gaming.Input.IGameController, EventRegistrationTokenTable_EventHandler_Windows_Gaming_Input_IGameController_Windows_Gaming_Input_Headset> _HeadsetDisconnected
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref headsetDisconnectedTokenTables) ?? GetHeadsetDisconnectedTokenTables();
        }
        /// <summary>
        /// Same lookup-then-unsubscribe flow, using the HeadsetDisconnected token tables.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_remove_HeadsetDisconnected_3(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Gaming.Input.IGameController>((ComWrappers.ComInterfaceDispatch*)thisPtr);

                if (__this is not null &&
                    _HeadsetDisconnected.TryGetValue(__this, out var table) &&
                    table.RemoveEventHandler(token, out var handler))
                {
                    __this.HeadsetDisconnected -= handler;
                }
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
        private static ConditionalWeakTable<global::Windows.Gaming.Input.IGameController, EventRegistrationTokenTable_EventHandler_Windows_Gaming_Input_IGameController_Windows_System_UserChangedEventArgs> _UserChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref userChangedTokenTables) ?? GetUserChangedTokenTables();
        }
        /// <summary>
        /// Same lookup-then-unsubscribe flow, using the UserChanged token tables.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_remove_UserChanged_5(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Gaming.Input.IGameController>((ComWrappers.ComInterfaceDispatch*)thisPtr);

                if (__this is not null &&
                    _UserChanged.TryGetValue(__this, out var table) &&
                    table.RemoveEventHandler(token, out var handler))
                {
                    __this.UserChanged -= handler;
                }
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.Gaming.Input.IGameController, EventRegistrationTokenTable_EventHandler_Windows_Gaming_Input_IGameController_Windows_Gaming_Input_Headset> GetHeadsetConnectedTokenTables()
        {
            // A race-free one-time creation: the first thread to swap in a table wins, and every
            // caller returns whichever table ended up in the field.
            Interlocked.CompareExchange(ref headsetConnectedTokenTables, [], null);
            return Volatile.Read(ref headsetConnectedTokenTables);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.Gaming.Input.IGameController, EventRegistrationTokenTable_EventHandler_Windows_Gaming_Input_IGameController_Windows_Gaming_Input_Headset> GetHeadsetDisconnectedTokenTables()
        {
            Interlocked.CompareExchange(ref headsetDisconnectedTokenTables, [], null);
            return Volatile.Read(ref headsetDisconnectedTokenTables);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.Gaming.Input.IGameController, EventRegistrationTokenTable_EventHandler_Windows_Gaming_Input_IGameController_Windows_System_UserChangedEventArgs> GetUserChangedTokenTables()
        {
            Interlocked.CompareExchange(ref userChangedTokenTables, [], null);
            return Volatile.Read(ref userChangedTokenTables);
        }
        /// <summary>
        /// Binds to the static ConvertToManaged method of the marshaller type named in the string,
        /// in WinRT.Interop. For a static accessor, the first parameter only identifies that type,
        /// so callers pass null for it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> CreateHeadsetConnectedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Gaming-Input-IGameController|<#Windows>Windows-Gaming-Input-Headset>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same binding for the HeadsetDisconnected handler, whose marshaller type matches the
        /// connected one because both share the same delegate signature.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> CreateHeadsetDisconnectedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Gaming-Input-IGameController|<#Windows>Windows-Gaming-Input-Headset>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same binding for the UserChanged handler, through the marshaller for the
        /// UserChangedEventArgs delegate type.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs> CreateUserChangedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Gaming-Input-IGameController|<#Windows>Windows-System-UserChangedEventArgs>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

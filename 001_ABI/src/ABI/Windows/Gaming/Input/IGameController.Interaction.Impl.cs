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
    public static class IGameControllerMethods
    {
        private static ConditionalWeakTable<object, EventSource_EventHandler_Windows_Gaming_Input_IGameController_Windows_Gaming_Input_Headset> headsetConnectedSources;
        private static ConditionalWeakTable<object, EventSource_EventHandler_Windows_Gaming_Input_IGameController_Windows_Gaming_Input_Headset> headsetDisconnectedSources;
        private static ConditionalWeakTable<object, EventSource_EventHandler_Windows_Gaming_Input_IGameController_Windows_System_UserChangedEventArgs> userChangedSources;
        private static ConditionalWeakTable<object, EventSource_EventHandler_Windows_Gaming_Input_IGameController_Windows_Gaming_Input_Headset> _HeadsetConnected
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref headsetConnectedSources) ?? GetHeadsetConnectedSources();
        }
        public static EventSource_EventHandler_Windows_Gaming_Input_IGameController_Windows_Gaming_Input_Headset HeadsetConnected(object thisObject, WindowsRuntimeObjectReference thisReference) =>
            _HeadsetConnected.GetOrAdd(thisObject,
                static (_, thisReference) => Unsafe.As<EventSource_EventHandler_Windows_Gaming_Input_IGameController_Windows_Gaming_Input_Headset>(GetHeadsetConnectedEventSource(thisReference, 6)),
                thisReference);
        private static ConditionalWeakTable<object, EventSource_EventHandler_Windows_Gaming_Input_IGameController_Windows_Gaming_Input_Headset> _HeadsetDisconnected
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref headsetDisconnectedSources) ?? GetHeadsetDisconnectedSources();
        }
        public static EventSource_EventHandler_Windows_Gaming_Input_IGameController_Windows_Gaming_Input_Headset HeadsetDisconnected(object thisObject, WindowsRuntimeObjectReference thisReference) =>
            _HeadsetDisconnected.GetOrAdd(thisObject,
                static (_, thisReference) => Unsafe.As<EventSource_EventHandler_Windows_Gaming_Input_IGameController_Windows_Gaming_Input_Headset>(GetHeadsetDisconnectedEventSource(thisReference, 8)),
                thisReference);
        private static ConditionalWeakTable<object, EventSource_EventHandler_Windows_Gaming_Input_IGameController_Windows_System_UserChangedEventArgs> _UserChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref userChangedSources) ?? GetUserChangedSources();
        }
        public static EventSource_EventHandler_Windows_Gaming_Input_IGameController_Windows_System_UserChangedEventArgs UserChanged(object thisObject, WindowsRuntimeObjectReference thisReference) =>
            _UserChanged.GetOrAdd(thisObject,
                static (_, thisReference) => Unsafe.As<EventSource_EventHandler_Windows_Gaming_Input_IGameController_Windows_System_UserChangedEventArgs>(GetUserChangedEventSource(thisReference, 10)),
                thisReference);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventSource_EventHandler_Windows_Gaming_Input_IGameController_Windows_Gaming_Input_Headset> GetHeadsetConnectedSources()
        {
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
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Gaming-Input-IGameController|<#Windows>Windows-Gaming-Input-Headset>, WinRT.Interop")]
        internal static extern object GetHeadsetConnectedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Gaming-Input-IGameController|<#Windows>Windows-Gaming-Input-Headset>, WinRT.Interop")]
        internal static extern object GetHeadsetDisconnectedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Gaming-Input-IGameController|<#Windows>Windows-System-UserChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetUserChangedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        public static unsafe global::Windows.Gaming.Input.Headset Headset(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Gaming.Input.HeadsetMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe bool IsWireless(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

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
        private static ConditionalWeakTable<global::Windows.Gaming.Input.IGameController, EventRegistrationTokenTable_EventHandler_Windows_Gaming_Input_IGameController_Windows_Gaming_Input_Headset> headsetConnectedTokenTables;
        private static ConditionalWeakTable<global::Windows.Gaming.Input.IGameController, EventRegistrationTokenTable_EventHandler_Windows_Gaming_Input_IGameController_Windows_Gaming_Input_Headset> headsetDisconnectedTokenTables;
        private static ConditionalWeakTable<global::Windows.Gaming.Input.IGameController, EventRegistrationTokenTable_EventHandler_Windows_Gaming_Input_IGameController_Windows_System_UserChangedEventArgs> userChangedTokenTables;
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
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
        private static ConditionalWeakTable<global::Windows.Gaming.Input.IGameController, EventRegistrationTokenTable_EventHandler_Windows_Gaming_Input_IGameController_Windows_Gaming_Input_Headset> _HeadsetConnected
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref headsetConnectedTokenTables) ?? GetHeadsetConnectedTokenTables();
        }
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
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "_add_HeadsetConnected")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> CreateHeadsetConnectedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Gaming-Input-IGameController|<#Windows>Windows-Gaming-Input-Headset>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "_add_HeadsetDisconnected")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> CreateHeadsetDisconnectedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Gaming-Input-IGameController|<#Windows>Windows-Gaming-Input-Headset>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "_add_UserChanged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs> CreateUserChangedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Gaming-Input-IGameController|<#Windows>Windows-System-UserChangedEventArgs>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Collections;

#pragma warning disable
namespace ABI.Windows.UI.Core
{
    public static unsafe partial class ICorePointerInputSourceImpl
    {
        private static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerInputSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _pointerCaptureLostTable;
        private static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerInputSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _pointerEnteredTable;
        private static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerInputSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _pointerExitedTable;
        private static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerInputSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _pointerMovedTable;
        private static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerInputSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _pointerPressedTable;
        private static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerInputSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _pointerReleasedTable;
        private static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerInputSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _pointerWheelChangedTable;

        // UnsafeAccessor wrappers for handler conversions
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs> ToPointerCaptureLostHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<object|<#Windows>Windows-UI-Core-PointerEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs> ToPointerEnteredHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<object|<#Windows>Windows-UI-Core-PointerEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs> ToPointerExitedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<object|<#Windows>Windows-UI-Core-PointerEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs> ToPointerMovedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<object|<#Windows>Windows-UI-Core-PointerEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs> ToPointerPressedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<object|<#Windows>Windows-UI-Core-PointerEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs> ToPointerReleasedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<object|<#Windows>Windows-UI-Core-PointerEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs> ToPointerWheelChangedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<object|<#Windows>Windows-UI-Core-PointerEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        // All vtable method stubs
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_ReleasePointerCapture_0(void* thisPtr)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.ICorePointerInputSource>((ComWrappers.ComInterfaceDispatch*)thisPtr).ReleasePointerCapture();
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_SetPointerCapture_1(void* thisPtr)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.ICorePointerInputSource>((ComWrappers.ComInterfaceDispatch*)thisPtr).SetPointerCapture();
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_get_HasCapture_2(void* thisPtr, bool* value)
        {
            var __retval = default(bool);
            *value = default;
            try
            {
                __retval = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.ICorePointerInputSource>((ComWrappers.ComInterfaceDispatch*)thisPtr).HasCapture;
                *value = __retval;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_put_PointerCursor_5(void* thisPtr, void* value)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.ICorePointerInputSource>((ComWrappers.ComInterfaceDispatch*)thisPtr).PointerCursor = CoreCursorMarshaller.ConvertToManaged(value);
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        // Event token tables -- lazily initialized via Volatile.Read + helper
        private static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerInputSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _PointerCaptureLost
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _pointerCaptureLostTable) ?? GetPointerCaptureLostTable();
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_remove_PointerCaptureLost_7(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
        {
            try
            {
                var __this = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.ICorePointerInputSource>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                if (__this is not null && _PointerCaptureLost.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.PointerCaptureLost -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        private static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerInputSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _PointerEntered
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _pointerEnteredTable) ?? GetPointerEnteredTable();
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_remove_PointerEntered_9(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
        {
            try
            {
                var __this = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.ICorePointerInputSource>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                if (__this is not null && _PointerEntered.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.PointerEntered -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        private static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerInputSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _PointerExited
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _pointerExitedTable) ?? GetPointerExitedTable();
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_remove_PointerExited_11(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
        {
            try
            {
                var __this = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.ICorePointerInputSource>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                if (__this is not null && _PointerExited.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.PointerExited -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        private static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerInputSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _PointerMoved
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _pointerMovedTable) ?? GetPointerMovedTable();
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_remove_PointerMoved_13(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
        {
            try
            {
                var __this = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.ICorePointerInputSource>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                if (__this is not null && _PointerMoved.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.PointerMoved -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        private static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerInputSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _PointerPressed
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _pointerPressedTable) ?? GetPointerPressedTable();
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_remove_PointerPressed_15(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
        {
            try
            {
                var __this = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.ICorePointerInputSource>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                if (__this is not null && _PointerPressed.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.PointerPressed -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        private static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerInputSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _PointerReleased
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _pointerReleasedTable) ?? GetPointerReleasedTable();
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_remove_PointerReleased_17(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
        {
            try
            {
                var __this = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.ICorePointerInputSource>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                if (__this is not null && _PointerReleased.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.PointerReleased -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        private static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerInputSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _PointerWheelChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _pointerWheelChangedTable) ?? GetPointerWheelChangedTable();
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_remove_PointerWheelChanged_19(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
        {
            try
            {
                var __this = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.ICorePointerInputSource>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                if (__this is not null && _PointerWheelChanged.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.PointerWheelChanged -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerInputSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> GetPointerCaptureLostTable()
        {
            Interlocked.CompareExchange(ref _pointerCaptureLostTable, [], null);
            return Volatile.Read(ref _pointerCaptureLostTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerInputSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> GetPointerEnteredTable()
        {
            Interlocked.CompareExchange(ref _pointerEnteredTable, [], null);
            return Volatile.Read(ref _pointerEnteredTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerInputSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> GetPointerExitedTable()
        {
            Interlocked.CompareExchange(ref _pointerExitedTable, [], null);
            return Volatile.Read(ref _pointerExitedTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerInputSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> GetPointerMovedTable()
        {
            Interlocked.CompareExchange(ref _pointerMovedTable, [], null);
            return Volatile.Read(ref _pointerMovedTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerInputSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> GetPointerPressedTable()
        {
            Interlocked.CompareExchange(ref _pointerPressedTable, [], null);
            return Volatile.Read(ref _pointerPressedTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerInputSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> GetPointerReleasedTable()
        {
            Interlocked.CompareExchange(ref _pointerReleasedTable, [], null);
            return Volatile.Read(ref _pointerReleasedTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerInputSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> GetPointerWheelChangedTable()
        {
            Interlocked.CompareExchange(ref _pointerWheelChangedTable, [], null);
            return Volatile.Read(ref _pointerWheelChangedTable);
        }
    }
}

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Numerics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::Windows.ApplicationModel.DataTransfer;
    using global::Windows.Foundation;
    using global::Windows.Storage.Streams;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    internal static class IClipboardStatics2Methods
    {
        private static ConditionalWeakTable<object, EventHandlerEventSource<ClipboardHistoryChangedEventArgs>> historyChangedTable;
        private static ConditionalWeakTable<object, EventHandlerEventSource<object>> historyEnabledChangedTable;
        private static ConditionalWeakTable<object, EventHandlerEventSource<object>> roamingEnabledChangedTable;

        private static ConditionalWeakTable<object, EventHandlerEventSource<ClipboardHistoryChangedEventArgs>> _HistoryChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref historyChangedTable) ?? CreateHistoryChangedTable();
        }

        public static EventHandlerEventSource<ClipboardHistoryChangedEventArgs> HistoryChanged(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            return _HistoryChanged.GetOrAdd(thisObject, static (_, thisReference) => Unsafe.As<EventHandlerEventSource<ClipboardHistoryChangedEventArgs>>(GetHistoryChangedEventSource(thisReference, 13)), thisReference);
        }

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<ClipboardHistoryItemsResult> GetHistoryItemsOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-DataTransfer-ClipboardHistoryItemsResult>Marshaller, WinRT.Interop")] object _, void* value);

        private static ConditionalWeakTable<object, EventHandlerEventSource<object>> _HistoryEnabledChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref historyEnabledChangedTable) ?? CreateHistoryEnabledChangedTable();
        }

        public static EventHandlerEventSource<object> HistoryEnabledChanged(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            return _HistoryEnabledChanged.GetOrAdd(thisObject, static (_, thisReference) => Unsafe.As<EventHandlerEventSource<object>>(GetHistoryEnabledChangedEventSource(thisReference, 17)), thisReference);
        }

        private static ConditionalWeakTable<object, EventHandlerEventSource<object>> _RoamingEnabledChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref roamingEnabledChangedTable) ?? CreateRoamingEnabledChangedTable();
        }

        public static EventHandlerEventSource<object> RoamingEnabledChanged(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            return _RoamingEnabledChanged.GetOrAdd(thisObject, static (_, thisReference) => Unsafe.As<EventHandlerEventSource<object>>(GetRoamingEnabledChangedEventSource(thisReference, 15)), thisReference);
        }

        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<<#Windows>Windows-ApplicationModel-DataTransfer-ClipboardHistoryChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetHistoryChangedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object GetHistoryEnabledChangedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object GetRoamingEnabledChangedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<ClipboardHistoryChangedEventArgs>> CreateHistoryChangedTable()
        {
            Interlocked.CompareExchange(ref historyChangedTable, [], null);
            return Volatile.Read(ref historyChangedTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<object>> CreateHistoryEnabledChangedTable()
        {
            Interlocked.CompareExchange(ref historyEnabledChangedTable, [], null);
            return Volatile.Read(ref historyEnabledChangedTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<object>> CreateRoamingEnabledChangedTable()
        {
            Interlocked.CompareExchange(ref roamingEnabledChangedTable, [], null);
            return Volatile.Read(ref roamingEnabledChangedTable);
        }
    }
}

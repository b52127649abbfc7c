namespace ABI.Windows.Networking.Sockets
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::Windows.Networking.Sockets;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Static Abi methods type for <see cref="global::Windows.Networking.Sockets.IWebSocket"/>.
    /// </summary>
    public static unsafe class IWebSocketMethods
    {
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Networking.Sockets.IWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs>> _closedSourceTable;

        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Networking-Sockets-IWebSocket|<#Windows>Windows-Networking-Sockets-WebSocketClosedEventArgs>, WinRT.Interop")]
        internal static extern object GetEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Networking.Sockets.IWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs>> _Closed
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _closedSourceTable) ?? GetOrCreateClosedSourceTable();
        }

        public static EventHandlerEventSource<global::Windows.Networking.Sockets.IWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs> Closed(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            return _Closed.GetOrAdd(
                thisObject,
                static (_, objectReference) => Unsafe.As<EventHandlerEventSource<global::Windows.Networking.Sockets.IWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs>>(GetEventSource(objectReference, 9)),
                thisReference);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Networking.Sockets.IWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs>> GetOrCreateClosedSourceTable()
        {
            Interlocked.CompareExchange(ref _closedSourceTable, new ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Networking.Sockets.IWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs>>(), null);
            return Volatile.Read(ref _closedSourceTable);
        }
    }
}

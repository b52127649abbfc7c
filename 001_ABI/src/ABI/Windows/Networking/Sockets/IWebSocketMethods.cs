/*
 * Calls IWebSocket members on a native object by indexing its vtable directly: ConnectAsync at
 * slot 6, SetRequestHeader at 7, Close at 8 and the OutputStream getter at 9. Each method takes a
 * temporary reference value for the native pointer, converts its arguments, checks the HRESULT and
 * releases what it allocated. The Closed event source is cached per managed object in a lazily
 * created ConditionalWeakTable, so repeated calls for one object return the same source.
 */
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
        /// <summary>
        /// Stays null until GetOrCreateClosedSourceTable creates it. Keys are held weakly, so a
        /// cached event source does not keep its managed object alive.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Networking.Sockets.IWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs>> _closedSourceTable;

        /// <summary>
        /// Binds to the constructor of the event source type named in UnsafeAccessorType in
        /// WinRT.Interop. The result is typed object and cast at the call site.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Networking-Sockets-IWebSocket|<#Windows>Windows-Networking-Sockets-WebSocketClosedEventArgs>, WinRT.Interop")]
        internal static extern object GetEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The fast path reads the field with Volatile.Read and falls back to the non-inlined
        /// creator only while the field is null.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Networking.Sockets.IWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs>> _Closed
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _closedSourceTable) ?? GetOrCreateClosedSourceTable();
        }

        public static EventHandlerEventSource<global::Windows.Networking.Sockets.IWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs> Closed(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // GetOrAdd runs the factory only when thisObject has no entry. The static lambda
            // receives the object reference as its argument, so nothing is captured, and the
            // constant 9 is passed as the index.
            return _Closed.GetOrAdd(
                thisObject,
                static (_, objectReference) => Unsafe.As<EventHandlerEventSource<global::Windows.Networking.Sockets.IWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs>>(GetEventSource(objectReference, 9)),
                thisReference);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Networking.Sockets.IWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs>> GetOrCreateClosedSourceTable()
        {
            // CompareExchange installs the new table only if the field is still null. When two
            // threads race, one table wins, the other allocation is dropped, and both return the
            // winner.
            Interlocked.CompareExchange(ref _closedSourceTable, new ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Networking.Sockets.IWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs>>(), null);
            return Volatile.Read(ref _closedSourceTable);
        }

        public static unsafe global::Windows.Foundation.IAsyncAction ConnectAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri uri)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisValue is disposed when the method ends, so thisPtr is used only within it.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(uri);
            void* __retval = default;
            // Slot 6 follows the six IUnknown and IInspectable slots. The call passes the native
            // Uri pointer and receives the async action in __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __uri.GetThisPtrUnsafe(), &__retval);
            // A failure HRESULT throws here, before __retval is converted.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The raw reference returned by the call is released whether or not conversion
                // succeeds.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void SetRequestHeader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string headerName, string headerValue)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Both header strings are converted to HSTRINGs before the try block and released in
            // finally once the call returns or throws.
            void* __headerName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(headerName);
            void* __headerValue = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(headerValue);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __headerName, __headerValue);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__headerName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__headerValue);
            }
        }

        public static unsafe void Close(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, ushort code, string reason)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __reason = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(reason);
            try
            {
                // The close code goes by value as a ushort, next to the reason HSTRING.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort, void*, int>)(*(void***)thisPtr)[8])(thisPtr, code, __reason);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The reason HSTRING is freed even when the call fails.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__reason);
            }
        }

        public static unsafe global::Windows.Storage.Streams.IOutputStream OutputStream(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 9 returns the output stream through an out pointer, which is checked before
            // conversion.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.Streams.IOutputStreamMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the native stream reference returned by the getter after conversion,
                // including when conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

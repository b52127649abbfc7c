/*
 * Calls a native clipboard statics interface through raw vtable slots and keeps per-object event
 * sources for its three events. Each call method turns the object reference into a value, takes
 * its this pointer, calls one slot with the marshalled arguments and an out slot, and throws on a
 * failing HRESULT before converting the result. Event sources are cached in lazily created weak
 * tables keyed by the managed object, so repeated requests for the same object share one source
 * without keeping the object alive. Some helper types are named by string in the WinRT.Interop
 * assembly and are reached through UnsafeAccessor declarations.
 */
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
        /// <summary>
        /// Each table starts null, is created on first use, and is read with Volatile. An entry
        /// disappears once its key object is collected.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<ClipboardHistoryChangedEventArgs>> historyChangedTable;
        private static ConditionalWeakTable<object, EventHandlerEventSource<object>> historyEnabledChangedTable;
        private static ConditionalWeakTable<object, EventHandlerEventSource<object>> roamingEnabledChangedTable;

        /// <summary>
        /// The fast path only reads the field; a null field falls through to the non-inlined
        /// creator.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<ClipboardHistoryChangedEventArgs>> _HistoryChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref historyChangedTable) ?? CreateHistoryChangedTable();
        }

        public static EventHandlerEventSource<ClipboardHistoryChangedEventArgs> HistoryChanged(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // The lambda is static and receives thisReference as state, so it captures nothing.
            // The factory builds the source through the constructor accessor with event index 13,
            // and Unsafe.As reinterprets the returned object without a type check.
            return _HistoryChanged.GetOrAdd(thisObject, static (_, thisReference) => Unsafe.As<EventHandlerEventSource<ClipboardHistoryChangedEventArgs>>(GetHistoryChangedEventSource(thisReference, 13)), thisReference);
        }

        /// <summary>
        /// Binds to the static ConvertToManaged of a marshaller type named by string. The first
        /// parameter only carries that target type, so GetHistoryItemsAsync passes null for it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<ClipboardHistoryItemsResult> GetHistoryItemsOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-DataTransfer-ClipboardHistoryItemsResult>Marshaller, WinRT.Interop")] object _, void* value);

        private static ConditionalWeakTable<object, EventHandlerEventSource<object>> _HistoryEnabledChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref historyEnabledChangedTable) ?? CreateHistoryEnabledChangedTable();
        }

        public static EventHandlerEventSource<object> HistoryEnabledChanged(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // Same caching pattern as HistoryChanged, but with an object-typed event source built
            // with index 17.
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

        /// <summary>
        /// Binds to the constructor of a closed event-source type named by string; the new instance
        /// comes back typed as object.
        /// </summary>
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
            // Only a thread that still sees null installs its new empty table. A thread that loses
            // the exchange discards its table, and every thread returns the installed one through
            // the re-read.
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

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult> GetHistoryItemsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 is called with the this pointer and the address of __retval, which receives
            // the native async operation.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // This throw happens before the try block, so a failing call never reaches the Free
            // below.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The returned pointer is converted to a managed operation and then freed in
                // finally, whether the conversion succeeds or throws. The managed result therefore
                // depends on the conversion holding its own reference.
                return GetHistoryItemsOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe bool ClearHistory(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Native booleans arrive as a byte, and any nonzero value is true; for example, both 1
            // and 255 give true.
            return __retval != 0;
        }

        public static unsafe bool DeleteItemFromHistory(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem item)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __item = global::ABI.Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemMarshaller.ConvertToUnmanaged(item);
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, __item.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe global::Windows.ApplicationModel.DataTransfer.SetHistoryItemAsContentStatus SetHistoryItemAsContent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem item)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __item = global::ABI.Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemMarshaller.ConvertToUnmanaged(item);
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int*, int>)(*(void***)thisPtr)[9])(thisPtr, __item.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The int written by native code is cast straight to the enum with no range check, so
            // a value without a name passes through unchanged.
            return (global::Windows.ApplicationModel.DataTransfer.SetHistoryItemAsContentStatus)__retval;
        }

        public static unsafe bool IsHistoryEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe bool IsRoamingEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe bool SetContentWithOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.DataTransfer.DataPackage content, global::Windows.ApplicationModel.DataTransfer.ClipboardContentOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __content = global::ABI.Windows.ApplicationModel.DataTransfer.DataPackageMarshaller.ConvertToUnmanaged(content);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.ApplicationModel.DataTransfer.ClipboardContentOptionsMarshaller.ConvertToUnmanaged(options);
            byte __retval = default;
            // Both arguments are passed as raw pointers taken from reference values that remain
            // undisposed until the method returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, byte*, int>)(*(void***)thisPtr)[12])(thisPtr, __content.GetThisPtrUnsafe(), __options.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }
    }
}

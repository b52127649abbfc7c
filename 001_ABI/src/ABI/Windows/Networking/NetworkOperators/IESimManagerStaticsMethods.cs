/*
 * Calls a native ESim manager statics interface through raw vtable slots, and caches one
 * ServiceInfoChanged event source per managed object. TryCreateESimWatcher and ServiceInfo follow
 * the same steps: borrow the object reference, invoke a slot, throw on a failing HRESULT, wrap the
 * returned pointer and free the raw pointer. The event cache is created lazily and is shared by
 * all callers.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Networking.NetworkOperators;

namespace ABI.Windows.Networking.NetworkOperators
{
    internal static class IESimManagerStaticsMethods
    {
        /// <summary>
        /// Stays null until InitializeServiceInfoTable first runs, so read it only through
        /// _ServiceInfoChanged.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<object>> _serviceInfoChangedTable;
        /// <summary>
        /// Binds to the constructor of the type named in the attribute, so each call builds a new
        /// event source for the given reference and index.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal extern static object GetEventSourceByIndex(WindowsRuntimeObjectReference nativeObjectReference, int index);
        private static ConditionalWeakTable<object, EventHandlerEventSource<object>> _ServiceInfoChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _serviceInfoChangedTable) ?? InitializeServiceInfoTable();
        }

        public static EventHandlerEventSource<object> ServiceInfoChanged(
            object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // Repeated calls for the same thisObject return the same source, which lives as long
            // as that object. The static lambda receives the reference as state instead of
            // capturing it.
            return _ServiceInfoChanged.GetOrAdd(thisObject, static (_, thisReference) => Unsafe.As<EventHandlerEventSource<object>>(GetEventSourceByIndex(thisReference, 8)), thisReference);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<object>> InitializeServiceInfoTable()
        {
            // If two threads race here, CompareExchange stores only the first table. Both threads
            // then read back that one stored instance.
            _ = Interlocked.CompareExchange(ref _serviceInfoChangedTable, [], null);

            return Volatile.Read(ref _serviceInfoChangedTable);
        }

        public static unsafe global::Windows.Networking.NetworkOperators.ESimWatcher TryCreateESimWatcher(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 takes the object and an out pointer, and returns an HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Networking.NetworkOperators.ESimWatcherMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // This runs even if the conversion throws, so the raw returned pointer is always
                // freed.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Networking.NetworkOperators.ESimServiceInfo ServiceInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Networking.NetworkOperators.ESimServiceInfoMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

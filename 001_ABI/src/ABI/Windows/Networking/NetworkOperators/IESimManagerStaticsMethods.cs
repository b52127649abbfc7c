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
        private static ConditionalWeakTable<object, EventHandlerEventSource<object>> _serviceInfoChangedTable;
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
            return _ServiceInfoChanged.GetOrAdd(thisObject, static (_, thisReference) => Unsafe.As<EventHandlerEventSource<object>>(GetEventSourceByIndex(thisReference, 8)), thisReference);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<object>> InitializeServiceInfoTable()
        {
            _ = Interlocked.CompareExchange(ref _serviceInfoChangedTable, [], null);

            return Volatile.Read(ref _serviceInfoChangedTable);
        }
    }
}

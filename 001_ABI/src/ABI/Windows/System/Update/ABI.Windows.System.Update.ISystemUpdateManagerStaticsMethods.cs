using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using Windows.Foundation;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices;
namespace ABI.Windows.System.Update
{
    internal static class ISystemUpdateManagerStaticsMethods
    {
        private static ConditionalWeakTable<object, EventHandlerEventSource<object>> stateChangedTable;

        internal static extern unsafe IReadOnlyList<string> GetStringListFromReference([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object p0, void* value);

        internal static extern unsafe IAsyncOperation<bool> GetAsyncBoolOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object p0, void* value);

        internal static extern unsafe IAsyncOperation<bool> CreateAsyncBoolOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object p0, void* value);

        internal static extern unsafe IReadOnlyList<global::Windows.System.Update.SystemUpdateItem> GetSystemUpdateItemList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-System-Update-SystemUpdateItem>Marshaller, WinRT.Interop")] object p0, void* value);

        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object GetEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        private static ConditionalWeakTable<object, EventHandlerEventSource<object>> _StateChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref stateChangedTable) ?? CreateEventSourceTable();
        }

        public static EventHandlerEventSource<object> StateChanged(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            return _StateChanged.GetOrAdd(thisObject, static (_, b) => Unsafe.As<EventHandlerEventSource<object>>(GetEventSource(b, 8)), thisReference);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<object>> CreateEventSourceTable()
        {
            Interlocked.CompareExchange(ref stateChangedTable, [], null);

            return Volatile.Read(ref stateChangedTable);
        }
    }
}

/*
 * Wraps the native ICoreApplicationExit interface. Exiting hands out one cached event source per
 * managed wrapper, and Exit invokes the native method directly. The event cache is a lazily
 * created ConditionalWeakTable whose single instance is published with CompareExchange. Concurrent
 * first calls therefore share one table, and entries go away when their wrapper is collected.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
#pragma warning disable CS0169, CS0414, CS0649
#pragma warning disable CS1591, CS1573
namespace ABI.Windows.ApplicationModel.Core
{
    internal static class ICoreApplicationExitMethods
    {
        /// <summary>
        /// Stays null until CreateExitingTable stores the one shared table.
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object?>> exitingTable;
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object GetExitingSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object?>> _Exiting => global::System.Threading.Volatile.Read(ref exitingTable) ?? CreateExitingTable();
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<object?> Exiting(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
#pragma warning disable IL3050
            // The event carries untyped arguments, so the source is built for object? payloads.
            // Index 7 goes unchanged to its constructor, and the static lambda takes thisReference
            // as state so it captures nothing.
            return _Exiting.GetOrAdd(thisObject, static (_, thisReference) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object?>>(GetExitingSource(thisReference, 7)), thisReference);
#pragma warning restore IL3050
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object?>> CreateExitingTable()
        {
            // Only the first table offered is kept under a race, so every caller reads back the
            // same instance.
            _ = Interlocked.CompareExchange(ref exitingTable, new(), null);
            return Volatile.Read(ref exitingTable);
        }

        public static unsafe void Exit(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Calls vtable slot 6, passing only the this pointer. The next line rethrows a failing
            // HRESULT as an exception.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[6])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

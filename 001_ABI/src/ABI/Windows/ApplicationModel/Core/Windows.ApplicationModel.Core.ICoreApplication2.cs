/*
 * Wraps the native ICoreApplication2 interface for managed callers. Three accessors hand out event
 * sources for the BackgroundActivated, EnteredBackground and LeavingBackground events, and
 * EnablePrelaunch calls straight into the native vtable. Each event has its own lazily created
 * ConditionalWeakTable keyed by the managed wrapper object. As a result, every wrapper gets one
 * event source that is reused for all later subscriptions, and that source can be released once
 * the wrapper is collected. The event sources are built through UnsafeAccessor constructor calls
 * on types in the WinRT.Interop assembly, and each constructor is given an integer index.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
#pragma warning disable CS0169, CS0414, CS0649
#pragma warning disable CS1591, CS1573
namespace ABI.Windows.ApplicationModel.Core
{
    internal static class ICoreApplication2Methods
    {
        /// <summary>
        /// Backing field for the BackgroundActivated cache. It stays null until first use and is
        /// set only through CreateBackgroundActivatedTable. The two fields below follow the same
        /// pattern for their own events.
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs>> backgroundActivatedTable;
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.EnteredBackgroundEventArgs>> enteredBackgroundTable;
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.LeavingBackgroundEventArgs>> leavingBackgroundTable;
        /// <summary>
        /// Calls the constructor of the type named in the UnsafeAccessorType attribute, passing the
        /// object reference and index. The result is typed object because that type is not
        /// referenced at compile time. Callers cast it back with Unsafe.As, which performs no type
        /// check, so the cast target must match the named type.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<<#Windows>Windows-ApplicationModel-Activation-BackgroundActivatedEventArgs>, WinRT.Interop")]
        internal static extern object GetBackgroundActivatedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<<#Windows>Windows-ApplicationModel-EnteredBackgroundEventArgs>, WinRT.Interop")]
        internal static extern object GetEnteredBackgroundSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<<#Windows>Windows-ApplicationModel-LeavingBackgroundEventArgs>, WinRT.Interop")]
        internal static extern object GetLeavingBackgroundSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The fast path reads the field with Volatile.Read. Only while the field is still null
        /// does it fall back to the creation method, which makes sure a single table ends up stored
        /// and shared.
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs>> _BackgroundActivated => global::System.Threading.Volatile.Read(ref backgroundActivatedTable) ?? CreateBackgroundActivatedTable();
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs> BackgroundActivated(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
#pragma warning disable IL3050
            // GetOrAdd returns the existing source for this wrapper or builds one. The lambda is
            // static and receives thisReference as its state argument, so no closure is allocated
            // per call. The index 6 goes unchanged to the event source constructor.
            return _BackgroundActivated.GetOrAdd(thisObject, static (_, thisReference) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs>>(GetBackgroundActivatedSource(thisReference, 6)), thisReference);
#pragma warning restore IL3050
        }
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.EnteredBackgroundEventArgs>> _EnteredBackground => global::System.Threading.Volatile.Read(ref enteredBackgroundTable) ?? CreateEnteredBackgroundTable();
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.EnteredBackgroundEventArgs> EnteredBackground(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
#pragma warning disable IL3050
            // Same per-wrapper caching as BackgroundActivated, with index 10 handed to the
            // constructor.
            return _EnteredBackground.GetOrAdd(thisObject, static (_, thisReference) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.EnteredBackgroundEventArgs>>(GetEnteredBackgroundSource(thisReference, 10)), thisReference);
#pragma warning restore IL3050
        }
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.LeavingBackgroundEventArgs>> _LeavingBackground => global::System.Threading.Volatile.Read(ref leavingBackgroundTable) ?? CreateLeavingBackgroundTable();
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.LeavingBackgroundEventArgs> LeavingBackground(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
#pragma warning disable IL3050
            // Same per-wrapper caching, with index 8 handed to the constructor.
            return _LeavingBackground.GetOrAdd(thisObject, static (_, thisReference) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.LeavingBackgroundEventArgs>>(GetLeavingBackgroundSource(thisReference, 8)), thisReference);
#pragma warning restore IL3050
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs>> CreateBackgroundActivatedTable()
        {
            // If two threads race here, CompareExchange stores only the first table and the other
            // fresh table is dropped. Both threads then read back the stored one, so every caller
            // sees the same cache and no event source is kept in a discarded table.
            _ = Interlocked.CompareExchange(ref backgroundActivatedTable, new(), null);
            return Volatile.Read(ref backgroundActivatedTable);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.EnteredBackgroundEventArgs>> CreateEnteredBackgroundTable()
        {
            _ = Interlocked.CompareExchange(ref enteredBackgroundTable, new(), null);
            return Volatile.Read(ref enteredBackgroundTable);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.LeavingBackgroundEventArgs>> CreateLeavingBackgroundTable()
        {
            _ = Interlocked.CompareExchange(ref leavingBackgroundTable, new(), null);
            return Volatile.Read(ref leavingBackgroundTable);
        }

        /// <summary>
        /// Calls the native method in vtable slot 12 directly. The bool is sent as a byte, 1 for
        /// true and 0 for false, to match the byte parameter of the function pointer type.
        /// </summary>
        public static unsafe void EnablePrelaunch(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer stays usable only while thisValue is undisposed, and the using
            // declaration above keeps it alive until the method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[12])(thisPtr, value ? (byte)1 : (byte)0);
            // Turns a failing HRESULT from the native call into a thrown exception; a success code
            // returns normally.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

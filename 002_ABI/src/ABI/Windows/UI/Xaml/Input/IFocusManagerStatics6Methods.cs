/*
 * Hands out cached event sources for four focus events of a native focus manager object: getting
 * focus, got focus, losing focus and lost focus. Each event has its own lazily created table keyed
 * weakly by the owner object, so asking twice for the same owner and event returns the same
 * source. A public accessor reads its table with a volatile read, falls back to a one-time
 * initializer, and then calls GetOrAdd with a factory that constructs the source on the caller's
 * object reference. The four events differ only in the event-args type and the integer index
 * passed to the source constructor.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using WindowsRuntime.InteropServices;
#pragma warning disable CS0169, CS0414, CS0649
#pragma warning disable CS8305, CS0419

#nullable enable
namespace ABI.Windows.UI.Xaml.Input
{
    internal static class IFocusManagerStatics6Methods
    {
        /// <summary>
        /// Each of these four fields stays null until its event is first requested and is written
        /// only through its initializer below; the tables are independent, so creating one never
        /// creates the others.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Xaml.Input.GettingFocusEventArgs>>? gettingFocusSources;
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Xaml.Input.FocusManagerGotFocusEventArgs>>? gotFocusSources;
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Xaml.Input.LosingFocusEventArgs>>? losingFocusSources;
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Xaml.Input.FocusManagerLostFocusEventArgs>>? lostFocusSources;
        /// <summary>
        /// These four constructors are bound through the type string on the next line rather than a
        /// compile-time type, so each returns object and its caller recasts it with Unsafe.As to
        /// the matching event source type.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<<#Windows>Windows-UI-Xaml-Input-GettingFocusEventArgs>, WinRT.Interop")]
        internal static extern object CreateGettingFocusEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<<#Windows>Windows-UI-Xaml-Input-FocusManagerGotFocusEventArgs>, WinRT.Interop")]
        internal static extern object CreateGotFocusEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<<#Windows>Windows-UI-Xaml-Input-LosingFocusEventArgs>, WinRT.Interop")]
        internal static extern object CreateLosingFocusEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<<#Windows>Windows-UI-Xaml-Input-FocusManagerLostFocusEventArgs>, WinRT.Interop")]
        internal static extern object CreateLostFocusEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The volatile read returns a table another thread already published; only on a null read
        /// does control go to the non-inlined initializer, which keeps the common path small.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Xaml.Input.GettingFocusEventArgs>> _GettingFocus
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => global::System.Threading.Volatile.Read(ref gettingFocusSources) ?? InitializeGettingFocusSources();
        }
        /// <summary>
        /// For a new owner the factory builds the getting-focus source with index 10; later calls
        /// with the same thisObject return that source without running the factory, even if a
        /// different thisReference is passed.
        /// </summary>
        public static EventHandlerEventSource<global::Windows.UI.Xaml.Input.GettingFocusEventArgs> GettingFocus(object thisObject, WindowsRuntimeObjectReference thisReference) => _GettingFocus.GetOrAdd<WindowsRuntimeObjectReference>(thisObject, static (object _, WindowsRuntimeObjectReference b) => Unsafe.As<EventHandlerEventSource<global::Windows.UI.Xaml.Input.GettingFocusEventArgs>>(CreateGettingFocusEventSource(b, 10)), thisReference);
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Xaml.Input.FocusManagerGotFocusEventArgs>> _GotFocus
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => global::System.Threading.Volatile.Read(ref gotFocusSources) ?? InitializeGotFocusSources();
        }
        /// <summary>
        /// Same pattern as GettingFocus, but the got-focus source is built with index 6.
        /// </summary>
        public static EventHandlerEventSource<global::Windows.UI.Xaml.Input.FocusManagerGotFocusEventArgs> GotFocus(object thisObject, WindowsRuntimeObjectReference thisReference) => _GotFocus.GetOrAdd<WindowsRuntimeObjectReference>(thisObject, static (object _, WindowsRuntimeObjectReference b) => Unsafe.As<EventHandlerEventSource<global::Windows.UI.Xaml.Input.FocusManagerGotFocusEventArgs>>(CreateGotFocusEventSource(b, 6)), thisReference);
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Xaml.Input.LosingFocusEventArgs>> _LosingFocus
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => global::System.Threading.Volatile.Read(ref losingFocusSources) ?? InitializeLosingFocusSources();
        }
        /// <summary>
        /// Losing-focus sources are built with index 12.
        /// </summary>
        public static EventHandlerEventSource<global::Windows.UI.Xaml.Input.LosingFocusEventArgs> LosingFocus(object thisObject, WindowsRuntimeObjectReference thisReference) => _LosingFocus.GetOrAdd<WindowsRuntimeObjectReference>(thisObject, static (object _, WindowsRuntimeObjectReference b) => Unsafe.As<EventHandlerEventSource<global::Windows.UI.Xaml.Input.LosingFocusEventArgs>>(CreateLosingFocusEventSource(b, 12)), thisReference);
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Xaml.Input.FocusManagerLostFocusEventArgs>> _LostFocus
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => global::System.Threading.Volatile.Read(ref lostFocusSources) ?? InitializeLostFocusSources();
        }
        /// <summary>
        /// Lost-focus sources are built with index 8; for example a first call for owner A creates
        /// and stores one, and a second call for A returns that same instance.
        /// </summary>
        public static EventHandlerEventSource<global::Windows.UI.Xaml.Input.FocusManagerLostFocusEventArgs> LostFocus(object thisObject, WindowsRuntimeObjectReference thisReference) => _LostFocus.GetOrAdd<WindowsRuntimeObjectReference>(thisObject, static (object _, WindowsRuntimeObjectReference b) => Unsafe.As<EventHandlerEventSource<global::Windows.UI.Xaml.Input.FocusManagerLostFocusEventArgs>>(CreateLostFocusEventSource(b, 8)), thisReference);
        /// <summary>
        /// Each initializer publishes a fresh table only if its field is still null; a thread that
        /// loses the race discards its own table and returns the one read back from the field, so
        /// every caller shares a single table per event.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Input.GettingFocusEventArgs>> InitializeGettingFocusSources() { Interlocked.CompareExchange(ref gettingFocusSources, new ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Input.GettingFocusEventArgs>>(), null); return global::System.Threading.Volatile.Read(ref gettingFocusSources)!; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Input.FocusManagerGotFocusEventArgs>> InitializeGotFocusSources() { Interlocked.CompareExchange(ref gotFocusSources, new ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Input.FocusManagerGotFocusEventArgs>>(), null); return global::System.Threading.Volatile.Read(ref gotFocusSources)!; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Input.LosingFocusEventArgs>> InitializeLosingFocusSources() { Interlocked.CompareExchange(ref losingFocusSources, new ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Input.LosingFocusEventArgs>>(), null); return global::System.Threading.Volatile.Read(ref losingFocusSources)!; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Input.FocusManagerLostFocusEventArgs>> InitializeLostFocusSources() { Interlocked.CompareExchange(ref lostFocusSources, new ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Input.FocusManagerLostFocusEventArgs>>(), null); return global::System.Threading.Volatile.Read(ref lostFocusSources)!; }
    }
}
#nullable disable

/*
 * Gives managed callers access to a native window object's interface through a
 * WindowsRuntimeObjectReference. Each property and method wrapper reads a function pointer from a
 * fixed slot of the object's function table, calls it, turns a failing HRESULT into an exception
 * and converts the result. Each event member returns an event source kept per managed object in
 * its own ConditionalWeakTable, so repeated requests for the same object share one source. Those
 * tables start null and are created on first use; a compare-exchange publishes a single table even
 * when several threads race. Event sources are built through UnsafeAccessor constructor stubs that
 * take the object reference and a fixed integer.
 */
#pragma warning disable
namespace ABI.Windows.UI.Core
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Holds no state except the seventeen lazily created event tables. Every wrapper needs a live
    /// object reference from the caller; the event members also need the managed object that owns
    /// that reference, which serves as the cache key.
    /// </summary>
    public static class ICoreWindowMethods
    {
        /// <summary>
        /// Backing field for the Activated cache. It stays null until the first Activated request.
        /// After that, InitializeActivatedTable sets it once, and nothing here clears or replaces
        /// it.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs>> activatedTable;
        /// <summary>
        /// Fast path: the volatile read lets a table published by another thread be seen fully
        /// built, and only a null result falls through to the out-of-line initializer. Example: two
        /// threads arrive together and both read null; both call the initializer, and both receive
        /// the single table that won the exchange.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs>> _Activated { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => global::System.Threading.Volatile.Read(ref activatedTable) ?? InitializeActivatedTable(); }

        /// <summary>
        /// Returns the one Activated event source tied to thisObject and builds it on the first
        /// request. ConditionalWeakTable matches keys by reference identity and keeps an entry only
        /// while the key object is alive. A later call with the same thisObject returns the cached
        /// source even if it passes a different thisReference.
        /// </summary>
        public static EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs> Activated(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // thisReference travels as GetOrAdd's state argument, so the static lambda captures
            // nothing, and the key parameter is ignored. The stub returns object and Unsafe.As
            // casts it without a type check, so the stub's target type must stay the matching
            // event source type. The constructor's index argument here is 24.
            return _Activated.GetOrAdd(thisObject, static (_, b) => Unsafe.As<EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs>>(get_Activated(b, 24)), thisReference);
        }

        /// <summary>
        /// Cache for AutomationProviderRequested sources. It has its own field, so this event never
        /// shares entries with the others.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs>> automationProviderRequestedTable;
        /// <summary>
        /// Same lazy read-or-initialize path as the Activated getter, bound to
        /// automationProviderRequestedTable.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs>> _AutomationProviderRequested { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => global::System.Threading.Volatile.Read(ref automationProviderRequestedTable) ?? InitializeAutomationProviderRequestedTable(); }

        /// <summary>
        /// Returns the AutomationProviderRequested source for thisObject. thisReference is used
        /// only when no entry exists yet.
        /// </summary>
        public static EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs> AutomationProviderRequested(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // The factory runs only for a thisObject not yet in this table and passes 26 as the
            // index argument.
            return _AutomationProviderRequested.GetOrAdd(thisObject, static (_, b) => Unsafe.As<EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs>>(get_AutomationProviderRequested(b, 26)), thisReference);
        }

        /// <summary>
        /// Cache for CharacterReceived sources; null until first use.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs>> characterReceivedTable;
        /// <summary>
        /// Volatile read first, falling back to InitializeCharacterReceivedTable only while the
        /// field is still null.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs>> _CharacterReceived { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => global::System.Threading.Volatile.Read(ref characterReceivedTable) ?? InitializeCharacterReceivedTable(); }

        /// <summary>
        /// Returns the per-object CharacterReceived source and builds it on the first request for
        /// thisObject.
        /// </summary>
        public static EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs> CharacterReceived(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // Builds the source through get_CharacterReceived with index 28 and casts it without a
            // type check.
            return _CharacterReceived.GetOrAdd(thisObject, static (_, b) => Unsafe.As<EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs>>(get_CharacterReceived(b, 28)), thisReference);
        }

        /// <summary>
        /// Cache for Closed sources, whose handlers receive CoreWindowEventArgs.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs>> closedTable;
        /// <summary>
        /// Lazy getter for closedTable; the initializer runs only while the field reads null.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs>> _Closed { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => global::System.Threading.Volatile.Read(ref closedTable) ?? InitializeClosedTable(); }

        /// <summary>
        /// Returns the Closed source cached for thisObject. An entry disappears only when
        /// thisObject itself is collected.
        /// </summary>
        public static EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs> Closed(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // Factory for a missing entry; it passes 30 to the constructor stub.
            return _Closed.GetOrAdd(thisObject, static (_, b) => Unsafe.As<EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs>>(get_Closed(b, 30)), thisReference);
        }

        /// <summary>
        /// Cache for InputEnabled sources.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs>> inputEnabledTable;
        /// <summary>
        /// Lazy getter for inputEnabledTable using the same volatile-read fast path.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs>> _InputEnabled { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => global::System.Threading.Volatile.Read(ref inputEnabledTable) ?? InitializeInputEnabledTable(); }

        /// <summary>
        /// Returns the InputEnabled source for thisObject, reusing the cached one when present.
        /// </summary>
        public static EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs> InputEnabled(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // Missing entries are built with index 32.
            return _InputEnabled.GetOrAdd(thisObject, static (_, b) => Unsafe.As<EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs>>(get_InputEnabled(b, 32)), thisReference);
        }

        /// <summary>
        /// Cache for KeyDown sources. KeyDown and KeyUp share the KeyEventArgs type but keep
        /// separate tables, so a key-down source is never handed out for key-up.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>> keyDownTable;
        /// <summary>
        /// Lazy getter for keyDownTable.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>> _KeyDown { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => global::System.Threading.Volatile.Read(ref keyDownTable) ?? InitializeKeyDownTable(); }

        /// <summary>
        /// Returns the KeyDown source for thisObject.
        /// </summary>
        public static EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs> KeyDown(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // Uses index 34. KeyUp uses 36 with a stub that names the same target type, so the
            // index and the table are what tell the two apart.
            return _KeyDown.GetOrAdd(thisObject, static (_, b) => Unsafe.As<EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>>(get_KeyDown(b, 34)), thisReference);
        }

        /// <summary>
        /// Cache for KeyUp sources, separate from keyDownTable.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>> keyUpTable;
        /// <summary>
        /// Lazy getter for keyUpTable.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>> _KeyUp { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => global::System.Threading.Volatile.Read(ref keyUpTable) ?? InitializeKeyUpTable(); }

        /// <summary>
        /// Returns the KeyUp source for thisObject.
        /// </summary>
        public static EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs> KeyUp(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // Missing entries are built with index 36.
            return _KeyUp.GetOrAdd(thisObject, static (_, b) => Unsafe.As<EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>>(get_KeyUp(b, 36)), thisReference);
        }

        /// <summary>
        /// Cache for PointerCaptureLost sources. This is the first of seven pointer events that all
        /// use PointerEventArgs, each with its own table.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> pointerCaptureLostTable;
        /// <summary>
        /// Lazy getter for pointerCaptureLostTable.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> _PointerCaptureLost { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => global::System.Threading.Volatile.Read(ref pointerCaptureLostTable) ?? InitializePointerCaptureLostTable(); }

        /// <summary>
        /// Returns the PointerCaptureLost source for thisObject.
        /// </summary>
        public static EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> PointerCaptureLost(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // Missing entries are built with index 38.
            return _PointerCaptureLost.GetOrAdd(thisObject, static (_, b) => Unsafe.As<EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>(get_PointerCaptureLost(b, 38)), thisReference);
        }

        /// <summary>
        /// Cache for PointerEntered sources.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> pointerEnteredTable;
        /// <summary>
        /// Lazy getter for pointerEnteredTable.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> _PointerEntered { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => global::System.Threading.Volatile.Read(ref pointerEnteredTable) ?? InitializePointerEnteredTable(); }

        /// <summary>
        /// Returns the PointerEntered source for thisObject.
        /// </summary>
        public static EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> PointerEntered(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // Missing entries are built with index 40.
            return _PointerEntered.GetOrAdd(thisObject, static (_, b) => Unsafe.As<EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>(get_PointerEntered(b, 40)), thisReference);
        }

        /// <summary>
        /// Cache for PointerExited sources.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> pointerExitedTable;
        /// <summary>
        /// Lazy getter for pointerExitedTable.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> _PointerExited { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => global::System.Threading.Volatile.Read(ref pointerExitedTable) ?? InitializePointerExitedTable(); }

        /// <summary>
        /// Returns the PointerExited source for thisObject.
        /// </summary>
        public static EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> PointerExited(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // Missing entries are built with index 42.
            return _PointerExited.GetOrAdd(thisObject, static (_, b) => Unsafe.As<EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>(get_PointerExited(b, 42)), thisReference);
        }

        /// <summary>
        /// Cache for PointerMoved sources.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> pointerMovedTable;
        /// <summary>
        /// Lazy getter for pointerMovedTable.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> _PointerMoved { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => global::System.Threading.Volatile.Read(ref pointerMovedTable) ?? InitializePointerMovedTable(); }

        /// <summary>
        /// Returns the PointerMoved source for thisObject.
        /// </summary>
        public static EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> PointerMoved(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // Missing entries are built with index 44.
            return _PointerMoved.GetOrAdd(thisObject, static (_, b) => Unsafe.As<EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>(get_PointerMoved(b, 44)), thisReference);
        }

        /// <summary>
        /// Cache for PointerPressed sources.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> pointerPressedTable;
        /// <summary>
        /// Lazy getter for pointerPressedTable.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> _PointerPressed { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => global::System.Threading.Volatile.Read(ref pointerPressedTable) ?? InitializePointerPressedTable(); }

        /// <summary>
        /// Returns the PointerPressed source for thisObject.
        /// </summary>
        public static EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> PointerPressed(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // Missing entries are built with index 46.
            return _PointerPressed.GetOrAdd(thisObject, static (_, b) => Unsafe.As<EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>(get_PointerPressed(b, 46)), thisReference);
        }

        /// <summary>
        /// Cache for PointerReleased sources.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> pointerReleasedTable;
        /// <summary>
        /// Lazy getter for pointerReleasedTable.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> _PointerReleased { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => global::System.Threading.Volatile.Read(ref pointerReleasedTable) ?? InitializePointerReleasedTable(); }

        /// <summary>
        /// Returns the PointerReleased source for thisObject.
        /// </summary>
        public static EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> PointerReleased(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // Missing entries are built with index 48.
            return _PointerReleased.GetOrAdd(thisObject, static (_, b) => Unsafe.As<EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>(get_PointerReleased(b, 48)), thisReference);
        }

        /// <summary>
        /// Cache for PointerWheelChanged sources, the last of the PointerEventArgs events.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> pointerWheelChangedTable;
        /// <summary>
        /// Lazy getter for pointerWheelChangedTable.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> _PointerWheelChanged { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => global::System.Threading.Volatile.Read(ref pointerWheelChangedTable) ?? InitializePointerWheelChangedTable(); }

        /// <summary>
        /// Returns the PointerWheelChanged source for thisObject.
        /// </summary>
        public static EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> PointerWheelChanged(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // Passes 52, while TouchHitTesting, declared after it, passes 50. The index values do
            // not follow declaration order, so each value must move together with its own event
            // when members are rearranged.
            return _PointerWheelChanged.GetOrAdd(thisObject, static (_, b) => Unsafe.As<EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>(get_PointerWheelChanged(b, 52)), thisReference);
        }

        /// <summary>
        /// Cache for SizeChanged sources, whose handlers receive WindowSizeChangedEventArgs.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs>> sizeChangedTable;
        /// <summary>
        /// Lazy getter for sizeChangedTable.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs>> _SizeChanged { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => global::System.Threading.Volatile.Read(ref sizeChangedTable) ?? InitializeSizeChangedTable(); }

        /// <summary>
        /// Returns the SizeChanged source for thisObject.
        /// </summary>
        public static EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs> SizeChanged(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // Missing entries are built with index 54.
            return _SizeChanged.GetOrAdd(thisObject, static (_, b) => Unsafe.As<EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs>>(get_SizeChanged(b, 54)), thisReference);
        }

        /// <summary>
        /// Cache for TouchHitTesting sources.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs>> touchHitTestingTable;
        /// <summary>
        /// Lazy getter for touchHitTestingTable.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs>> _TouchHitTesting { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => global::System.Threading.Volatile.Read(ref touchHitTestingTable) ?? InitializeTouchHitTestingTable(); }

        /// <summary>
        /// Returns the TouchHitTesting source for thisObject.
        /// </summary>
        public static EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs> TouchHitTesting(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // Missing entries are built with index 50, which lies between the values used by
            // PointerReleased and PointerWheelChanged.
            return _TouchHitTesting.GetOrAdd(thisObject, static (_, b) => Unsafe.As<EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs>>(get_TouchHitTesting(b, 50)), thisReference);
        }

        /// <summary>
        /// Cache for VisibilityChanged sources.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs>> visibilityChangedTable;
        /// <summary>
        /// Lazy getter for visibilityChangedTable.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs>> _VisibilityChanged { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => global::System.Threading.Volatile.Read(ref visibilityChangedTable) ?? InitializeVisibilityChangedTable(); }

        /// <summary>
        /// Returns the VisibilityChanged source for thisObject.
        /// </summary>
        public static EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs> VisibilityChanged(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // Missing entries are built with index 56, the highest value passed by any event here.
            return _VisibilityChanged.GetOrAdd(thisObject, static (_, b) => Unsafe.As<EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs>>(get_VisibilityChanged(b, 56)), thisReference);
        }

        /// <summary>
        /// Slow path, run only while activatedTable is null. NoInlining keeps the allocation and
        /// exchange out of the inlined getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs>> InitializeActivatedTable()
        {
            // CompareExchange stores the new table only if the field is still null. A thread that
            // loses the race drops its own fresh table, which holds no entries yet, so no cached
            // source is lost.
            Interlocked.CompareExchange(ref activatedTable, new(), null);
            // Reads the field again instead of returning its own allocation. Every thread
            // therefore gets the winning table, whether or not its exchange succeeded.
            return global::System.Threading.Volatile.Read(ref activatedTable);
        }

        /// <summary>
        /// Same publish-once initializer as InitializeActivatedTable, for
        /// automationProviderRequestedTable.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs>> InitializeAutomationProviderRequestedTable()
        {
            // Only the first non-null store takes effect; later callers keep the existing table.
            Interlocked.CompareExchange(ref automationProviderRequestedTable, new(), null);
            return global::System.Threading.Volatile.Read(ref automationProviderRequestedTable);
        }

        /// <summary>
        /// Publish-once initializer for characterReceivedTable.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs>> InitializeCharacterReceivedTable()
        {
            // A losing thread's table is discarded, and the next line returns the winner's table.
            Interlocked.CompareExchange(ref characterReceivedTable, new(), null);
            return global::System.Threading.Volatile.Read(ref characterReceivedTable);
        }

        /// <summary>
        /// Publish-once initializer for closedTable.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs>> InitializeClosedTable()
        {
            // Stores only over null, so an existing Closed cache and its entries survive
            // concurrent first calls.
            Interlocked.CompareExchange(ref closedTable, new(), null);
            return global::System.Threading.Volatile.Read(ref closedTable);
        }

        /// <summary>
        /// Publish-once initializer for inputEnabledTable.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs>> InitializeInputEnabledTable()
        {
            Interlocked.CompareExchange(ref inputEnabledTable, new(), null);
            return global::System.Threading.Volatile.Read(ref inputEnabledTable);
        }

        /// <summary>
        /// Publish-once initializer for keyDownTable, kept apart from keyUpTable even though both
        /// hold KeyEventArgs sources.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>> InitializeKeyDownTable()
        {
            Interlocked.CompareExchange(ref keyDownTable, new(), null);
            return global::System.Threading.Volatile.Read(ref keyDownTable);
        }

        /// <summary>
        /// Publish-once initializer for keyUpTable.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>> InitializeKeyUpTable()
        {
            Interlocked.CompareExchange(ref keyUpTable, new(), null);
            return global::System.Threading.Volatile.Read(ref keyUpTable);
        }

        /// <summary>
        /// Publish-once initializers follow for each of the seven PointerEventArgs tables, starting
        /// with pointerCaptureLostTable.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> InitializePointerCaptureLostTable()
        {
            Interlocked.CompareExchange(ref pointerCaptureLostTable, new(), null);
            return global::System.Threading.Volatile.Read(ref pointerCaptureLostTable);
        }

        /// <summary>
        /// Initializer for pointerEnteredTable.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> InitializePointerEnteredTable()
        {
            Interlocked.CompareExchange(ref pointerEnteredTable, new(), null);
            return global::System.Threading.Volatile.Read(ref pointerEnteredTable);
        }

        /// <summary>
        /// Initializer for pointerExitedTable.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> InitializePointerExitedTable()
        {
            Interlocked.CompareExchange(ref pointerExitedTable, new(), null);
            return global::System.Threading.Volatile.Read(ref pointerExitedTable);
        }

        /// <summary>
        /// Initializer for pointerMovedTable.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> InitializePointerMovedTable()
        {
            Interlocked.CompareExchange(ref pointerMovedTable, new(), null);
            return global::System.Threading.Volatile.Read(ref pointerMovedTable);
        }

        /// <summary>
        /// Initializer for pointerPressedTable.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> InitializePointerPressedTable()
        {
            Interlocked.CompareExchange(ref pointerPressedTable, new(), null);
            return global::System.Threading.Volatile.Read(ref pointerPressedTable);
        }

        /// <summary>
        /// Initializer for pointerReleasedTable.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> InitializePointerReleasedTable()
        {
            Interlocked.CompareExchange(ref pointerReleasedTable, new(), null);
            return global::System.Threading.Volatile.Read(ref pointerReleasedTable);
        }

        /// <summary>
        /// Initializer for pointerWheelChangedTable.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> InitializePointerWheelChangedTable()
        {
            Interlocked.CompareExchange(ref pointerWheelChangedTable, new(), null);
            return global::System.Threading.Volatile.Read(ref pointerWheelChangedTable);
        }

        /// <summary>
        /// Publish-once initializer for sizeChangedTable.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs>> InitializeSizeChangedTable()
        {
            Interlocked.CompareExchange(ref sizeChangedTable, new(), null);
            return global::System.Threading.Volatile.Read(ref sizeChangedTable);
        }

        /// <summary>
        /// Publish-once initializer for touchHitTestingTable.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs>> InitializeTouchHitTestingTable()
        {
            Interlocked.CompareExchange(ref touchHitTestingTable, new(), null);
            return global::System.Threading.Volatile.Read(ref touchHitTestingTable);
        }

        /// <summary>
        /// Publish-once initializer for visibilityChangedTable.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs>> InitializeVisibilityChangedTable()
        {
            Interlocked.CompareExchange(ref visibilityChangedTable, new(), null);
            // Returns whatever table is now stored, which is non-null once either this thread or
            // another has won the exchange.
            return global::System.Threading.Volatile.Read(ref visibilityChangedTable);
        }
        /// <summary>
        /// Despite the get_ prefix, this stub calls a constructor. The runtime binds it to the
        /// constructor of the type named in UnsafeAccessorType that takes a
        /// WindowsRuntimeObjectReference and an int, so each call allocates a new instance. The
        /// return is typed object because the target type is named only as a string. If that type
        /// or constructor cannot be found, the failure shows up at run time, not at build time.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-WindowActivatedEventArgs>, WinRT.Interop")]
        internal static extern object get_Activated(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Constructor stub for the AutomationProviderRequested source. Its only caller is the
        /// GetOrAdd factory, so it runs at most once per cached key.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-AutomationProviderRequestedEventArgs>, WinRT.Interop")]
        internal static extern object get_AutomationProviderRequested(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Constructor stub for the CharacterReceived source.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-CharacterReceivedEventArgs>, WinRT.Interop")]
        internal static extern object get_CharacterReceived(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Constructor stub for the Closed source, typed by CoreWindowEventArgs.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-CoreWindowEventArgs>, WinRT.Interop")]
        internal static extern object get_Closed(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Constructor stub for the InputEnabled source.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-InputEnabledEventArgs>, WinRT.Interop")]
        internal static extern object get_InputEnabled(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// KeyDown and KeyUp stubs name the same target type and differ only in the table and index
        /// their callers use.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-KeyEventArgs>, WinRT.Interop")]
        internal static extern object get_KeyDown(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Constructor stub for KeyUp; it builds the same type as get_KeyDown.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-KeyEventArgs>, WinRT.Interop")]
        internal static extern object get_KeyUp(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// This stub and the next six all name the same PointerEventArgs source type. The per-event
        /// table and the index argument are what keep the events distinct.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object get_PointerCaptureLost(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Constructor stub for PointerEntered.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object get_PointerEntered(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Constructor stub for PointerExited.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object get_PointerExited(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Constructor stub for PointerMoved.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object get_PointerMoved(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Constructor stub for PointerPressed.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object get_PointerPressed(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Constructor stub for PointerReleased.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object get_PointerReleased(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Constructor stub for PointerWheelChanged, the last stub sharing the PointerEventArgs
        /// target type.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object get_PointerWheelChanged(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Constructor stub for the SizeChanged source.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-WindowSizeChangedEventArgs>, WinRT.Interop")]
        internal static extern object get_SizeChanged(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Constructor stub for the TouchHitTesting source.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-TouchHitTestingEventArgs>, WinRT.Interop")]
        internal static extern object get_TouchHitTesting(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Constructor stub for the VisibilityChanged source.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-VisibilityChangedEventArgs>, WinRT.Interop")]
        internal static extern object get_VisibilityChanged(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Calls slot 18 of the object's function table. The native method takes no argument
        /// besides the object pointer and returns only an HRESULT.
        /// </summary>
        public static unsafe void Activate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer is borrowed from thisValue, which the using declaration keeps alive
            // until the method returns. The pointer must not be kept past this call.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The native object's first pointer-sized field points to its function table. Slots 0
            // to 5 hold the IUnknown and IInspectable methods that begin every such interface, so
            // this interface's own members start at slot 6. The MemberFunction convention passes
            // thisPtr as the instance.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[18])(thisPtr);
            // A failing HRESULT becomes an exception here; a success code returns normally.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Calls slot 19 with only the object pointer; apart from a thrown error, there is nothing
        /// to read back.
        /// </summary>
        public static unsafe void Close(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // A wrong slot number would call a different native method with the same shape, and no
            // error would show at compile time.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[19])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Queries slot 20 for one key's state. It has the same native signature as GetKeyState at
        /// slot 21, so swapping the two indices would silently swap the queries.
        /// </summary>
        public static unsafe global::Windows.UI.Core.CoreVirtualKeyStates GetAsyncKeyState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.VirtualKey virtualKey)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // Borrowed pointer, valid only while thisValue is in scope.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Zero-initialized so the result variable holds a defined value before the native call
            // writes it.
            uint __retval = default;
            // The VirtualKey is passed as its int value, and the state comes back through a
            // pointer to the stack variable.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, uint*, int>)(*(void***)thisPtr)[20])(thisPtr, (int)virtualKey, &__retval);
            // On failure this throws before the uint is read, so a partial result is never
            // returned.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Reinterprets the raw uint as CoreVirtualKeyStates without validation; bits the enum
            // does not name pass through unchanged.
            return (global::Windows.UI.Core.CoreVirtualKeyStates)__retval;
        }

        /// <summary>
        /// Same shape as GetAsyncKeyState but calls slot 21.
        /// </summary>
        public static unsafe global::Windows.UI.Core.CoreVirtualKeyStates GetKeyState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.VirtualKey virtualKey)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // Key is passed as int and the state is written through the uint pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, uint*, int>)(*(void***)thisPtr)[21])(thisPtr, (int)virtualKey, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Unchecked cast of the raw state bits to the enum.
            return (global::Windows.UI.Core.CoreVirtualKeyStates)__retval;
        }

        /// <summary>
        /// Calls slot 22, the slot just before SetPointerCapture's 23.
        /// </summary>
        public static unsafe void ReleasePointerCapture(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Only the object pointer is passed; the HRESULT is the whole result.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[22])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Calls slot 23; the HRESULT is the only result.
        /// </summary>
        public static unsafe void SetPointerCapture(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Must stay 23; slot 22 is ReleasePointerCapture, which has the identical native
            // signature.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[23])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads slot 6, the first slot after the six base methods, and gets back an interface
        /// pointer as an untyped object.
        /// </summary>
        public static unsafe object AutomationHostProvider(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Set to null first so the out slot holds a defined value before the call.
            void* __retval = default;
            // By COM out-parameter convention, the returned interface pointer carries a reference
            // owned by this method.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Free in finally releases the reference returned by the call, even if conversion
            // throws. If ThrowExceptionForHR throws, this block is never entered and Free does not
            // run.
            try
            {
                // Converts the native pointer to a managed object; the wrapper it returns outlives
                // the Free below.
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads slot 7 into a Rect on the stack. Because the result is a plain struct rather than
        /// an interface pointer, nothing needs releasing.
        /// </summary>
        public static unsafe global::Windows.Foundation.Rect Bounds(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Rect __retval = default;
            // The native method writes the whole Rect through the pointer, and it is returned by
            // value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Reads slot 8 and converts the returned interface pointer to an IPropertySet.
        /// </summary>
        public static unsafe global::Windows.Foundation.Collections.IPropertySet CustomProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Same convert-then-release pattern as AutomationHostProvider, using the IPropertySet
            // marshaller.
            try
            {
                return global::ABI.Windows.Foundation.Collections.IPropertySetMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases this method's reference whether or not the conversion succeeded.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads slot 9 and converts the returned pointer to a CoreDispatcher.
        /// </summary>
        public static unsafe global::Windows.UI.Core.CoreDispatcher Dispatcher(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Convert-then-release, with CoreDispatcherMarshaller doing the conversion.
            try
            {
                return global::ABI.Windows.UI.Core.CoreDispatcherMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Drops the reference handed out by the native call.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Getter at slot 10; the setter below uses the adjacent slot 11.
        /// </summary>
        public static unsafe global::Windows.UI.Core.CoreWindowFlowDirection FlowDirection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The enum travels as an int through the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Unchecked cast; values the enum does not name are returned as they are.
            return (global::Windows.UI.Core.CoreWindowFlowDirection)__retval;
        }

        /// <summary>
        /// Setter at slot 11. This overload is picked over the getter by its extra value argument.
        /// </summary>
        public static unsafe void FlowDirection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Core.CoreWindowFlowDirection value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The enum is passed by its int value, without a range check here.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[11])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Getter at slot 12. The boolean crosses the boundary as one byte.
        /// </summary>
        public static unsafe bool IsInputEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // The native method writes a single byte, so a byte variable is used rather than a
            // bool.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte reads as true, not only 1.
            return __retval != 0;
        }

        /// <summary>
        /// Setter at slot 13, next to the getter.
        /// </summary>
        public static unsafe void IsInputEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Writes true as 1 and false as 0.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[13])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Getter at slot 14; it returns a CoreCursor converted from an interface pointer.
        /// </summary>
        public static unsafe global::Windows.UI.Core.CoreCursor PointerCursor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The returned pointer carries a reference that the finally block releases.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Convert-then-release, with CoreCursorMarshaller doing the conversion.
            try
            {
                return global::ABI.Windows.UI.Core.CoreCursorMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Setter at slot 15; it converts the managed cursor to native form before the call.
        /// </summary>
        public static unsafe void PointerCursor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Core.CoreCursor value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.UI.Core.CoreCursorMarshaller.ConvertToUnmanaged(value);
            // __value is disposed by its using declaration only after the call returns, so the
            // cursor pointer passed here stays valid for the whole call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[15])(thisPtr, __value.GetThisPtrUnsafe());
            // If the native call fails, this throws after the call, and __value is still disposed
            // as the method unwinds.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads slot 16 into a Point struct on the stack; there is no reference to release.
        /// </summary>
        public static unsafe global::Windows.Foundation.Point PointerPosition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Point __retval = default;
            // The native method fills the Point through the pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point*, int>)(*(void***)thisPtr)[16])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Getter at slot 17, the last property slot before Activate at 18.
        /// </summary>
        public static unsafe bool Visible(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Single-byte boolean out value, as in IsInputEnabled.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[17])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Nonzero means visible; any nonzero byte counts as true.
            return __retval != 0;
        }
    }
}

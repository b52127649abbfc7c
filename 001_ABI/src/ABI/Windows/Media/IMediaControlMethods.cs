/*
 * Hands out one cached event-source object per managed wrapper for each of twelve native events,
 * from ChannelDownPressed through StopPressed. Every event has the same four parts: a static table
 * field, a property that creates that table on first use, an extern constructor accessor that
 * builds a source from a native object reference and a fixed index, and a public method that looks
 * up or creates the source for a given object. Callers pass the wrapper object, which serves as
 * the weak key, and its WindowsRuntimeObjectReference, which is read only when a source has to be
 * built. The tables start null and are created on demand by the Init methods at the end, so
 * callers need no set-up call.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using WindowsRuntime.InteropServices;
#pragma warning disable CS0649
#pragma warning disable IDE0008
#pragma warning disable IDE0049
#pragma warning disable IDE0060
#pragma warning disable IDE1006

namespace ABI.Windows.Media
{
    /// <summary>
    /// All members are static, and the only state is the twelve table fields, which every caller
    /// and thread shares.
    /// </summary>
    internal static class IMediaControlMethods
    {
        /// <summary>
        /// Null until the first ChannelDownPressed call. It is written only through the
        /// CompareExchange in InitChannelDownPressedTable and read with Volatile.Read, so a reader
        /// never sees a table before it is fully constructed.
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> channelDownPressedTable;
        /// <summary>
        /// The getter tries the field first and drops into the Init method only while it is still
        /// null, so after the first use each access costs a single volatile read.
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _ChannelDownPressed 
        {
            // Inlined so the common already-created case stays at the call site, while the slow
            // path lives in the NoInlining Init method.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref channelDownPressedTable) ?? InitChannelDownPressedTable();
        }
        /// <summary>
        /// Has no body. The runtime binds it to the constructor of the type named in
        /// UnsafeAccessorType, resolved in the WinRT.Interop assembly, and forwards both arguments
        /// to that constructor. The declared return type is object because that type is not
        /// referenced directly here.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object GetChannelDownPressedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// For as long as thisObject is alive, every call with it returns the same source, because
        /// the table holds the key weakly and drops the entry once the object is collected. Keys
        /// match by reference, so two distinct wrapper objects each get their own source.
        /// </summary>
        public static EventHandlerEventSource<object> ChannelDownPressed(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // The factory ignores the key and builds from thisReference, which is passed as the
            // extra argument so the lambda captures nothing. Unsafe.As does no runtime type check,
            // so the constructed object must really be an EventHandlerEventSource<object>. The
            // index 28 is used by this event alone, and each of the other eleven accessors passes
            // a different value.
            return _ChannelDownPressed.GetOrAdd(thisObject, (_, b) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(GetChannelDownPressedSource(b, 28)), thisReference);
        }
        /// <summary>
        /// Kept apart from the ChannelDownPressed table so each event keeps its own source per
        /// object, even when both are requested for the same wrapper.
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> channelUpPressedTable;
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _ChannelUpPressed 
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref channelUpPressedTable) ?? InitChannelUpPressedTable();
        }
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object GetChannelUpPressedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        public static EventHandlerEventSource<object> ChannelUpPressed(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // Follows the ChannelDownPressed path with index 26, so a lookup here can never return
            // the ChannelDownPressed source for the same object.
            return _ChannelUpPressed.GetOrAdd(thisObject, (_, b) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(GetChannelUpPressedSource(b, 26)), thisReference);
        }
        /// <summary>
        /// A new event added in this style needs its own field, property, accessor, public method
        /// and Init method, plus an index that differs from the twelve already used.
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> fastForwardPressedTable;
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _FastForwardPressed 
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref fastForwardPressedTable) ?? InitFastForwardPressedTable();
        }
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object GetFastForwardPressedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        public static EventHandlerEventSource<object> FastForwardPressed(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // Index 22. thisReference is handed straight to the accessor and is not checked here.
            return _FastForwardPressed.GetOrAdd(thisObject, (_, b) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(GetFastForwardPressedSource(b, 22)), thisReference);
        }
        /// <summary>
        /// Like the other fields, this stays null until NextTrackPressed is first called, and no
        /// field is ever reset.
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> nextTrackPressedTable;
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _NextTrackPressed 
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref nextTrackPressedTable) ?? InitNextTrackPressedTable();
        }
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object GetNextTrackPressedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        public static EventHandlerEventSource<object> NextTrackPressed(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // Index 18. If the constructor throws, GetOrAdd stores nothing, so the next call for
            // the same object tries to build the source again.
            return _NextTrackPressed.GetOrAdd(thisObject, (_, b) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(GetNextTrackPressedSource(b, 18)), thisReference);
        }
        /// <summary>
        /// Created only on the first PausePressed call.
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> pausePressedTable;
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _PausePressed 
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref pausePressedTable) ?? InitPausePressedTable();
        }
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object GetPausePressedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        public static EventHandlerEventSource<object> PausePressed(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // Index 10. The source returned is the one stored in the table, which under concurrent
            // calls may have been built by another thread rather than by this call.
            return _PausePressed.GetOrAdd(thisObject, (_, b) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(GetPausePressedSource(b, 10)), thisReference);
        }
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> playPauseTogglePressedTable;
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _PlayPauseTogglePressed 
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref playPauseTogglePressedTable) ?? InitPlayPauseTogglePressedTable();
        }
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object GetPlayPauseTogglePressedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        public static EventHandlerEventSource<object> PlayPauseTogglePressed(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // Index 14. thisReference matters only while no entry exists for thisObject, so later
            // calls with a different reference for the same object still get the first source.
            return _PlayPauseTogglePressed.GetOrAdd(thisObject, (_, b) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(GetPlayPauseTogglePressedSource(b, 14)), thisReference);
        }
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> playPressedTable;
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _PlayPressed 
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref playPressedTable) ?? InitPlayPressedTable();
        }
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object GetPlayPressedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        public static EventHandlerEventSource<object> PlayPressed(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // Index 8.
            return _PlayPressed.GetOrAdd(thisObject, (_, b) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(GetPlayPressedSource(b, 8)), thisReference);
        }
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> previousTrackPressedTable;
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _PreviousTrackPressed 
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref previousTrackPressedTable) ?? InitPreviousTrackPressedTable();
        }
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object GetPreviousTrackPressedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        public static EventHandlerEventSource<object> PreviousTrackPressed(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // Index 20. This table is independent of the NextTrackPressed table even though both
            // events are usually used together.
            return _PreviousTrackPressed.GetOrAdd(thisObject, (_, b) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(GetPreviousTrackPressedSource(b, 20)), thisReference);
        }
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> recordPressedTable;
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _RecordPressed 
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref recordPressedTable) ?? InitRecordPressedTable();
        }
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object GetRecordPressedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        public static EventHandlerEventSource<object> RecordPressed(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // Index 16.
            return _RecordPressed.GetOrAdd(thisObject, (_, b) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(GetRecordPressedSource(b, 16)), thisReference);
        }
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> rewindPressedTable;
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _RewindPressed 
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref rewindPressedTable) ?? InitRewindPressedTable();
        }
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object GetRewindPressedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        public static EventHandlerEventSource<object> RewindPressed(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // Index 24.
            return _RewindPressed.GetOrAdd(thisObject, (_, b) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(GetRewindPressedSource(b, 24)), thisReference);
        }
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> soundLevelChangedTable;
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _SoundLevelChanged 
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref soundLevelChangedTable) ?? InitSoundLevelChangedTable();
        }
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object GetSoundLevelChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Although its name marks a change rather than a press, it goes through the same
        /// EventHandlerEventSource&lt;object&gt; type and table pattern as the pressed events.
        /// </summary>
        public static EventHandlerEventSource<object> SoundLevelChanged(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // Index 6. Across all twelve accessors the indexes cover each even number from 6 to 28
            // exactly once.
            return _SoundLevelChanged.GetOrAdd(thisObject, (_, b) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(GetSoundLevelChangedSource(b, 6)), thisReference);
        }
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> stopPressedTable;
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _StopPressed 
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref stopPressedTable) ?? InitStopPressedTable();
        }
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object GetStopPressedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        public static EventHandlerEventSource<object> StopPressed(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // Index 12.
            return _StopPressed.GetOrAdd(thisObject, (_, b) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(GetStopPressedSource(b, 12)), thisReference);
        }
        /// <summary>
        /// NoInlining keeps this rarely taken path out of the inlined getter, so the getter stays
        /// small.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> InitChannelDownPressedTable()
        {
            // Installs a new table only if the field is still null. If another thread got there
            // first, the table allocated here is dropped unused.
            Interlocked.CompareExchange(ref channelDownPressedTable, new(), null);
            // Reads the field again instead of returning the local instance, so every racing
            // thread ends up with the one table that won the exchange.
            return Volatile.Read(ref channelDownPressedTable);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> InitChannelUpPressedTable()
        {
            // Same one-time install for the ChannelUpPressed table; a losing thread's allocation
            // is discarded.
            Interlocked.CompareExchange(ref channelUpPressedTable, new(), null);
            return Volatile.Read(ref channelUpPressedTable);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> InitFastForwardPressedTable()
        {
            // Compares against null, so once a table exists this never replaces it and existing
            // entries stay intact.
            Interlocked.CompareExchange(ref fastForwardPressedTable, new(), null);
            return Volatile.Read(ref fastForwardPressedTable);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> InitNextTrackPressedTable()
        {
            // Only the first successful exchange counts; any other caller gets the existing
            // NextTrackPressed table back.
            Interlocked.CompareExchange(ref nextTrackPressedTable, new(), null);
            return Volatile.Read(ref nextTrackPressedTable);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> InitPausePressedTable()
        {
            // Swapping in a table here only when the field is null keeps any sources already
            // cached for live objects.
            Interlocked.CompareExchange(ref pausePressedTable, new(), null);
            return Volatile.Read(ref pausePressedTable);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> InitPlayPauseTogglePressedTable()
        {
            // Same install-then-reread step as the other Init methods, for the
            // PlayPauseTogglePressed table.
            Interlocked.CompareExchange(ref playPauseTogglePressedTable, new(), null);
            return Volatile.Read(ref playPauseTogglePressedTable);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> InitPlayPressedTable()
        {
            // At most one table is ever stored in playPressedTable, whatever the number of racing
            // callers.
            Interlocked.CompareExchange(ref playPressedTable, new(), null);
            return Volatile.Read(ref playPressedTable);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> InitPreviousTrackPressedTable()
        {
            // A thread that loses this exchange still returns the winning table through the read
            // below.
            Interlocked.CompareExchange(ref previousTrackPressedTable, new(), null);
            return Volatile.Read(ref previousTrackPressedTable);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> InitRecordPressedTable()
        {
            // Installs the RecordPressed table once; later calls leave it as it is.
            Interlocked.CompareExchange(ref recordPressedTable, new(), null);
            return Volatile.Read(ref recordPressedTable);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> InitRewindPressedTable()
        {
            // A null check before the exchange is not needed, because CompareExchange itself
            // leaves a non-null field alone.
            Interlocked.CompareExchange(ref rewindPressedTable, new(), null);
            return Volatile.Read(ref rewindPressedTable);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> InitSoundLevelChangedTable()
        {
            // Makes the SoundLevelChanged table on first use, in the same way as the pressed-event
            // tables.
            Interlocked.CompareExchange(ref soundLevelChangedTable, new(), null);
            return Volatile.Read(ref soundLevelChangedTable);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> InitStopPressedTable()
        {
            // As with every Init method, calling this after the table exists only allocates a
            // spare table that CompareExchange discards.
            Interlocked.CompareExchange(ref stopPressedTable, new(), null);
            // Returns the stored table, so callers always get the instance other threads see.
            return Volatile.Read(ref stopPressedTable);
        }
    }
}

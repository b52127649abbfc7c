/*
 * Keeps one event source per managed object for each of five native events of type
 * DisplayPropertiesEventHandler. Each event has its own ConditionalWeakTable field, a getter that
 * reads the field with Volatile.Read and falls back to a NoInlining factory, and a public method.
 * That method looks up, or creates, the DisplayPropertiesEventHandlerEventSource for a given
 * object, built with the event's own index. The factories publish a new table with
 * Interlocked.CompareExchange, so concurrent first calls end up sharing one table per event. A
 * source lives as long as the object used as its key.
 */
namespace ABI.Windows.Graphics.Display
{
    using global::WindowsRuntime.InteropServices;
    using global::System.Collections.Generic;
    using global::System;
    using global::Windows.Graphics.Display;
    using global::Windows.Storage.Streams;

    /// <summary>
    /// The tables are static and shared by all callers; a source is keyed by the managed object
    /// passed as thisObject, not by the native reference.
    /// </summary>
    internal static class IDisplayPropertiesStaticsMethods
    {
        /// <summary>
        /// Each of these five fields starts null and is set exactly once by its Create...Table
        /// method; nothing clears it afterwards.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, DisplayPropertiesEventHandlerEventSource> _colorProfileChangedTable;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, DisplayPropertiesEventHandlerEventSource> _displayContentsInvalidatedTable;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, DisplayPropertiesEventHandlerEventSource> _logicalDpiChangedTable;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, DisplayPropertiesEventHandlerEventSource> _orientationChangedTable;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, DisplayPropertiesEventHandlerEventSource> _stereoEnabledChangedTable;

        /// <summary>
        /// UnsafeAccessor binding to a static method ConvertToManaged on the type named in
        /// UnsafeAccessorType, resolved from WinRT.Interop at run time. For a static-method
        /// accessor, the first parameter only identifies the target type and its value is ignored.
        /// If the type or method cannot be found, the call throws.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> MarshalRandomAccessStreamOperation(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#CsWinRT>Windows-Storage-Streams-IRandomAccessStream>Marshaller, WinRT.Interop")]
            object _,
            void* value);

        /// <summary>
        /// After the first call this is one volatile read. The factory runs only while the field is
        /// still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, DisplayPropertiesEventHandlerEventSource> _ColorProfileChanged
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::System.Threading.Volatile.Read(ref _colorProfileChangedTable) ?? CreateColorProfileChangedTable();
        }

        /// <summary>
        /// The same object always gets the same source. GetOrAdd returns the stored entry and runs
        /// the static factory only on the first call for that object. thisReference travels as the
        /// state argument, so no closure is allocated.
        /// </summary>
        public static DisplayPropertiesEventHandlerEventSource ColorProfileChanged(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            // Index 20 is handed to the event source base as this event's index. The lambda's
            // first parameter, the key, is ignored.
            return _ColorProfileChanged.GetOrAdd(thisObject, static (_, thisReference) => new DisplayPropertiesEventHandlerEventSource(thisReference, 20), thisReference);
        }

        /// <summary>
        /// Same lazy pattern as _ColorProfileChanged, but over a separate field, so each event's
        /// sources are kept apart.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, DisplayPropertiesEventHandlerEventSource> _DisplayContentsInvalidated
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::System.Threading.Volatile.Read(ref _displayContentsInvalidatedTable) ?? CreateDisplayContentsInvalidatedTable();
        }

        /// <summary>
        /// Example: calling ColorProfileChanged and then DisplayContentsInvalidated for the same
        /// object yields two different sources, built with indices 20 and 22.
        /// </summary>
        public static DisplayPropertiesEventHandlerEventSource DisplayContentsInvalidated(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            return _DisplayContentsInvalidated.GetOrAdd(thisObject, static (_, thisReference) => new DisplayPropertiesEventHandlerEventSource(thisReference, 22), thisReference);
        }

        /// <summary>
        /// Lazy getter for the LogicalDpiChanged table, using the same read-then-create steps.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, DisplayPropertiesEventHandlerEventSource> _LogicalDpiChanged
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::System.Threading.Volatile.Read(ref _logicalDpiChangedTable) ?? CreateLogicalDpiChangedTable();
        }

        /// <summary>
        /// Creates the source with index 14 on the first call for thisObject.
        /// </summary>
        public static DisplayPropertiesEventHandlerEventSource LogicalDpiChanged(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            return _LogicalDpiChanged.GetOrAdd(thisObject, static (_, thisReference) => new DisplayPropertiesEventHandlerEventSource(thisReference, 14), thisReference);
        }

        /// <summary>
        /// Lazy getter for the OrientationChanged table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, DisplayPropertiesEventHandlerEventSource> _OrientationChanged
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::System.Threading.Volatile.Read(ref _orientationChangedTable) ?? CreateOrientationChangedTable();
        }

        /// <summary>
        /// Creates the source with index 10 on the first call for thisObject; later calls return
        /// that same instance.
        /// </summary>
        public static DisplayPropertiesEventHandlerEventSource OrientationChanged(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            return _OrientationChanged.GetOrAdd(thisObject, static (_, thisReference) => new DisplayPropertiesEventHandlerEventSource(thisReference, 10), thisReference);
        }

        /// <summary>
        /// Lazy getter for the StereoEnabledChanged table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, DisplayPropertiesEventHandlerEventSource> _StereoEnabledChanged
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::System.Threading.Volatile.Read(ref _stereoEnabledChangedTable) ?? CreateStereoEnabledChangedTable();
        }

        /// <summary>
        /// Creates the source with index 17 on the first call for thisObject.
        /// </summary>
        public static DisplayPropertiesEventHandlerEventSource StereoEnabledChanged(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            return _StereoEnabledChanged.GetOrAdd(thisObject, static (_, thisReference) => new DisplayPropertiesEventHandlerEventSource(thisReference, 17), thisReference);
        }

        /// <summary>
        /// NoInlining keeps the allocation and the interlocked call out of the inlined getters, so
        /// the common path stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, DisplayPropertiesEventHandlerEventSource> CreateColorProfileChangedTable()
        {
            // Publishes the new table only if the field is still null. A thread that loses the
            // race drops the table it allocated.
            global::System.Threading.Interlocked.CompareExchange(ref _colorProfileChangedTable, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, DisplayPropertiesEventHandlerEventSource>(), null);
            // Reads the field again instead of returning its own table. A losing thread therefore
            // returns the winner's table, and no object's sources are split across two tables.
            return global::System.Threading.Volatile.Read(ref _colorProfileChangedTable);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, DisplayPropertiesEventHandlerEventSource> CreateDisplayContentsInvalidatedTable()
        {
            // Same publish-once step for the DisplayContentsInvalidated table; any extra table
            // allocated in a race is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _displayContentsInvalidatedTable, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, DisplayPropertiesEventHandlerEventSource>(), null);
            // Returns whichever table won the race.
            return global::System.Threading.Volatile.Read(ref _displayContentsInvalidatedTable);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, DisplayPropertiesEventHandlerEventSource> CreateLogicalDpiChangedTable()
        {
            // Publish-once step for the LogicalDpiChanged table.
            global::System.Threading.Interlocked.CompareExchange(ref _logicalDpiChangedTable, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, DisplayPropertiesEventHandlerEventSource>(), null);
            return global::System.Threading.Volatile.Read(ref _logicalDpiChangedTable);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, DisplayPropertiesEventHandlerEventSource> CreateOrientationChangedTable()
        {
            // Publish-once step for the OrientationChanged table.
            global::System.Threading.Interlocked.CompareExchange(ref _orientationChangedTable, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, DisplayPropertiesEventHandlerEventSource>(), null);
            return global::System.Threading.Volatile.Read(ref _orientationChangedTable);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, DisplayPropertiesEventHandlerEventSource> CreateStereoEnabledChangedTable()
        {
            // Publish-once step for the StereoEnabledChanged table.
            global::System.Threading.Interlocked.CompareExchange(ref _stereoEnabledChangedTable, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, DisplayPropertiesEventHandlerEventSource>(), null);
            return global::System.Threading.Volatile.Read(ref _stereoEnabledChangedTable);
        }
    }
}

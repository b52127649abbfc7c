/*
 * Keeps one added-event source and one removed-event source per object for UINavigationController
 * notifications. Each kind has its own ConditionalWeakTable, created lazily and thread-safely on
 * first use. UINavigationControllerAdded and UINavigationControllerRemoved look up the source for
 * thisObject and create it on a miss. Creation goes through UnsafeAccessor constructors for an
 * event-source type named only by string in another assembly, with 6 or 8 passed as the index. The
 * table keys are held weakly, so each source lives only as long as its key object.
 */
namespace ABI.Windows.Gaming.Input
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.InteropServices.ObjectiveC;
    using global::System.Threading;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    internal static unsafe class IUINavigationControllerStaticsMethods
    {
        /// <summary>
        /// Stays null until InitializeAddedSources publishes a table. Access it only through
        /// _UINavigationControllerAdded.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Gaming.Input.UINavigationController>> addedSources;

        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Gaming.Input.UINavigationController>> removedSources;

        /// <summary>
        /// Fast path is a volatile read of the published table. Only a null read falls through to
        /// the initializer.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Gaming.Input.UINavigationController>> _UINavigationControllerAdded
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => global::System.Threading.Volatile.Read(ref addedSources) ?? InitializeAddedSources();
        }
        /// <summary>
        /// The lambda is static and takes thisReference as a state argument, so a cache hit
        /// allocates no closure. Unsafe.As reinterprets the constructed object without a type
        /// check, so it relies on the accessor's target type being this event-source type.
        /// </summary>
        public static EventHandlerEventSource<global::Windows.Gaming.Input.UINavigationController> UINavigationControllerAdded(object thisObject, WindowsRuntimeObjectReference thisReference) => _UINavigationControllerAdded.GetOrAdd(thisObject, static (_, thisReference) => Unsafe.As<EventHandlerEventSource<global::Windows.Gaming.Input.UINavigationController>>(CreateAddedEventSource(thisReference, 6)), thisReference);

        /// <summary>
        /// Same lazy pattern as the added table, but for removedSources.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Gaming.Input.UINavigationController>> _UINavigationControllerRemoved
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => global::System.Threading.Volatile.Read(ref removedSources) ?? InitializeRemovedSources();
        }
        /// <summary>
        /// Mirrors UINavigationControllerAdded and passes index 8 instead of 6. Repeated calls with
        /// the same thisObject return the same source.
        /// </summary>
        public static EventHandlerEventSource<global::Windows.Gaming.Input.UINavigationController> UINavigationControllerRemoved(object thisObject, WindowsRuntimeObjectReference thisReference) => _UINavigationControllerRemoved.GetOrAdd(thisObject, static (_, thisReference) => Unsafe.As<EventHandlerEventSource<global::Windows.Gaming.Input.UINavigationController>>(CreateRemovedEventSource(thisReference, 8)), thisReference);

        /// <summary>
        /// Kept out of line so the rare initialization path is not inlined into the hot getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Gaming.Input.UINavigationController>> InitializeAddedSources()
        {
            // CompareExchange stores the new table only if none is set yet. If two threads race,
            // both build a table but only the first is kept.
            Interlocked.CompareExchange(ref addedSources, new ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Gaming.Input.UINavigationController>>(), null);
            // Reads the field again instead of returning the local table, so a thread that lost
            // the race still gets the table that won.
            return global::System.Threading.Volatile.Read(ref addedSources);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Gaming.Input.UINavigationController>> InitializeRemovedSources()
        {
            // Same race handling as for addedSources: the first table stored wins, and the extra
            // one is dropped.
            Interlocked.CompareExchange(ref removedSources, new ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Gaming.Input.UINavigationController>>(), null);
            return global::System.Threading.Volatile.Read(ref removedSources);
        }

        /// <summary>
        /// Binds to a static ConvertToManaged on the marshaller type named in UnsafeAccessorType.
        /// The object parameter only names that target type, and value is the native list pointer
        /// to convert.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.Collections.Generic.IReadOnlyList<global::Windows.Gaming.Input.UINavigationController> ConvertToManagedNavigationControllerList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Gaming-Input-UINavigationController>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Calls the constructor of the event-source type named in the return attribute, with the
        /// native object reference and an index. The result is typed as object because that type
        /// cannot be named here.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<<#Windows>Windows-Gaming-Input-UINavigationController>, WinRT.Interop")]
        internal static extern object CreateAddedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same constructor accessor as CreateAddedEventSource, kept separate for the removed
        /// event. The two differ only in the index their callers pass.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<<#Windows>Windows-Gaming-Input-UINavigationController>, WinRT.Interop")]
        internal static extern object CreateRemovedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
    }
}

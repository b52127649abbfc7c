/*
 * Keeps one lazily created event source per object for two background-transition events, so
 * repeated lookups for the same object return the same source. Each event has a weakly keyed table
 * behind a property that creates the table on first use, and the public accessors get or add the
 * source for the given object from the supplied object reference.
 */
namespace ABI.Windows.UI.WebUI;
using global::System.Runtime.CompilerServices;
using global::System.Threading;
using global::WindowsRuntime.InteropServices;
internal static class IWebUIActivationStatics2Methods
{
    /// <summary>
    /// Null until first use; an entry is held only while its key object is alive.
    /// </summary>
    private static ConditionalWeakTable<object, EnteredBackgroundEventHandlerEventSource>? enteredBackgroundTable;

    private static ConditionalWeakTable<object, LeavingBackgroundEventHandlerEventSource>? leavingBackgroundTable;

    private static ConditionalWeakTable<object, EnteredBackgroundEventHandlerEventSource> _EnteredBackground
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => Volatile.Read(ref enteredBackgroundTable) ?? CreateEnteredBackgroundSources();
    }

    /// <summary>
    /// The static lambda receives thisReference as the factory argument instead of capturing it,
    /// and runs only when thisObject has no entry yet; the new source gets index 8.
    /// </summary>
    public static EnteredBackgroundEventHandlerEventSource EnteredBackground(object thisObject, WindowsRuntimeObjectReference thisReference)
    {
        return _EnteredBackground.GetOrAdd(thisObject, static (_, thisReference) => new EnteredBackgroundEventHandlerEventSource(thisReference, 8 /* IWebUIActivationStatics2 */), thisReference);
    }

    private static ConditionalWeakTable<object, LeavingBackgroundEventHandlerEventSource> _LeavingBackground
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => Volatile.Read(ref leavingBackgroundTable) ?? CreateLeavingBackgroundSources();
    }

    public static LeavingBackgroundEventHandlerEventSource LeavingBackground(object thisObject, WindowsRuntimeObjectReference thisReference)
    {
        return _LeavingBackground.GetOrAdd(thisObject, static (_, thisReference) => new LeavingBackgroundEventHandlerEventSource(thisReference, 6 /* IWebUIActivationStatics2 */), thisReference);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<object, EnteredBackgroundEventHandlerEventSource> CreateEnteredBackgroundSources()
    {
        // Stores a new table only if the field is still null; when threads race, the losing table
        // is dropped and every caller reads back the single stored one.
        _ = Interlocked.CompareExchange(ref enteredBackgroundTable, new(), null);
        return Volatile.Read(ref enteredBackgroundTable)!;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<object, LeavingBackgroundEventHandlerEventSource> CreateLeavingBackgroundSources()
    {
        _ = Interlocked.CompareExchange(ref leavingBackgroundTable, new(), null);
        return Volatile.Read(ref leavingBackgroundTable)!;
    }
}

/*
 * Keeps one lazily created event source per object for two events: background activation and new
 * view creation. Each event has a weakly keyed table created on first use through the same
 * publish-once helpers. The background-activated source is built directly, while the view-created
 * source is constructed through an extern accessor that returns object and is then reinterpreted
 * as the generic event source.
 */
namespace ABI.Windows.UI.WebUI;
using global::System.Runtime.CompilerServices;
using global::System.Threading;
using global::WindowsRuntime.InteropServices;
internal static class IWebUIActivationStatics4Methods
{
    private static ConditionalWeakTable<object, BackgroundActivatedEventHandlerEventSource>? backgroundActivatedTable;

    private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs>>? newWebUIViewCreatedTable;

    /// <summary>
    /// The runtime binds this extern to the constructor of the type named in the UnsafeAccessorType
    /// string, calls it with the two arguments and returns the new instance typed as object.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
    [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<<#Windows>Windows-UI-WebUI-NewWebUIViewCreatedEventArgs>, WinRT.Interop")]
    internal static extern object GetNewWebUIViewCreatedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

    private static ConditionalWeakTable<object, BackgroundActivatedEventHandlerEventSource> _BackgroundActivated
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => Volatile.Read(ref backgroundActivatedTable) ?? CreateBackgroundActivatedSources();
    }

    public static BackgroundActivatedEventHandlerEventSource BackgroundActivated(object thisObject, WindowsRuntimeObjectReference thisReference)
    {
        // Built only when thisObject has no entry yet, with thisReference passed as the factory
        // argument and index 8.
        return _BackgroundActivated.GetOrAdd(thisObject, static (_, thisReference) => new BackgroundActivatedEventHandlerEventSource(thisReference, 8 /* IWebUIActivationStatics4 */), thisReference);
    }

    private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs>> _NewWebUIViewCreated
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => Volatile.Read(ref newWebUIViewCreatedTable) ?? CreateNewWebUIViewCreatedSources();
    }

    public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs> NewWebUIViewCreated(object thisObject, WindowsRuntimeObjectReference thisReference)
    {
        // Unsafe.As reinterprets the object without a type check, so the accessor's target must
        // really be this EventHandlerEventSource type; index 6 goes to its constructor.
        return _NewWebUIViewCreated.GetOrAdd(thisObject, static (_, thisReference) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs>>(GetNewWebUIViewCreatedEventSource(thisReference, 6 /* IWebUIActivationStatics4 */)), thisReference);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<object, BackgroundActivatedEventHandlerEventSource> CreateBackgroundActivatedSources()
    {
        _ = Interlocked.CompareExchange(ref backgroundActivatedTable, new(), null);
        return Volatile.Read(ref backgroundActivatedTable)!;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs>> CreateNewWebUIViewCreatedSources()
    {
        // Same publish-once pattern: CompareExchange keeps the first stored table and the re-read
        // returns it to every racing caller.
        _ = Interlocked.CompareExchange(ref newWebUIViewCreatedTable, new(), null);
        return Volatile.Read(ref newWebUIViewCreatedTable)!;
    }
}

namespace ABI.Windows.UI.Xaml.Data;

public static class ICollectionViewMethods
{
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _currentChangedTable;

    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.Windows.UI.Xaml.Data.CurrentChangingEventHandlerEventSource> _currentChangingTable;

#pragma warning disable IDE0060
    [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    extern internal static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Data.LoadMoreItemsResult> ConvertLoadMoreItemsResultAsyncToManaged([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-UI-Xaml-Data-LoadMoreItemsResult>Marshaller, WinRT.Interop")] object _, void* value);
    [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    extern internal static unsafe global::Windows.Foundation.Collections.IObservableVector<object> ConvertObservableVectorToManaged([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.Collections.<#CsWinRT>IObservableVector'1<object>Marshaller, WinRT.Interop")] object _, void* value);
    [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
    extern internal static object CreateObjectEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
#pragma warning restore IDE0060

    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _CurrentChanged
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => global::System.Threading.Volatile.Read(ref _currentChangedTable) ?? GetOrCreateCurrentChangedTable();
    }

    public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> CurrentChanged(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        return _CurrentChanged.GetOrAdd(thisObject, static (_, nativeObjectReference) => global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(CreateObjectEventHandlerEventSource(nativeObjectReference, index: 12)), thisReference);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> GetOrCreateCurrentChangedTable()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _currentChangedTable, [], null);
        return global::System.Threading.Volatile.Read(ref _currentChangedTable);
    }

    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.Windows.UI.Xaml.Data.CurrentChangingEventHandlerEventSource> _CurrentChanging
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => global::System.Threading.Volatile.Read(ref _currentChangingTable) ?? GetOrCreateCurrentChangingTable();
    }

    public static global::ABI.Windows.UI.Xaml.Data.CurrentChangingEventHandlerEventSource CurrentChanging(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        return _CurrentChanging.GetOrAdd(thisObject, static (_, nativeObjectReference) => new CurrentChangingEventHandlerEventSource(nativeObjectReference, index: 14), thisReference);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.Windows.UI.Xaml.Data.CurrentChangingEventHandlerEventSource> GetOrCreateCurrentChangingTable()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _currentChangingTable, [], null);
        return global::System.Threading.Volatile.Read(ref _currentChangingTable);
    }
}

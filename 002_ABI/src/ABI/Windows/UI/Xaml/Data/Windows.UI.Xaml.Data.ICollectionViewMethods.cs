/*
 * Calls ICollectionView members on a native object through raw vtable slots, and hands out one
 * event source per managed object for its CurrentChanged and CurrentChanging events. Each member
 * method borrows a this pointer from the object reference, calls the function pointer at a fixed
 * slot with an out parameter, throws for a failing HRESULT, and converts the result. Interface
 * results are converted and then released in a finally block. Event sources are cached in
 * ConditionalWeakTables keyed by the managed object, and each table is created lazily and shared
 * by all threads. Marshallers for the async operation and observable vector results, and the
 * CurrentChanged event source constructor, are reached through UnsafeAccessor in the WinRT.Interop
 * assembly.
 */
namespace ABI.Windows.UI.Xaml.Data;

public static class ICollectionViewMethods
{
    /// <summary>
    /// Maps each managed object to its CurrentChanged event source, holding keys weakly so that an
    /// entry goes away once its object is collected; the field stays null until first use.
    /// </summary>
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _currentChangedTable;

    /// <summary>
    /// The same kind of cache for CurrentChanging, using the concrete event source type from this
    /// namespace.
    /// </summary>
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.Windows.UI.Xaml.Data.CurrentChangingEventHandlerEventSource> _currentChangingTable;

#pragma warning disable IDE0060
    /// <summary>
    /// Binds at runtime to a static ConvertToManaged on the type named in UnsafeAccessorType; the
    /// object parameter only identifies that type, so callers pass null.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    extern internal static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Data.LoadMoreItemsResult> ConvertLoadMoreItemsResultAsyncToManaged([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-UI-Xaml-Data-LoadMoreItemsResult>Marshaller, WinRT.Interop")] object _, void* value);
    /// <summary>
    /// The same kind of accessor, for the observable vector of objects returned by
    /// CollectionGroups.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    extern internal static unsafe global::Windows.Foundation.Collections.IObservableVector<object> ConvertObservableVectorToManaged([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.Collections.<#CsWinRT>IObservableVector'1<object>Marshaller, WinRT.Interop")] object _, void* value);
    /// <summary>
    /// Calls the constructor of the event source type named in the return attribute; the result is
    /// typed as object and cast by the caller.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
    extern internal static object CreateObjectEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
#pragma warning restore IDE0060

    /// <summary>
    /// Reads the field with Volatile.Read and takes the slower creation path only while the field
    /// is still null.
    /// </summary>
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _CurrentChanged
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => global::System.Threading.Volatile.Read(ref _currentChangedTable) ?? GetOrCreateCurrentChangedTable();
    }

    /// <summary>
    /// GetOrAdd stores at most one event source per thisObject and returns the stored one on later
    /// calls; thisReference is passed as the factory argument, so the static lambda captures
    /// nothing. Unsafe.As casts without a type check, so the constructed object must really be an
    /// EventHandlerEventSource&lt;object&gt;. Index 12 is passed through to the event source.
    /// </summary>
    public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> CurrentChanged(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        return _CurrentChanged.GetOrAdd(thisObject, static (_, nativeObjectReference) => global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(CreateObjectEventHandlerEventSource(nativeObjectReference, index: 12)), thisReference);
    }

    /// <summary>
    /// Kept out of line so the inlined getter stays small.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> GetOrCreateCurrentChangedTable()
    {
        // CompareExchange installs a new empty table only if the field is still null; when two
        // threads race, the losing thread's table is dropped and both read back the winner's, so
        // every caller shares one table.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _currentChangedTable, [], null);
        return global::System.Threading.Volatile.Read(ref _currentChangedTable);
    }

    /// <summary>
    /// The same lazy getter, for the CurrentChanging table.
    /// </summary>
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.Windows.UI.Xaml.Data.CurrentChangingEventHandlerEventSource> _CurrentChanging
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => global::System.Threading.Volatile.Read(ref _currentChangingTable) ?? GetOrCreateCurrentChangingTable();
    }

    public static global::ABI.Windows.UI.Xaml.Data.CurrentChangingEventHandlerEventSource CurrentChanging(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        // Caches the same way as CurrentChanged, but constructs
        // CurrentChangingEventHandlerEventSource directly with index 14.
        return _CurrentChanging.GetOrAdd(thisObject, static (_, nativeObjectReference) => new CurrentChangingEventHandlerEventSource(nativeObjectReference, index: 14), thisReference);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.Windows.UI.Xaml.Data.CurrentChangingEventHandlerEventSource> GetOrCreateCurrentChangingTable()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _currentChangingTable, [], null);
        return global::System.Threading.Volatile.Read(ref _currentChangingTable);
    }

    /// <summary>
    /// Marshals item to native, calls slot 16, and reports the native boolean; both using values
    /// release their references when the method ends.
    /// </summary>
    public static unsafe bool MoveCurrentTo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object item)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        // The pointer is borrowed from thisValue and is only used while thisValue is alive.
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __item = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(item);
        byte __retval = default;
        // *(void***)thisPtr reads the object's vtable and [16] picks the slot; the function
        // pointer signature must match the native method exactly, or the arguments are passed
        // wrongly.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte*, int>)(*(void***)thisPtr)[16])(thisPtr, __item.GetThisPtrUnsafe(), &__retval);
        // A failing HRESULT throws here, before the result is read.
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        // Any nonzero byte counts as true: for example, 1 gives true and 0 gives false.
        return __retval != 0;
    }

    public static unsafe bool MoveCurrentToPosition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int index)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        byte __retval = default;
        // The index is passed through unchanged; any failure the native method reports comes back
        // as an HRESULT, which the next line throws.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, int, byte*, int>)(*(void***)thisPtr)[17])(thisPtr, index, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        return __retval != 0;
    }

    public static unsafe bool MoveCurrentToFirst(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        byte __retval = default;
        // Slots 18 to 21 serve MoveCurrentToFirst, MoveCurrentToLast, MoveCurrentToNext and
        // MoveCurrentToPrevious in that order, each with the same boolean out parameter.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[18])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        return __retval != 0;
    }

    public static unsafe bool MoveCurrentToLast(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        byte __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[19])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        return __retval != 0;
    }

    public static unsafe bool MoveCurrentToNext(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        byte __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[20])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        return __retval != 0;
    }

    public static unsafe bool MoveCurrentToPrevious(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        byte __retval = default;
        // Uses the same pattern as the other moves; only the slot differs.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[21])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        return __retval != 0;
    }

    public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Data.LoadMoreItemsResult> LoadMoreItemsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint count)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        // Slot 6 returns an owned interface pointer for the async operation.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, count, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            // The first argument only selects the target type through UnsafeAccessorType, so null
            // is passed.
            return ConvertLoadMoreItemsResultAsyncToManaged(null, __retval);
        }
        finally
        {
            // Releasing in finally frees the reference the native call returned, whether or not
            // conversion succeeds.
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    public static unsafe global::Windows.Foundation.Collections.IObservableVector<object> CollectionGroups(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        // Slot 10 returns the collection groups as an interface pointer, which is converted and
        // released the same way.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return ConvertObservableVectorToManaged(null, __retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    public static unsafe object CurrentItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        // Slot 22 returns the current item as a raw interface pointer, which is converted to a
        // plain object.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[22])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            // The native reference is released even if conversion throws.
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    public static unsafe int CurrentPosition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        int __retval = default;
        // Slot 7 writes a plain int, so there is nothing to convert or free.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        return __retval;
    }

    public static unsafe bool HasMoreItems(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        byte __retval = default;
        // Slot 11 reports through a byte, with nonzero meaning true.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        return __retval != 0;
    }

    public static unsafe bool IsCurrentAfterLast(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        byte __retval = default;
        // Slot 8 reports through a byte, with nonzero meaning true.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        return __retval != 0;
    }

    public static unsafe bool IsCurrentBeforeFirst(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        byte __retval = default;
        // Slot 9 reports through a byte, with nonzero meaning true.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        return __retval != 0;
    }
}

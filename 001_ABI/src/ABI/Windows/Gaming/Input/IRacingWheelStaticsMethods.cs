/*
 * Gives the RacingWheel statics two cached event sources, for RacingWheelAdded and
 * RacingWheelRemoved, and a call that reads the current racing wheel list from the native statics
 * object. Event sources are stored per object in two lazily published ConditionalWeakTables and
 * built on a miss through runtime-bound constructors; RacingWheels calls the native function
 * directly and converts its result through a runtime-bound list marshaller.
 */
using ExtraEventSource = global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Gaming.Input.RacingWheel>;
namespace ABI.Windows.Gaming.Input;
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Threading;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
static unsafe class IRacingWheelStaticsMethods
{
    private static ConditionalWeakTable<object, ExtraEventSource> racingWheelAddedTable;
    private static ConditionalWeakTable<object, ExtraEventSource> racingWheelRemovedTable;
    /// <summary>
    /// Binds at run time to the static ConvertToManaged of the marshaller type named in the
    /// attribute; the object parameter only selects that type, so callers pass null.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern global::System.Collections.Generic.IReadOnlyList<global::Windows.Gaming.Input.RacingWheel> ConvertToRacingWheelList([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Gaming-Input-RacingWheel>Marshaller, WinRT.Interop")] object _, void* value);
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<<#Windows>Windows-Gaming-Input-RacingWheel>, WinRT.Interop")]
    internal static extern object GetRacingWheelAddedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<<#Windows>Windows-Gaming-Input-RacingWheel>, WinRT.Interop")]
    internal static extern object GetRacingWheelRemovedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
    /// <summary>
    /// Lock-free lazy getter: a non-null field is returned as is, otherwise the out-of-line creator
    /// runs.
    /// </summary>
    private static ConditionalWeakTable<object, ExtraEventSource> _RacingWheelAdded
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => Volatile.Read(ref racingWheelAddedTable) ?? CreateRacingWheelAddedTable();
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<object, ExtraEventSource> CreateRacingWheelAddedTable()
    {
        // Publishes a table only while the field is still null, so concurrent first calls end up
        // sharing whichever table was stored first.
        global::System.Threading.Interlocked.CompareExchange(ref racingWheelAddedTable, new(), null);
        return Volatile.Read(ref racingWheelAddedTable);
    }
    public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Gaming.Input.RacingWheel> RacingWheelAdded(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        // On a miss for thisObject, builds a source from thisReference with index 6 and
        // reinterprets it without a type check; later calls with the same object return that same
        // source.
        return _RacingWheelAdded.GetOrAdd(thisObject, static (_, b) => Unsafe.As<ExtraEventSource>(GetRacingWheelAddedEventSource(b, 6)), thisReference);
    }
    private static ConditionalWeakTable<object, ExtraEventSource> _RacingWheelRemoved
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => Volatile.Read(ref racingWheelRemovedTable) ?? CreateRacingWheelRemovedTable();
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<object, ExtraEventSource> CreateRacingWheelRemovedTable()
    {
        global::System.Threading.Interlocked.CompareExchange(ref racingWheelRemovedTable, new(), null);
        return Volatile.Read(ref racingWheelRemovedTable);
    }
    public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Gaming.Input.RacingWheel> RacingWheelRemoved(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        // Removed keeps its own table and passes index 8 instead.
        return _RacingWheelRemoved.GetOrAdd(thisObject, static (_, b) => Unsafe.As<ExtraEventSource>(GetRacingWheelRemovedEventSource(b, 8)), thisReference);
    }

    public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Gaming.Input.RacingWheel> RacingWheels(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        // The using declaration above keeps the value alive and disposes it when the method
        // returns, so thisPtr is valid only inside this method.
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        // Calls entry 10 of the object's function table, passing the address of __retval to
        // receive the list pointer.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
        // A failing HRESULT throws here, before __retval is read, so no conversion is tried on
        // failure.
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return ConvertToRacingWheelList(null, __retval);
        }
        finally
        {
            // The native list pointer is freed whether conversion returns or throws, so the
            // reference received from the call is released exactly once here.
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }
}

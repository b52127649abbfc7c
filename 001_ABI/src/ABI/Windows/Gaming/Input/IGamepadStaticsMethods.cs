/*
 * Keeps one event source per object for GamepadAdded and GamepadRemoved, so repeated requests for
 * the same object get the same source. Each event has its own lazily created ConditionalWeakTable
 * keyed by the object; GamepadAdded or GamepadRemoved looks the object up and, on a miss, builds a
 * source through an UnsafeAccessor constructor bound to a type in WinRT.Interop, passing the
 * object reference and a fixed index. The table does not keep its keys alive, so an entry lasts
 * only as long as its object.
 */
using ExtraEventSource = global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Gaming.Input.Gamepad>;
namespace ABI.Windows.Gaming.Input;
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Threading;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
static unsafe class IGamepadStaticsMethods
{
    private static ConditionalWeakTable<object, ExtraEventSource> gamepadAddedTable;
    private static ConditionalWeakTable<object, ExtraEventSource> gamepadRemovedTable;
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern global::System.Collections.Generic.IReadOnlyList<global::Windows.Gaming.Input.Gamepad> ConvertToGamepadList([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Gaming-Input-Gamepad>Marshaller, WinRT.Interop")] object _, void* value);
    /// <summary>
    /// The runtime supplies the body: it calls the constructor of the type named in the return
    /// attribute and returns the new instance as object.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<<#Windows>Windows-Gaming-Input-Gamepad>, WinRT.Interop")]
    internal static extern object GetGamepadAddedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<<#Windows>Windows-Gaming-Input-Gamepad>, WinRT.Interop")]
    internal static extern object GetGamepadRemovedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
    /// <summary>
    /// The fast path reads the field with acquire semantics and falls back to creation only while
    /// it is still null.
    /// </summary>
    private static ConditionalWeakTable<object, ExtraEventSource> _GamepadAdded
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => Volatile.Read(ref gamepadAddedTable) ?? CreateGamepadAddedTable();
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<object, ExtraEventSource> CreateGamepadAddedTable()
    {
        // CompareExchange stores the new table only if none is stored yet; when two threads race,
        // the loser's table is dropped and the read below returns the winner's, so all callers
        // share one table.
        global::System.Threading.Interlocked.CompareExchange(ref gamepadAddedTable, new(), null);
        return Volatile.Read(ref gamepadAddedTable);
    }
    public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Gaming.Input.Gamepad> GamepadAdded(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        // The static lambda receives thisReference as b, so no closure is allocated; Added passes
        // index 6. Unsafe.As skips the type check, so the accessor's target type must really be
        // EventHandlerEventSource of Gamepad.
        return _GamepadAdded.GetOrAdd(thisObject, static (_, b) => Unsafe.As<ExtraEventSource>(GetGamepadAddedEventSource(b, 6)), thisReference);
    }
    private static ConditionalWeakTable<object, ExtraEventSource> _GamepadRemoved
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => Volatile.Read(ref gamepadRemovedTable) ?? CreateGamepadRemovedTable();
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<object, ExtraEventSource> CreateGamepadRemovedTable()
    {
        global::System.Threading.Interlocked.CompareExchange(ref gamepadRemovedTable, new(), null);
        return Volatile.Read(ref gamepadRemovedTable);
    }
    public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Gaming.Input.Gamepad> GamepadRemoved(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        // Same as GamepadAdded but on its own table and with index 8, so the two events never
        // share a source.
        return _GamepadRemoved.GetOrAdd(thisObject, static (_, b) => Unsafe.As<ExtraEventSource>(GetGamepadRemovedEventSource(b, 8)), thisReference);
    }
}

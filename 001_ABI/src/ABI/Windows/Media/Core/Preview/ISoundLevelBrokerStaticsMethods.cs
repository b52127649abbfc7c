/*
 * Gives static access to the sound level broker's SoundLevel value and its SoundLevelChanged event
 * through a native object reference. Event sources are created once per managed owner object and
 * cached in a ConditionalWeakTable that is built lazily on first use. The SoundLevel read calls
 * straight into the native vtable and turns a failing HRESULT into an exception.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;

namespace ABI.Windows.Media.Core.Preview;

internal static unsafe class ISoundLevelBrokerStaticsMethods
{
    /// <summary>
    /// Stays null until the first event access, when GetOrCreateEventSourceTable fills it.
    /// </summary>
    private static ConditionalWeakTable<object, EventHandlerEventSource<object>>? soundLevelChangedTable;

    /// <summary>
    /// Invokes the constructor of the type named in UnsafeAccessorType and returns the new instance
    /// as object.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
    [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
    internal static extern object GetEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

    private static ConditionalWeakTable<object, EventHandlerEventSource<object>> _SoundLevelChanged
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => Volatile.Read(ref soundLevelChangedTable) ?? GetOrCreateEventSourceTable();
    }

    public static EventHandlerEventSource<object> SoundLevelChanged(object thisObject, WindowsRuntimeObjectReference thisReference)
    {
        // Each thisObject gets one event source, and the weak table does not keep thisObject
        // alive. The lambda is static and receives thisReference as its argument, so it captures
        // nothing.
        return _SoundLevelChanged.GetOrAdd(thisObject, static (_, reference) =>
        {
            // Unsafe.As skips the type check, so this relies on GetEventSource constructing an
            // EventHandlerEventSource<object>.
            return Unsafe.As<EventHandlerEventSource<object>>(GetEventSource(reference, 7));
        }, thisReference);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<object, EventHandlerEventSource<object>> GetOrCreateEventSourceTable()
    {
        // Installs a new empty table only while the field is still null, so threads racing on
        // first use all end up sharing the one table that won.
        Interlocked.CompareExchange(ref soundLevelChangedTable, [], null);
        return Volatile.Read(ref soundLevelChangedTable)!;
    }

    public static unsafe global::Windows.Media.SoundLevel SoundLevel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        // thisValue is disposed when the method ends, after the native call has finished using
        // thisPtr.
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        int __retval = default;
        // Calls vtable slot 6, passing the object pointer and the address of __retval, which
        // receives the level as an int.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
        // A failing HRESULT throws here, before __retval is read.
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        return (global::Windows.Media.SoundLevel)__retval;
    }
}

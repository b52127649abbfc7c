/*
 * Calls the static members of the native media-device factory and keeps one event source per owner
 * object for the two default-audio-device-changed events. Each string getter borrows the native
 * pointer, calls a fixed vtable slot and throws on a failing HRESULT. It then converts the
 * returned HSTRING and always frees it. The event source tables are created lazily and
 * thread-safely the first time each event property is read. Each table is keyed weakly by the
 * owning object, so repeated requests for the same object return the same source.
 */
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using global::Windows.Media.Devices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;

namespace ABI.Windows.Media.Devices;

internal static class IMediaDeviceStaticsMethods
{
    /// <summary>
    /// Stays null until first use; it is read only through the volatile property below and written
    /// only by CreateCaptureDeviceChangedTable.
    /// </summary>
    private static ConditionalWeakTable<object, EventHandlerEventSource<object, global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs>> _captureDeviceChangedTable;

    private static ConditionalWeakTable<object, EventHandlerEventSource<object, global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs>> _renderDeviceChangedTable;

    /// <summary>
    /// The constructor binding creates the capture event source type named in the attribute; the
    /// result is typed as object and cast by the caller.
    /// </summary>
    [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<object|<#Windows>Windows-Media-Devices-DefaultAudioCaptureDeviceChangedEventArgs>, WinRT.Interop")]
    [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
    internal extern static object GetCaptureDeviceChangedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

    [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<object|<#Windows>Windows-Media-Devices-DefaultAudioRenderDeviceChangedEventArgs>, WinRT.Interop")]
    [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
    internal extern static object GetRenderDeviceChangedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// The fast path is a volatile read, and the slower creation path runs only while the field is
    /// still null.
    /// </summary>
    private static ConditionalWeakTable<object, EventHandlerEventSource<object, global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs>> _DefaultAudioCaptureDeviceChanged
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => Volatile.Read(ref _captureDeviceChangedTable) ?? CreateCaptureDeviceChangedTable();
    }

    public static EventHandlerEventSource<object, global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs> DefaultAudioCaptureDeviceChanged(object thisObject, WindowsRuntimeObjectReference thisReference)
    {
        // GetOrAdd runs the factory at most once per live thisObject. The static lambda takes
        // thisReference as state, so no closure is allocated. The source receives index 11, which
        // continues past the getter slots 6 through 10 below.
        return _DefaultAudioCaptureDeviceChanged.GetOrAdd(thisObject, static (_, thisReference) =>
            Unsafe.As<EventHandlerEventSource<object, global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs>>(GetCaptureDeviceChangedEventSource(thisReference, 11)), thisReference);
    }

    private static ConditionalWeakTable<object, EventHandlerEventSource<object, global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs>> _DefaultAudioRenderDeviceChanged
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => Volatile.Read(ref _renderDeviceChangedTable) ?? CreateRenderDeviceChangedTable();
    }

    public static EventHandlerEventSource<object, global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs> DefaultAudioRenderDeviceChanged(object thisObject, WindowsRuntimeObjectReference thisReference)
    {
        // Same pattern as the capture event, with index 13 and the render table, so the two events
        // never share a source.
        return _DefaultAudioRenderDeviceChanged.GetOrAdd(thisObject, static (_, thisReference) =>
            Unsafe.As<EventHandlerEventSource<object, global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs>>(GetRenderDeviceChangedEventSource(thisReference, 13)), thisReference);
    }

    /// <summary>
    /// NoInlining keeps this rarely taken path out of the inlined property getter.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<object, EventHandlerEventSource<object, global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs>> CreateCaptureDeviceChangedTable()
    {
        // Only the first thread publishes its table. A thread that loses the race discards its new
        // table, and the read below returns the winner's, so every caller sees one instance.
        _ = Interlocked.CompareExchange(
            ref _captureDeviceChangedTable,
            new ConditionalWeakTable<object, EventHandlerEventSource<object, global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs>>(),
            null);

        return Volatile.Read(ref _captureDeviceChangedTable);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<object, EventHandlerEventSource<object, global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs>> CreateRenderDeviceChangedTable()
    {
        _ = Interlocked.CompareExchange(
            ref _renderDeviceChangedTable,
            new ConditionalWeakTable<object, EventHandlerEventSource<object, global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs>>(),
            null);

        return Volatile.Read(ref _renderDeviceChangedTable);
    }

    /// <summary>
    /// The using declaration keeps the reference alive until the method returns, so thisPtr stays
    /// valid through the native call.
    /// </summary>
    public static unsafe string GetAudioCaptureSelector(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        // The vtable is read from the object's first word, and slot 6 is the first method after
        // the six IUnknown/IInspectable slots.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
        // This throws before conversion, so a failing call never reaches the HSTRING code.
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            // The HSTRING belongs to this method, so it is freed even if the conversion to a
            // managed string throws.
            global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
        }
    }

    public static unsafe string GetAudioRenderSelector(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        // Slot 7 returns the audio render selector as an HSTRING, owned and freed here in the same
        // way as above.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
        }
    }

    public static unsafe string GetVideoCaptureSelector(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        // Slot 8 returns the video capture selector.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
        }
    }

    public static unsafe string GetDefaultAudioCaptureId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Devices.AudioDeviceRole role)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        // The role enum is passed as its int value. Slot 9 returns the default capture device id
        // for that role.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[9])(thisPtr, (int)role, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
        }
    }

    public static unsafe string GetDefaultAudioRenderId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Devices.AudioDeviceRole role)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        // Slot 10 is the render counterpart of the slot 9 call above and takes the same
        // int-converted role.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[10])(thisPtr, (int)role, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
        }
    }
}

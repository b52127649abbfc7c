/*
 * Calls the clipboard statics through raw vtable function pointers and keeps one ContentChanged
 * event source per owning object. GetContent, SetContent, Flush and Clear each take a temporary
 * value from the object reference, read its native this pointer, call slot 6, 7, 8 or 9, and turn
 * a failing HRESULT into an exception. The event source table is created lazily by whichever
 * thread first reads it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.ApplicationModel.DataTransfer;

internal static class IClipboardStaticsMethods
{
    /// <summary>
    /// Starts null and is set once by CreateEventSourceTable. Because it is a ConditionalWeakTable,
    /// its entries do not keep their key objects alive.
    /// </summary>
    private static ConditionalWeakTable<object, EventHandlerEventSource<object>> _contentChangedEventSources;

    /// <summary>
    /// Binds at run time to the constructor of the type named on the return value in WinRT.Interop
    /// and passes both arguments through. Callers must cast the object it returns.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
    [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
    internal static extern object GetEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

    private static ConditionalWeakTable<object, EventHandlerEventSource<object>> _ContentChanged
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => Volatile.Read(ref _contentChangedEventSources) ?? CreateEventSourceTable();
    }

    /// <summary>
    /// Gets the <see cref="EventHandlerEventSource{T}"/> instance for the <c>ContentChanged</c> event of a given object.
    /// </summary>
    /// <param name="thisObject">The object the event belongs to.</param>
    /// <param name="thisReference">The native object reference to create the event source for.</param>
    /// <returns>The resulting <see cref="EventHandlerEventSource{T}"/> instance.</returns>
    /// <remarks>
    /// The event source is created once per object and reused afterwards.
    /// </remarks>
    public static EventHandlerEventSource<object> ContentChanged(object thisObject, WindowsRuntimeObjectReference thisReference)
    {
        // The static lambda receives the reference as its factory argument, so no closure is
        // captured. Unsafe.As performs no type check, so the constructed object must really be an
        // EventHandlerEventSource<object>.
        return _ContentChanged.GetOrAdd(
            thisObject,
            static (_, objectReference) => Unsafe.As<EventHandlerEventSource<object>>(GetEventSource(objectReference, 10)),
            thisReference);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<object, EventHandlerEventSource<object>> CreateEventSourceTable()
    {
        // Installs an empty table only while the field is still null. If two threads race, the
        // losing thread's table is dropped, and the re-read returns the winning one.
        _ = Interlocked.CompareExchange(ref _contentChangedEventSources, [], null);

        return Volatile.Read(ref _contentChangedEventSources);
    }

    public static unsafe global::Windows.ApplicationModel.DataTransfer.DataPackageView GetContent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        // The HRESULT is checked before the try block, so a failed call converts and frees
        // nothing.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return global::ABI.Windows.ApplicationModel.DataTransfer.DataPackageViewMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            // Releases the returned pointer whether ConvertToManaged returns or throws.
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    public static unsafe void SetContent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.DataTransfer.DataPackage content)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __content = global::ABI.Windows.ApplicationModel.DataTransfer.DataPackageMarshaller.ConvertToUnmanaged(content);
        // Both using values are disposed when the method ends, after the native call has used
        // their pointers.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __content.GetThisPtrUnsafe());
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
    }

    public static unsafe void Flush(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        // Slots 8 and 9 take only the this pointer.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[8])(thisPtr);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
    }

    public static unsafe void Clear(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[9])(thisPtr);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
    }
}

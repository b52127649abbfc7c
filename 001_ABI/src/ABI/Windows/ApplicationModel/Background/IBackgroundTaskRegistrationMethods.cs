/*
 * Calls IBackgroundTaskRegistration members on a native object, given its
 * WindowsRuntimeObjectReference. Each method takes a temporary value of the reference, reads the
 * method pointer from the object's vtable by slot index, calls it, and throws through
 * RestrictedErrorInfo when the HRESULT fails. Completed and Progress instead return an event
 * source per object. These sources are cached in lazily created ConditionalWeakTables, so repeated
 * calls on one object return the same source.
 */
using System;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable CS0419

namespace ABI.Windows.ApplicationModel.Background;

/// <inheritdoc cref="global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration"/>
public static class IBackgroundTaskRegistrationMethods
{
    /// <summary>
    /// Holds the Completed event source for each object. It is null until first use and weakly
    /// keyed, so a source lives only as long as its object.
    /// </summary>
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, BackgroundTaskCompletedEventHandlerEventSource>? completedEventSources;

    /// <summary>
    /// Same as above, for Progress.
    /// </summary>
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, BackgroundTaskProgressEventHandlerEventSource>? progressEventSources;

    /// <inheritdoc cref="global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration.Completed"/>
    public static BackgroundTaskCompletedEventHandlerEventSource Completed(global::System.Object thisObject, WindowsRuntimeObjectReference thisReference)
    {
        // GetOrAdd runs the factory only when thisObject has no source yet. The static lambda
        // receives thisReference through the state argument, so no closure is allocated.
        return _Completed.GetOrAdd(thisObject, static (_, thisReference) => new BackgroundTaskCompletedEventHandlerEventSource(thisReference, 10), thisReference);
    }
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, BackgroundTaskCompletedEventHandlerEventSource> _Completed
    {
        // Returns the published table with Volatile.Read; only access before publication goes to
        // EnsureCompletedEventSources.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => global::System.Threading.Volatile.Read(ref completedEventSources) ?? EnsureCompletedEventSources();
    }

    /// <inheritdoc cref="global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration.Progress"/>
    public static BackgroundTaskProgressEventHandlerEventSource Progress(global::System.Object thisObject, WindowsRuntimeObjectReference thisReference)
    {
        return _Progress.GetOrAdd(thisObject, static (_, thisReference) => new BackgroundTaskProgressEventHandlerEventSource(thisReference, 8), thisReference);
    }
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, BackgroundTaskProgressEventHandlerEventSource> _Progress
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => global::System.Threading.Volatile.Read(ref progressEventSources) ?? EnsureProgressEventSources();
    }

    /// <summary>
    /// CompareExchange installs a table only if none is stored, so racing threads all end up with
    /// the one that won.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, BackgroundTaskCompletedEventHandlerEventSource> EnsureCompletedEventSources()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref completedEventSources, [], null);
        return global::System.Threading.Volatile.Read(ref completedEventSources)!;
    }

    /// <summary>
    /// Same lazy, race-tolerant creation, for the Progress table.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, BackgroundTaskProgressEventHandlerEventSource> EnsureProgressEventSources()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref progressEventSources, [], null);
        return global::System.Threading.Volatile.Read(ref progressEventSources)!;
    }

    public static unsafe void Unregister(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool cancelTask)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        // The pointer stays valid while thisValue is alive; the using declaration disposes it when
        // the method returns.
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        // Slot 12 receives cancelTask as one byte, 1 for true and 0 for false, matching the WinRT
        // boolean ABI.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[12])(thisPtr, cancelTask ? (byte)1 : (byte)0);
        // A failing HRESULT becomes an exception here; success returns normally.
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
    }

    public static unsafe string Name(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        // Slot 6 writes an HSTRING into __retval.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        // The finally frees the HSTRING whether or not the conversion to a managed string
        // succeeds, so the native string is released after copying.
        try
        {
            return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
        }
    }

    public static unsafe global::System.Guid TaskId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        global::System.Guid __retval = default;
        // Slot 7 writes the Guid straight into the local, which is returned once the HRESULT has
        // been checked.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        return __retval;
    }
}

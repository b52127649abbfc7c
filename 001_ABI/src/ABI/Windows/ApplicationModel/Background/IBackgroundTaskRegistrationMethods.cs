using System;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable CS0419

namespace ABI.Windows.ApplicationModel.Background;

/// <inheritdoc cref="global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration"/>
public static class IBackgroundTaskRegistrationMethods
{
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, BackgroundTaskCompletedEventHandlerEventSource>? completedEventSources;

    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, BackgroundTaskProgressEventHandlerEventSource>? progressEventSources;

    /// <inheritdoc cref="global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration.Completed"/>
    public static BackgroundTaskCompletedEventHandlerEventSource Completed(global::System.Object thisObject, WindowsRuntimeObjectReference thisReference)
    {
        return _Completed.GetOrAdd(thisObject, static (_, thisReference) => new BackgroundTaskCompletedEventHandlerEventSource(thisReference, 10), thisReference);
    }
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, BackgroundTaskCompletedEventHandlerEventSource> _Completed
    {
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

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, BackgroundTaskCompletedEventHandlerEventSource> EnsureCompletedEventSources()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref completedEventSources, [], null);
        return global::System.Threading.Volatile.Read(ref completedEventSources)!;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, BackgroundTaskProgressEventHandlerEventSource> EnsureProgressEventSources()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref progressEventSources, [], null);
        return global::System.Threading.Volatile.Read(ref progressEventSources)!;
    }
}

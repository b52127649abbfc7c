#pragma warning disable 0219

namespace Windows.Media.Playback;

/// <summary>
/// Sealed wrapper for a native break manager; the attributes bind it to its Windows Runtime class
/// name, its default interface and the marshaller that creates instances from native pointers.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Playback.MediaBreakManager")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 196608)]
[global::ABI.Windows.Media.Playback.MediaBreakManagerComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IMediaBreakManager))]
public sealed class MediaBreakManager : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// Lazily created event sources, one per event; each stays null until first needed and is
    /// written only through the CompareExchange in its matching Get...EventSource method, never
    /// assigned directly.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakEndedEventArgs> _breakEndedEventSource;
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakSkippedEventArgs> _breakSkippedEventSource;
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakStartedEventArgs> _breakStartedEventSource;
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs> _breaksSeekedOverEventSource;
    /// <summary>
    /// Alias for the base-class NativeObjectReference; every forwarding call in this class passes
    /// this same reference, so all of them act on one native object.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaBreakManager => NativeObjectReference;
    /// <summary>
    /// Internal, so code outside this assembly cannot construct the wrapper; the reference is
    /// stored by the base constructor and exposed as NativeObjectReference.
    /// </summary>
    internal MediaBreakManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
    /// <summary>
    /// Returns true unconditionally, as every class in this file does, telling the base class the
    /// native reference may be unwrapped.
    /// </summary>
    protected override bool HasUnwrappableNativeObjectReference => true;
    /// <summary>
    /// Returns false for any interface id, so no interface of this sealed class is treated as
    /// overridable.
    /// </summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    /// <summary>
    /// Forwards the break unchanged; there is no managed check on value, so anything about null or
    /// invalid input is decided by the ABI helper or the native object.
    /// </summary>
    public void PlayBreak(global::Windows.Media.Playback.MediaBreak value)
    {
        global::ABI.Windows.Media.Playback.IMediaBreakManagerMethods.PlayBreak(_objRef_Windows_Media_Playback_IMediaBreakManager, value);
    }
    /// <summary>
    /// Takes no arguments and returns nothing; the native manager decides what the current break is
    /// when the call arrives.
    /// </summary>
    public void SkipCurrentBreak()
    {
        global::ABI.Windows.Media.Playback.IMediaBreakManagerMethods.SkipCurrentBreak(_objRef_Windows_Media_Playback_IMediaBreakManager);
    }
    /// <summary>
    /// Fast path returns the stored source once it exists; only the first access, while the field
    /// is null, drops into the non-inlined creator.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakEndedEventArgs> _eventSource_BreakEnded => _breakEndedEventSource ?? GetBreakEndedEventSource();
    /// <summary>
    /// Extern method bound at run time to the constructor of the type named in UnsafeAccessorType
    /// inside the WinRT.Interop assembly; it returns object, so callers cast the result with
    /// Unsafe.As to the expected event source type.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaBreakManager|<#Windows>Windows-Media-Playback-MediaBreakEndedEventArgs>, WinRT.Interop")]
    internal static extern object GetBreakEndedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
    /// <summary>
    /// Same lazy pattern as BreakEnded, but for the skipped event and its own field.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakSkippedEventArgs> _eventSource_BreakSkipped => _breakSkippedEventSource ?? GetBreakSkippedEventSource();
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaBreakManager|<#Windows>Windows-Media-Playback-MediaBreakSkippedEventArgs>, WinRT.Interop")]
    internal static extern object GetBreakSkippedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
    /// <summary>
    /// Same lazy pattern, backed by the started-event field.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakStartedEventArgs> _eventSource_BreakStarted => _breakStartedEventSource ?? GetBreakStartedEventSource();
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaBreakManager|<#Windows>Windows-Media-Playback-MediaBreakStartedEventArgs>, WinRT.Interop")]
    internal static extern object GetBreakStartedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
    /// <summary>
    /// Same lazy pattern, backed by the seeked-over field.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs> _eventSource_BreaksSeekedOver => _breaksSeekedOverEventSource ?? GetBreaksSeekedOverEventSource();
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaBreakManager|<#Windows>Windows-Media-Playback-MediaBreakSeekedOverEventArgs>, WinRT.Interop")]
    internal static extern object GetBreaksSeekedOverSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
    /// <summary>
    /// Add and remove both route through one shared source, so a handler removed here is matched
    /// against the same source it was added to; whichever of the two comes first creates that
    /// source.
    /// </summary>
    public event global::System.EventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakEndedEventArgs> BreakEnded
    {
        add => _eventSource_BreakEnded.Subscribe(value);
        remove => _eventSource_BreakEnded.Unsubscribe(value);
    }
    public event global::System.EventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakSkippedEventArgs> BreakSkipped
    {
        add => _eventSource_BreakSkipped.Subscribe(value);
        remove => _eventSource_BreakSkipped.Unsubscribe(value);
    }
    public event global::System.EventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakStartedEventArgs> BreakStarted
    {
        add => _eventSource_BreakStarted.Subscribe(value);
        remove => _eventSource_BreakStarted.Unsubscribe(value);
    }
    public event global::System.EventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs> BreaksSeekedOver
    {
        add => _eventSource_BreaksSeekedOver.Subscribe(value);
        remove => _eventSource_BreaksSeekedOver.Unsubscribe(value);
    }
    /// <summary>
    /// Read from the native object on each access with nothing cached, so two reads may return
    /// different breaks if playback moved between them.
    /// </summary>
    public global::Windows.Media.Playback.MediaBreak CurrentBreak
    {
        get => global::ABI.Windows.Media.Playback.IMediaBreakManagerMethods.CurrentBreak(_objRef_Windows_Media_Playback_IMediaBreakManager);
    }
    /// <summary>
    /// Fetched anew on each get through the ABI helper; this class stores no session.
    /// </summary>
    public global::Windows.Media.Playback.MediaPlaybackSession PlaybackSession
    {
        get => global::ABI.Windows.Media.Playback.IMediaBreakManagerMethods.PlaybackSession(_objRef_Windows_Media_Playback_IMediaBreakManager);
    }
    /// <summary>
    /// NoInlining keeps this rarely run creation path out of the small property getter that calls
    /// it, so the getter stays cheap to inline.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakEndedEventArgs> GetBreakEndedEventSource()
    {
        // Builds a candidate source and stores it only if the field is still null; when two
        // threads race, both construct one, only the first store wins and the other candidate is
        // simply dropped. The integer passed with the reference is this event's fixed constant,
        // different for each event.
        global::System.Threading.Interlocked.CompareExchange(ref _breakEndedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakEndedEventArgs>>(GetBreakEndedSource(_objRef_Windows_Media_Playback_IMediaBreakManager, 10)), null);
        // Returns the field rather than the candidate so a thread that lost the race still gets
        // the winning source, making every subscriber share one instance.
        return _breakEndedEventSource;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakSkippedEventArgs> GetBreakSkippedEventSource()
    {
        // Same publish-once step for the skipped event, passing its own constant.
        global::System.Threading.Interlocked.CompareExchange(ref _breakSkippedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakSkippedEventArgs>>(GetBreakSkippedSource(_objRef_Windows_Media_Playback_IMediaBreakManager, 12)), null);
        return _breakSkippedEventSource;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakStartedEventArgs> GetBreakStartedEventSource()
    {
        // Same publish-once step for the started event, passing its own constant.
        global::System.Threading.Interlocked.CompareExchange(ref _breakStartedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakStartedEventArgs>>(GetBreakStartedSource(_objRef_Windows_Media_Playback_IMediaBreakManager, 8)), null);
        return _breakStartedEventSource;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs> GetBreaksSeekedOverEventSource()
    {
        // Same publish-once step for the seeked-over event; MediaBreakSchedule's creator passes
        // the same constant, but that one goes to a different native object.
        global::System.Threading.Interlocked.CompareExchange(ref _breaksSeekedOverEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs>>(GetBreaksSeekedOverSource(_objRef_Windows_Media_Playback_IMediaBreakManager, 6)), null);
        return _breaksSeekedOverEventSource;
    }
}
/// <summary>
/// Sealed wrapper for a native break schedule, bound by its attributes to the Windows Runtime class
/// name, default interface and instance marshaller.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Playback.MediaBreakSchedule")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 196608)]
[global::ABI.Windows.Media.Playback.MediaBreakScheduleComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IMediaBreakSchedule))]
public sealed class MediaBreakSchedule : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// Single lazy event source whose arguments are typed as object; null until ScheduleChanged is
    /// first added to or removed from.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaBreakSchedule, global::System.Object> _scheduleChangedEventSource;
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaBreakSchedule => NativeObjectReference;
    internal MediaBreakSchedule(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
    protected override bool HasUnwrappableNativeObjectReference => true;
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    /// <summary>
    /// Forwards the break to the native schedule; ordering of midroll breaks and any duplicate
    /// handling happen there, not here.
    /// </summary>
    public void InsertMidrollBreak(global::Windows.Media.Playback.MediaBreak mediaBreak)
    {
        global::ABI.Windows.Media.Playback.IMediaBreakScheduleMethods.InsertMidrollBreak(_objRef_Windows_Media_Playback_IMediaBreakSchedule, mediaBreak);
    }
    /// <summary>
    /// Forwards the same kind of break object; whether a break not in the schedule is ignored or
    /// rejected is decided natively.
    /// </summary>
    public void RemoveMidrollBreak(global::Windows.Media.Playback.MediaBreak mediaBreak)
    {
        global::ABI.Windows.Media.Playback.IMediaBreakScheduleMethods.RemoveMidrollBreak(_objRef_Windows_Media_Playback_IMediaBreakSchedule, mediaBreak);
    }
    /// <summary>
    /// Returns the published source, or creates and publishes it on first access.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaBreakSchedule, global::System.Object> _eventSource_ScheduleChanged => _scheduleChangedEventSource ?? GetScheduleChangedEventSource();
    /// <summary>
    /// Run-time bound constructor of the event source type whose argument type is object, returned
    /// untyped for the Unsafe.As cast below.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaBreakSchedule|object>, WinRT.Interop")]
    internal static extern object GetScheduleChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
    /// <summary>
    /// Handlers receive the schedule and an object argument; add and remove go through the shared
    /// lazily created source.
    /// </summary>
    public event global::System.EventHandler<global::Windows.Media.Playback.MediaBreakSchedule, global::System.Object> ScheduleChanged
    {
        add => _eventSource_ScheduleChanged.Subscribe(value);
        remove => _eventSource_ScheduleChanged.Unsubscribe(value);
    }
    /// <summary>
    /// Each get asks the native schedule for the list, so the result reflects the schedule at the
    /// moment of the call rather than a copy kept here.
    /// </summary>
    public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Playback.MediaBreak> MidrollBreaks
    {
        get => global::ABI.Windows.Media.Playback.IMediaBreakScheduleMethods.MidrollBreaks(_objRef_Windows_Media_Playback_IMediaBreakSchedule);
    }
    /// <summary>
    /// Read-only here; the item comes back from the native schedule on every access.
    /// </summary>
    public global::Windows.Media.Playback.MediaPlaybackItem PlaybackItem
    {
        get => global::ABI.Windows.Media.Playback.IMediaBreakScheduleMethods.PlaybackItem(_objRef_Windows_Media_Playback_IMediaBreakSchedule);
    }
    /// <summary>
    /// Getter and setter each cross to the native object; nothing is stored in managed code between
    /// them.
    /// </summary>
    public global::Windows.Media.Playback.MediaBreak PostrollBreak
    {
        get => global::ABI.Windows.Media.Playback.IMediaBreakScheduleMethods.PostrollBreak(_objRef_Windows_Media_Playback_IMediaBreakSchedule);
        // Passes the new value straight through, so clearing or replacing the break is handled by
        // the native schedule.
        set => global::ABI.Windows.Media.Playback.IMediaBreakScheduleMethods.PostrollBreak(_objRef_Windows_Media_Playback_IMediaBreakSchedule, value);
    }
    /// <summary>
    /// Same forwarding pattern as PostrollBreak, on the break before the item.
    /// </summary>
    public global::Windows.Media.Playback.MediaBreak PrerollBreak
    {
        get => global::ABI.Windows.Media.Playback.IMediaBreakScheduleMethods.PrerollBreak(_objRef_Windows_Media_Playback_IMediaBreakSchedule);
        set => global::ABI.Windows.Media.Playback.IMediaBreakScheduleMethods.PrerollBreak(_objRef_Windows_Media_Playback_IMediaBreakSchedule, value);
    }
    /// <summary>
    /// Kept out of line so the event source property getter stays small.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaBreakSchedule, global::System.Object> GetScheduleChangedEventSource()
    {
        // Publishes the source only if the field is still null; racing threads may each build one
        // but only the first store is kept.
        global::System.Threading.Interlocked.CompareExchange(ref _scheduleChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaBreakSchedule, global::System.Object>>(GetScheduleChangedSource(_objRef_Windows_Media_Playback_IMediaBreakSchedule, 6)), null);
        // Reads the field back so every caller gets the single stored source.
        return _scheduleChangedEventSource;
    }
}
/// <summary>
/// Sealed, read-only wrapper for the arguments of the seeked-over event; it exposes no setters and
/// no methods of its own.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Playback.MediaBreakSeekedOverEventArgs")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 196608)]
[global::ABI.Windows.Media.Playback.MediaBreakSeekedOverEventArgsComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IMediaBreakSeekedOverEventArgs))]
public sealed class MediaBreakSeekedOverEventArgs : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// The reference every getter in this class passes to its ABI helper.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaBreakSeekedOverEventArgs => NativeObjectReference;
    internal MediaBreakSeekedOverEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
    protected override bool HasUnwrappableNativeObjectReference => true;
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    /// <summary>
    /// Fetched from the native arguments and converted to a TimeSpan on each read.
    /// </summary>
    public global::System.TimeSpan NewPosition
    {
        get => global::ABI.Windows.Media.Playback.IMediaBreakSeekedOverEventArgsMethods.NewPosition(_objRef_Windows_Media_Playback_IMediaBreakSeekedOverEventArgs);
    }
    /// <summary>
    /// Converted the same way as NewPosition; the two are read separately, one native call each.
    /// </summary>
    public global::System.TimeSpan OldPosition
    {
        get => global::ABI.Windows.Media.Playback.IMediaBreakSeekedOverEventArgsMethods.OldPosition(_objRef_Windows_Media_Playback_IMediaBreakSeekedOverEventArgs);
    }
    /// <summary>
    /// List of the breaks passed over by the seek, fetched from the native arguments on every get.
    /// </summary>
    public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Playback.MediaBreak> SeekedOverBreaks
    {
        get => global::ABI.Windows.Media.Playback.IMediaBreakSeekedOverEventArgsMethods.SeekedOverBreaks(_objRef_Windows_Media_Playback_IMediaBreakSeekedOverEventArgs);
    }
}
/// <summary>
/// Sealed, read-only wrapper for the arguments of the skipped event, carrying one break.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Playback.MediaBreakSkippedEventArgs")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 196608)]
[global::ABI.Windows.Media.Playback.MediaBreakSkippedEventArgsComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IMediaBreakSkippedEventArgs))]
public sealed class MediaBreakSkippedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
{
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaBreakSkippedEventArgs => NativeObjectReference;
    internal MediaBreakSkippedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
    protected override bool HasUnwrappableNativeObjectReference => true;
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    /// <summary>
    /// The break is fetched from the native arguments on each access through the ABI helper.
    /// </summary>
    public global::Windows.Media.Playback.MediaBreak MediaBreak
    {
        get => global::ABI.Windows.Media.Playback.IMediaBreakSkippedEventArgsMethods.MediaBreak(_objRef_Windows_Media_Playback_IMediaBreakSkippedEventArgs);
    }
}
/// <summary>
/// Sealed, read-only wrapper for the arguments of the started event, shaped like the skipped-event
/// wrapper above.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Playback.MediaBreakStartedEventArgs")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 196608)]
[global::ABI.Windows.Media.Playback.MediaBreakStartedEventArgsComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IMediaBreakStartedEventArgs))]
public sealed class MediaBreakStartedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
{
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaBreakStartedEventArgs => NativeObjectReference;
    internal MediaBreakStartedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
    protected override bool HasUnwrappableNativeObjectReference => true;
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    /// <summary>
    /// Fetched through this class's own ABI helper, separate from the one used by the skipped-event
    /// arguments.
    /// </summary>
    public global::Windows.Media.Playback.MediaBreak MediaBreak
    {
        get => global::ABI.Windows.Media.Playback.IMediaBreakStartedEventArgsMethods.MediaBreak(_objRef_Windows_Media_Playback_IMediaBreakStartedEventArgs);
    }
}
/// <summary>
/// Sealed wrapper for a native set of display properties, bound by its attributes to the class
/// name, default interface and marshaller.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Playback.MediaItemDisplayProperties")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 196608)]
[global::ABI.Windows.Media.Playback.MediaItemDisplayPropertiesComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IMediaItemDisplayProperties))]
public sealed class MediaItemDisplayProperties : global::WindowsRuntime.WindowsRuntimeObject
{
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaItemDisplayProperties => NativeObjectReference;
    internal MediaItemDisplayProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
    protected override bool HasUnwrappableNativeObjectReference => true;
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    /// <summary>
    /// A single native call that resets the properties; no managed values need clearing because
    /// none are cached.
    /// </summary>
    public void ClearAll()
    {
        global::ABI.Windows.Media.Playback.IMediaItemDisplayPropertiesMethods.ClearAll(_objRef_Windows_Media_Playback_IMediaItemDisplayProperties);
    }
    /// <summary>
    /// Get-only here; the returned object is obtained from the native side on each access.
    /// </summary>
    public global::Windows.Media.MusicDisplayProperties MusicProperties
    {
        get => global::ABI.Windows.Media.Playback.IMediaItemDisplayPropertiesMethods.MusicProperties(_objRef_Windows_Media_Playback_IMediaItemDisplayProperties);
    }
    /// <summary>
    /// Both accessors cross to the native object; setting passes the stream reference through
    /// unchanged.
    /// </summary>
    public global::Windows.Storage.Streams.RandomAccessStreamReference Thumbnail
    {
        get => global::ABI.Windows.Media.Playback.IMediaItemDisplayPropertiesMethods.Thumbnail(_objRef_Windows_Media_Playback_IMediaItemDisplayProperties);
        set => global::ABI.Windows.Media.Playback.IMediaItemDisplayPropertiesMethods.Thumbnail(_objRef_Windows_Media_Playback_IMediaItemDisplayProperties, value);
    }
    /// <summary>
    /// Enum value read from and written to the native object on every access.
    /// </summary>
    public global::Windows.Media.MediaPlaybackType Type
    {
        get => global::ABI.Windows.Media.Playback.IMediaItemDisplayPropertiesMethods.Type(_objRef_Windows_Media_Playback_IMediaItemDisplayProperties);
        set => global::ABI.Windows.Media.Playback.IMediaItemDisplayPropertiesMethods.Type(_objRef_Windows_Media_Playback_IMediaItemDisplayProperties, value);
    }
    /// <summary>
    /// Get-only, fetched from the native side on each access like MusicProperties.
    /// </summary>
    public global::Windows.Media.VideoDisplayProperties VideoProperties
    {
        get => global::ABI.Windows.Media.Playback.IMediaItemDisplayPropertiesMethods.VideoProperties(_objRef_Windows_Media_Playback_IMediaItemDisplayProperties);
    }
}

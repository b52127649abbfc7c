/*
 * Wraps a native dispatcher timer. Start, Stop, Interval and IsEnabled each call through the
 * IDispatcherTimer interface reference. The Tick event shares one event source built from that
 * same reference. That reference comes from the native object itself when the instance is exactly
 * DispatcherTimer. Otherwise it is queried on first use, with the GUID taken from the managed
 * IDispatcherTimer type.
 */
namespace Windows.UI.Xaml;

/// <summary>
/// Class implementing <see cref="global::Windows.UI.Xaml.IDispatcherTimer"/>
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.DispatcherTimer")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.UI.Xaml.DispatcherTimerComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.IDispatcherTimer))]
public partial class DispatcherTimer : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// Holds the IDispatcherTimer reference. It is seeded by the wrapping constructor for the exact
    /// type and is otherwise filled on first read.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IDispatcherTimer
    {
        // The first read calls InitObjRef_Windows_UI_Xaml_IDispatcherTimer and caches the result.
        // Later reads return the cached reference.
        get => field ??= InitObjRef_Windows_UI_Xaml_IDispatcherTimer();
        init => field = value;
    }

    protected internal DispatcherTimer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
        // Only an exact DispatcherTimer reuses the base native reference. A subclass leaves the
        // field null, so it is queried later.
        if (GetType() == typeof(DispatcherTimer))
        {
            _objRef_Windows_UI_Xaml_IDispatcherTimer = base.NativeObjectReference;
        }
    }
    /// <summary>
    /// This and the next three constructors forward the activation arguments to the
    /// WindowsRuntimeObject base without seeding any reference.
    /// </summary>
    protected DispatcherTimer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
    {
    }
    protected DispatcherTimer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
    {
    }
    protected DispatcherTimer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
    {
    }
    protected DispatcherTimer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
    {
    }

    /// <summary>
    /// Returns true only when the runtime type is exactly DispatcherTimer, matching the
    /// constructor's seeding rule.
    /// </summary>
    protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(DispatcherTimer);

    /// <summary>
    /// Unlike DependencyObjectCollection, this wrapper never defers to the base class and reports
    /// false for every IID.
    /// </summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    /// <summary>
    /// Returns the default interface as a value. Reading the property here may trigger the lazy
    /// query.
    /// </summary>
    internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_IDispatcherTimer.AsValue();

    /// <summary>Starts the dispatcher timer.</summary>
    public void Start() => global::ABI.Windows.UI.Xaml.IDispatcherTimerMethods.Start(_objRef_Windows_UI_Xaml_IDispatcherTimer);

    /// <summary>Stops the dispatcher timer.</summary>
    public void Stop() => global::ABI.Windows.UI.Xaml.IDispatcherTimerMethods.Stop(_objRef_Windows_UI_Xaml_IDispatcherTimer);
    /// <summary>Occurs when the specified timer interval has elapsed and the timer is enabled.</summary>
    public event global::System.EventHandler<object> Tick { add => _eventSource_Tick.Subscribe(value); remove => _eventSource_Tick.Unsubscribe(value); }

    /// <summary>
    /// Binds to the constructor of the generic EventHandler event source in WinRT.Interop. The
    /// object it returns is reinterpreted by InitEvent_Tick.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
    internal static extern object CreateTickEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Stays null until Tick is first subscribed or unsubscribed.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> _tickEventSource;

    /// <summary>
    /// Returns the cached source, or creates it on the first use.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> _eventSource_Tick => _tickEventSource ?? InitEvent_Tick();

    /// <summary>
    /// Creates a source from the IDispatcherTimer reference and the fixed index 9. CompareExchange
    /// stores it only if the field is still null. If another thread stored one first, that existing
    /// source is returned instead, so all handlers share one instance.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> InitEvent_Tick() => global::System.Threading.Interlocked.CompareExchange(ref _tickEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(CreateTickEventSource(_objRef_Windows_UI_Xaml_IDispatcherTimer, 9)), null) ?? _tickEventSource;

    /// <summary>
    /// ABI Type is System.TimeSpan
    /// </summary>
    public global::System.TimeSpan Interval
    {
        // Each read is a native call, so the value is never cached locally.
        get => global::ABI.Windows.UI.Xaml.IDispatcherTimerMethods.Interval(_objRef_Windows_UI_Xaml_IDispatcherTimer);
        // Passes the TimeSpan to the native setter with no local range check.
        set => global::ABI.Windows.UI.Xaml.IDispatcherTimerMethods.Interval(_objRef_Windows_UI_Xaml_IDispatcherTimer, value);
    }

    /// <summary>
    /// Read-only here. Its value is read from the native timer on every access.
    /// </summary>
    public bool IsEnabled
    {
        get => global::ABI.Windows.UI.Xaml.IDispatcherTimerMethods.IsEnabled(_objRef_Windows_UI_Xaml_IDispatcherTimer);
    }

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitObjRef_Windows_UI_Xaml_IDispatcherTimer()
    {
        // Unlike the IID accessors in DependencyObjectCollection, the GUID here is taken from the
        // managed IDispatcherTimer type through reflection, and the native object is then queried
        // for it.
        return NativeObjectReference.As(typeof(global::Windows.UI.Xaml.IDispatcherTimer).GUID);
    }
}

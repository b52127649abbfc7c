/*
 * Exposes three Windows Runtime input classes, mouse wheel parameters, a physical gesture
 * recognizer and pointer points, as C# classes that wrap a native object reference. Each property
 * and method forwards to a static helper in the ABI namespace, passing the interface reference it
 * needs, so no state is copied or cached on the managed side except object references and event
 * sources. Interface references other than the default one, and per-event sources, are built on
 * first use and published with Interlocked.CompareExchange, so concurrent first callers all end up
 * with the single stored instance. Static members and the public constructor reach native code
 * through activation factories looked up by runtime class name.
 */
using ABI.Windows.UI.Input;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Input;

/// <summary>
/// Has no public constructor, so an instance only comes into being through the internal
/// constructor, from a native reference that already exists.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.MouseWheelParameters")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.UI.Input.MouseWheelParametersComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.IMouseWheelParameters))]
public sealed class MouseWheelParameters : global::WindowsRuntime.WindowsRuntimeObject
{

    /// <summary>
    /// The default interface is the object's own native reference, so this needs no interface query
    /// and no cache field, unlike the secondary interface on PointerPoint.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_IMouseWheelParameters => NativeObjectReference;

    /// <summary>
    /// Each get and each set is a separate native round trip; reading a Point after setting it
    /// returns whatever the native object now holds, not a managed copy.
    /// </summary>
    public unsafe Windows.Foundation.Point CharTranslation { get => ABI.Windows.UI.Input.IMouseWheelParametersMethods.CharTranslation(_objRef_Windows_UI_Input_IMouseWheelParameters); set => ABI.Windows.UI.Input.IMouseWheelParametersMethods.CharTranslation(_objRef_Windows_UI_Input_IMouseWheelParameters,value); }
    public unsafe float DeltaRotationAngle { get => ABI.Windows.UI.Input.IMouseWheelParametersMethods.DeltaRotationAngle(_objRef_Windows_UI_Input_IMouseWheelParameters); set => ABI.Windows.UI.Input.IMouseWheelParametersMethods.DeltaRotationAngle(_objRef_Windows_UI_Input_IMouseWheelParameters,value); }
    public unsafe float DeltaScale { get => ABI.Windows.UI.Input.IMouseWheelParametersMethods.DeltaScale(_objRef_Windows_UI_Input_IMouseWheelParameters); set => ABI.Windows.UI.Input.IMouseWheelParametersMethods.DeltaScale(_objRef_Windows_UI_Input_IMouseWheelParameters,value); }
    public unsafe Windows.Foundation.Point PageTranslation { get => ABI.Windows.UI.Input.IMouseWheelParametersMethods.PageTranslation(_objRef_Windows_UI_Input_IMouseWheelParameters); set => ABI.Windows.UI.Input.IMouseWheelParametersMethods.PageTranslation(_objRef_Windows_UI_Input_IMouseWheelParameters,value); }
    /// <summary>
    /// Wraps an existing native reference and hands it to the base class, which exposes it as
    /// NativeObjectReference for all the properties above.
    /// </summary>
    internal MouseWheelParameters(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <summary>
    /// Fixed at true for this sealed class, so the answer never depends on instance state.
    /// </summary>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <summary>
    /// The iid is not inspected: every interface, the default one included, reports as not
    /// overridable.
    /// </summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }
}

/// <summary>
/// Unlike MouseWheelParameters, this class can be created from C# through its public constructor,
/// and it raises five events whose sources are created lazily.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.PhysicalGestureRecognizer")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184u)]
[global::Windows.Foundation.Metadata.Experimental]
[global::ABI.Windows.UI.Input.PhysicalGestureRecognizerComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.IPhysicalGestureRecognizer))]
public sealed unsafe class PhysicalGestureRecognizer : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// Holds the Holding event source. It stays null until the event is first subscribed or
    /// unsubscribed, and is written only once, through CompareExchange. The four fields below
    /// follow the same rule for their events.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.PhysicalGestureRecognizer, global::Windows.UI.Input.HoldingEventArgs> __Holding;
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.PhysicalGestureRecognizer, global::Windows.UI.Input.ManipulationCompletedEventArgs> __ManipulationCompleted;
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.PhysicalGestureRecognizer, global::Windows.UI.Input.ManipulationStartedEventArgs> __ManipulationStarted;
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.PhysicalGestureRecognizer, global::Windows.UI.Input.ManipulationUpdatedEventArgs> __ManipulationUpdated;
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.PhysicalGestureRecognizer, global::Windows.UI.Input.TappedEventArgs> __Tapped;

    /// <summary>
    /// The recognizer's default interface is the object's own reference, so every method, property
    /// and event source below uses it directly.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_IPhysicalGestureRecognizer => NativeObjectReference;

    /// <summary>
    /// Fast path is a single null check on the stored source; the creation path sits in a separate
    /// non-inlined method so this getter stays small. The same split is used for the other four
    /// events.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.PhysicalGestureRecognizer, global::Windows.UI.Input.HoldingEventArgs> _eventSource_Holding => __Holding ?? CreateHoldingEventSource();
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.PhysicalGestureRecognizer, global::Windows.UI.Input.ManipulationCompletedEventArgs> _eventSource_ManipulationCompleted => __ManipulationCompleted ?? CreateManipulationCompletedEventSource();
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.PhysicalGestureRecognizer, global::Windows.UI.Input.ManipulationStartedEventArgs> _eventSource_ManipulationStarted => __ManipulationStarted ?? CreateManipulationStartedEventSource();
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.PhysicalGestureRecognizer, global::Windows.UI.Input.ManipulationUpdatedEventArgs> _eventSource_ManipulationUpdated => __ManipulationUpdated ?? CreateManipulationUpdatedEventSource();
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.PhysicalGestureRecognizer, global::Windows.UI.Input.TappedEventArgs> _eventSource_Tapped => __Tapped ?? CreateTappedEventSource();

    /// <summary>
    /// NoInlining keeps this rarely taken creation path out of the event accessors that call it.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.PhysicalGestureRecognizer, global::Windows.UI.Input.HoldingEventArgs> CreateHoldingEventSource()
    {
        // Builds a new source and stores it only if the field is still null. If another thread
        // stored one first, the new one is dropped. Unsafe.As reinterprets the object returned by
        // the accessor without a type check, so that constructor must yield exactly this source
        // type. The integer is passed through to the source unchanged, and each event passes a
        // different one.
        global::System.Threading.Interlocked.CompareExchange(ref __Holding, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.PhysicalGestureRecognizer, global::Windows.UI.Input.HoldingEventArgs>>(GetHoldingEventSource(_objRef_Windows_UI_Input_IPhysicalGestureRecognizer, 37)), null);
        // Re-reads the field instead of returning the local result, so a thread that lost the race
        // gets the instance that was stored.
        return __Holding;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.PhysicalGestureRecognizer, global::Windows.UI.Input.ManipulationCompletedEventArgs> CreateManipulationCompletedEventSource()
    {
        // Same publish-once step as for Holding, for the ManipulationCompleted source with its own
        // integer.
        global::System.Threading.Interlocked.CompareExchange(ref __ManipulationCompleted, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.PhysicalGestureRecognizer, global::Windows.UI.Input.ManipulationCompletedEventArgs>>(GetManipulationCompletedEventSource(_objRef_Windows_UI_Input_IPhysicalGestureRecognizer, 33)), null);
        return __ManipulationCompleted;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.PhysicalGestureRecognizer, global::Windows.UI.Input.ManipulationStartedEventArgs> CreateManipulationStartedEventSource()
    {
        // Same publish-once step for the ManipulationStarted source.
        global::System.Threading.Interlocked.CompareExchange(ref __ManipulationStarted, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.PhysicalGestureRecognizer, global::Windows.UI.Input.ManipulationStartedEventArgs>>(GetManipulationStartedEventSource(_objRef_Windows_UI_Input_IPhysicalGestureRecognizer, 29)), null);
        return __ManipulationStarted;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.PhysicalGestureRecognizer, global::Windows.UI.Input.ManipulationUpdatedEventArgs> CreateManipulationUpdatedEventSource()
    {
        // Same publish-once step for the ManipulationUpdated source.
        global::System.Threading.Interlocked.CompareExchange(ref __ManipulationUpdated, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.PhysicalGestureRecognizer, global::Windows.UI.Input.ManipulationUpdatedEventArgs>>(GetManipulationUpdatedEventSource(_objRef_Windows_UI_Input_IPhysicalGestureRecognizer, 31)), null);
        return __ManipulationUpdated;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.PhysicalGestureRecognizer, global::Windows.UI.Input.TappedEventArgs> CreateTappedEventSource()
    {
        // Same publish-once step for the Tapped source.
        global::System.Threading.Interlocked.CompareExchange(ref __Tapped, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.PhysicalGestureRecognizer, global::Windows.UI.Input.TappedEventArgs>>(GetTappedEventSource(_objRef_Windows_UI_Input_IPhysicalGestureRecognizer, 35)), null);
        return __Tapped;
    }

    /// <summary>
    /// Has no body: the runtime binds it to the constructor of the type named in
    /// UnsafeAccessorType, which this code does not reference at compile time. That is why the
    /// return type is object and callers cast with Unsafe.As.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
    [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-PhysicalGestureRecognizer|<#Windows>Windows-UI-Input-HoldingEventArgs>, WinRT.Interop")]
    internal static extern object GetHoldingEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Binds to the constructor of the ManipulationCompleted source type named in the attribute
    /// below, on the same terms as GetHoldingEventSource.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
    [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-PhysicalGestureRecognizer|<#Windows>Windows-UI-Input-ManipulationCompletedEventArgs>, WinRT.Interop")]
    internal static extern object GetManipulationCompletedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Binds to the constructor of the ManipulationStarted source type, on the same terms as
    /// GetHoldingEventSource.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
    [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-PhysicalGestureRecognizer|<#Windows>Windows-UI-Input-ManipulationStartedEventArgs>, WinRT.Interop")]
    internal static extern object GetManipulationStartedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Binds to the constructor of the ManipulationUpdated source type, on the same terms as
    /// GetHoldingEventSource.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
    [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-PhysicalGestureRecognizer|<#Windows>Windows-UI-Input-ManipulationUpdatedEventArgs>, WinRT.Interop")]
    internal static extern object GetManipulationUpdatedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Binds to the constructor of the Tapped source type, on the same terms as
    /// GetHoldingEventSource.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
    [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-PhysicalGestureRecognizer|<#Windows>Windows-UI-Input-TappedEventArgs>, WinRT.Interop")]
    internal static extern object GetTappedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Activates a new native recognizer. The base constructor receives the class's activation
    /// factory reference, the IID of the default interface and an agile marshaling request, and
    /// creates the object in that order.
    /// </summary>
    public PhysicalGestureRecognizer()
        : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Input_PhysicalGestureRecognizer, in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_IPhysicalGestureRecognizer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
    {
    }


    /// <summary>
    /// Used when the native recognizer already exists, for example when one is marshaled in from
    /// native code; no activation takes place.
    /// </summary>
    internal PhysicalGestureRecognizer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <summary>
    /// Reuses the cached factory only while it belongs to the current context. Null fails the
    /// pattern as well, so the first access fetches it. If another context reads it later, the
    /// getter fetches a new factory and overwrites the cache. There is no locking, so concurrent
    /// first reads may each fetch one; the last write is kept.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_PhysicalGestureRecognizer => field is { IsInCurrentContext: true } ?
        field :
        field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Input.PhysicalGestureRecognizer");

    /// <summary>
    /// Fixed at true for this sealed class, as on MouseWheelParameters.
    /// </summary>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <summary>
    /// Returns false whatever iid is passed, as on MouseWheelParameters.
    /// </summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }

    /// <summary>
    /// Hands the point to the native recognizer in one call; the managed wrapper keeps no record of
    /// it.
    /// </summary>
    public void ProcessDownEvent(Windows.UI.Input.PointerPoint value)
    {
        ABI.Windows.UI.Input.IPhysicalGestureRecognizerMethods.ProcessDownEvent(_objRef_Windows_UI_Input_IPhysicalGestureRecognizer, value);
    }
    /// <summary>
    /// The whole list is handed over in a single native call rather than point by point.
    /// </summary>
    public void ProcessMoveEvents(IList<Windows.UI.Input.PointerPoint> value)
    {
        ABI.Windows.UI.Input.IPhysicalGestureRecognizerMethods.ProcessMoveEvents(_objRef_Windows_UI_Input_IPhysicalGestureRecognizer, value);
    }
    /// <summary>
    /// Hands the point to the native recognizer in one call, like ProcessDownEvent.
    /// </summary>
    public void ProcessUpEvent(Windows.UI.Input.PointerPoint value)
    {
        ABI.Windows.UI.Input.IPhysicalGestureRecognizerMethods.ProcessUpEvent(_objRef_Windows_UI_Input_IPhysicalGestureRecognizer, value);
    }
    /// <summary>
    /// Takes no arguments; only the native object is affected.
    /// </summary>
    public void CompleteGesture()
    {
        ABI.Windows.UI.Input.IPhysicalGestureRecognizerMethods.CompleteGesture(_objRef_Windows_UI_Input_IPhysicalGestureRecognizer);
    }
    /// <summary>
    /// Both add and remove go through _eventSource_Holding, so even a remove before any add creates
    /// the source. The cast to the EventSource base type is what exposes Subscribe and Unsubscribe.
    /// The next four events work the same way.
    /// </summary>
    public event global::System.EventHandler<global::Windows.UI.Input.PhysicalGestureRecognizer, global::Windows.UI.Input.HoldingEventArgs> Holding { add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.PhysicalGestureRecognizer, global::Windows.UI.Input.HoldingEventArgs>>)_eventSource_Holding).Subscribe(value); remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.PhysicalGestureRecognizer, global::Windows.UI.Input.HoldingEventArgs>>)_eventSource_Holding).Unsubscribe(value); }
    public event global::System.EventHandler<global::Windows.UI.Input.PhysicalGestureRecognizer, global::Windows.UI.Input.ManipulationCompletedEventArgs> ManipulationCompleted { add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.PhysicalGestureRecognizer, global::Windows.UI.Input.ManipulationCompletedEventArgs>>)_eventSource_ManipulationCompleted).Subscribe(value); remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.PhysicalGestureRecognizer, global::Windows.UI.Input.ManipulationCompletedEventArgs>>)_eventSource_ManipulationCompleted).Unsubscribe(value); }
    public event global::System.EventHandler<global::Windows.UI.Input.PhysicalGestureRecognizer, global::Windows.UI.Input.ManipulationStartedEventArgs> ManipulationStarted { add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.PhysicalGestureRecognizer, global::Windows.UI.Input.ManipulationStartedEventArgs>>)_eventSource_ManipulationStarted).Subscribe(value); remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.PhysicalGestureRecognizer, global::Windows.UI.Input.ManipulationStartedEventArgs>>)_eventSource_ManipulationStarted).Unsubscribe(value); }
    public event global::System.EventHandler<global::Windows.UI.Input.PhysicalGestureRecognizer, global::Windows.UI.Input.ManipulationUpdatedEventArgs> ManipulationUpdated { add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.PhysicalGestureRecognizer, global::Windows.UI.Input.ManipulationUpdatedEventArgs>>)_eventSource_ManipulationUpdated).Subscribe(value); remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.PhysicalGestureRecognizer, global::Windows.UI.Input.ManipulationUpdatedEventArgs>>)_eventSource_ManipulationUpdated).Unsubscribe(value); }
    public event global::System.EventHandler<global::Windows.UI.Input.PhysicalGestureRecognizer, global::Windows.UI.Input.TappedEventArgs> Tapped { add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.PhysicalGestureRecognizer, global::Windows.UI.Input.TappedEventArgs>>)_eventSource_Tapped).Subscribe(value); remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.PhysicalGestureRecognizer, global::Windows.UI.Input.TappedEventArgs>>)_eventSource_Tapped).Unsubscribe(value); }

    /// <summary>
    /// Settings are read from and written to the native object on every access; nothing is cached
    /// here.
    /// </summary>
    public global::Windows.UI.Input.GestureSettings GestureSettings { get => ABI.Windows.UI.Input.IPhysicalGestureRecognizerMethods.GestureSettings(_objRef_Windows_UI_Input_IPhysicalGestureRecognizer); set => ABI.Windows.UI.Input.IPhysicalGestureRecognizerMethods.GestureSettings(_objRef_Windows_UI_Input_IPhysicalGestureRecognizer,value); }
    /// <summary>
    /// No managed check ties HoldMaxContactCount to HoldMinContactCount; each value goes to native
    /// code as given, and the same holds for the Tap and Translation pairs.
    /// </summary>
    public uint HoldMaxContactCount { get => ABI.Windows.UI.Input.IPhysicalGestureRecognizerMethods.HoldMaxContactCount(_objRef_Windows_UI_Input_IPhysicalGestureRecognizer); set => ABI.Windows.UI.Input.IPhysicalGestureRecognizerMethods.HoldMaxContactCount(_objRef_Windows_UI_Input_IPhysicalGestureRecognizer,value); }
    public uint HoldMinContactCount { get => ABI.Windows.UI.Input.IPhysicalGestureRecognizerMethods.HoldMinContactCount(_objRef_Windows_UI_Input_IPhysicalGestureRecognizer); set => ABI.Windows.UI.Input.IPhysicalGestureRecognizerMethods.HoldMinContactCount(_objRef_Windows_UI_Input_IPhysicalGestureRecognizer,value); }
    public float HoldRadius { get => ABI.Windows.UI.Input.IPhysicalGestureRecognizerMethods.HoldRadius(_objRef_Windows_UI_Input_IPhysicalGestureRecognizer); set => ABI.Windows.UI.Input.IPhysicalGestureRecognizerMethods.HoldRadius(_objRef_Windows_UI_Input_IPhysicalGestureRecognizer,value); }
    public global::System.TimeSpan HoldStartDelay { get => ABI.Windows.UI.Input.IPhysicalGestureRecognizerMethods.HoldStartDelay(_objRef_Windows_UI_Input_IPhysicalGestureRecognizer); set => ABI.Windows.UI.Input.IPhysicalGestureRecognizerMethods.HoldStartDelay(_objRef_Windows_UI_Input_IPhysicalGestureRecognizer,value); }
    /// <summary>
    /// Read-only: the only property on this class without a setter.
    /// </summary>
    public bool IsActive { get => ABI.Windows.UI.Input.IPhysicalGestureRecognizerMethods.IsActive(_objRef_Windows_UI_Input_IPhysicalGestureRecognizer); }
    public uint TapMaxContactCount { get => ABI.Windows.UI.Input.IPhysicalGestureRecognizerMethods.TapMaxContactCount(_objRef_Windows_UI_Input_IPhysicalGestureRecognizer); set => ABI.Windows.UI.Input.IPhysicalGestureRecognizerMethods.TapMaxContactCount(_objRef_Windows_UI_Input_IPhysicalGestureRecognizer,value); }
    public uint TapMinContactCount { get => ABI.Windows.UI.Input.IPhysicalGestureRecognizerMethods.TapMinContactCount(_objRef_Windows_UI_Input_IPhysicalGestureRecognizer); set => ABI.Windows.UI.Input.IPhysicalGestureRecognizerMethods.TapMinContactCount(_objRef_Windows_UI_Input_IPhysicalGestureRecognizer,value); }
    public uint TranslationMaxContactCount { get => ABI.Windows.UI.Input.IPhysicalGestureRecognizerMethods.TranslationMaxContactCount(_objRef_Windows_UI_Input_IPhysicalGestureRecognizer); set => ABI.Windows.UI.Input.IPhysicalGestureRecognizerMethods.TranslationMaxContactCount(_objRef_Windows_UI_Input_IPhysicalGestureRecognizer,value); }
    public uint TranslationMinContactCount { get => ABI.Windows.UI.Input.IPhysicalGestureRecognizerMethods.TranslationMinContactCount(_objRef_Windows_UI_Input_IPhysicalGestureRecognizer); set => ABI.Windows.UI.Input.IPhysicalGestureRecognizerMethods.TranslationMinContactCount(_objRef_Windows_UI_Input_IPhysicalGestureRecognizer,value); }
}

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.PointerPoint")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.UI.Input.PointerPointComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.IPointerPoint))]
public sealed unsafe partial class PointerPoint : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// Secondary interface reference for physical position, null until PhysicalPosition or
    /// IsPhysicalPositionSupported is first read. It is stored per instance because each native
    /// point has its own.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IPointerPointPhysicalPosition;
    /// <summary>
    /// Statics factory reference shared by every PointerPoint; only the static methods use it.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IPointerPointStatics;
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_IPointerPoint => NativeObjectReference;

    /// <summary>
    /// Returns the cached reference, or creates it on first use through the non-inlined method
    /// below.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_IPointerPointPhysicalPosition => __IPointerPointPhysicalPosition ?? CreatePointerPointPhysicalPositionReference();

    /// <summary>
    /// The only constructor, so a PointerPoint only ever wraps a native point returned from native
    /// code, such as from GetCurrentPoint.
    /// </summary>
    internal PointerPoint(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <summary>
    /// All four static lookups go through the statics factory; the first call on any thread fetches
    /// and caches it.
    /// </summary>
    public static Windows.UI.Input.PointerPoint GetCurrentPoint(uint pointerId)
    {
        return ABI.Windows.UI.Input.IPointerPointStaticsMethods.GetCurrentPoint(_objRef_Windows_UI_Input_IPointerPointStatics, pointerId);
    }
    /// <summary>
    /// Returns the list produced by the ABI helper for this pointer id, without a managed copy.
    /// </summary>
    public static global::System.Collections.Generic.IList<Windows.UI.Input.PointerPoint> GetIntermediatePoints(uint pointerId)
    {
        return ABI.Windows.UI.Input.IPointerPointStaticsMethods.GetIntermediatePoints(_objRef_Windows_UI_Input_IPointerPointStatics, pointerId);
    }
    /// <summary>
    /// Same lookup as the one-argument overload, with the transform passed on to native code.
    /// </summary>
    public static Windows.UI.Input.PointerPoint GetCurrentPoint(uint pointerId, Windows.UI.Input.IPointerPointTransform transform)
    {
        return ABI.Windows.UI.Input.IPointerPointStaticsMethods.GetCurrentPoint(_objRef_Windows_UI_Input_IPointerPointStatics, pointerId, transform);
    }
    /// <summary>
    /// Same as the one-argument GetIntermediatePoints, with the transform passed on to native code.
    /// </summary>
    public static global::System.Collections.Generic.IList<Windows.UI.Input.PointerPoint> GetIntermediatePoints(uint pointerId, Windows.UI.Input.IPointerPointTransform transform)
    {
        return ABI.Windows.UI.Input.IPointerPointStaticsMethods.GetIntermediatePoints(_objRef_Windows_UI_Input_IPointerPointStatics, pointerId, transform);
    }

    /// <summary>
    /// Fixed at true, as on the other two classes.
    /// </summary>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <summary>
    /// Returns false for every iid, as on the other two classes.
    /// </summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }

    /// <summary>
    /// These eight properties read through the default interface; each read is a fresh native call,
    /// so a property can differ between two reads only if the native object changes.
    /// </summary>
    public unsafe uint FrameId { get => ABI.Windows.UI.Input.IPointerPointMethods.FrameId(_objRef_Windows_UI_Input_IPointerPoint); }
    public unsafe bool IsInContact { get => ABI.Windows.UI.Input.IPointerPointMethods.IsInContact(_objRef_Windows_UI_Input_IPointerPoint); }
    /// <summary>
    /// The device object is obtained from native code on each read.
    /// </summary>
    public unsafe Windows.Devices.Input.PointerDevice PointerDevice { get => ABI.Windows.UI.Input.IPointerPointMethods.PointerDevice(_objRef_Windows_UI_Input_IPointerPoint); }
    public unsafe uint PointerId { get => ABI.Windows.UI.Input.IPointerPointMethods.PointerId(_objRef_Windows_UI_Input_IPointerPoint); }
    public unsafe Windows.Foundation.Point Position { get => ABI.Windows.UI.Input.IPointerPointMethods.Position(_objRef_Windows_UI_Input_IPointerPoint); }
    public unsafe Windows.UI.Input.PointerPointProperties Properties { get => ABI.Windows.UI.Input.IPointerPointMethods.Properties(_objRef_Windows_UI_Input_IPointerPoint); }
    public unsafe Windows.Foundation.Point RawPosition { get => ABI.Windows.UI.Input.IPointerPointMethods.RawPosition(_objRef_Windows_UI_Input_IPointerPoint); }
    public unsafe ulong Timestamp { get => ABI.Windows.UI.Input.IPointerPointMethods.Timestamp(_objRef_Windows_UI_Input_IPointerPoint); }
    /// <summary>
    /// Reads through the secondary interface, so the first read of this or PhysicalPosition
    /// triggers the interface query in CreatePointerPointPhysicalPositionReference.
    /// </summary>
    public bool IsPhysicalPositionSupported { get => ABI.Windows.UI.Input.IPointerPointPhysicalPositionMethods.IsPhysicalPositionSupported(_objRef_Windows_UI_Input_IPointerPointPhysicalPosition); }
    public unsafe Windows.Foundation.Point PhysicalPosition { get => ABI.Windows.UI.Input.IPointerPointPhysicalPositionMethods.PhysicalPosition(_objRef_Windows_UI_Input_IPointerPointPhysicalPosition); }

    /// <summary>
    /// NoInlining keeps the one-time interface query out of the two property getters that use it.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreatePointerPointPhysicalPositionReference()
    {
        // Queries the native object for the physical-position interface and stores the result only
        // if the field is still null. The return value is discarded on purpose, because the field
        // is re-read just below.
        _ = global::System.Threading.Interlocked.CompareExchange(ref __IPointerPointPhysicalPosition, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_IPointerPointPhysicalPosition), null);
        // Returns whatever reference was stored, which on a lost race is the other thread's
        // reference.
        return __IPointerPointPhysicalPosition;
    }

    /// <summary>
    /// Unlike the recognizer's factory, this one is cached with ??= and no context check, so once
    /// set it is reused from every context for the life of the process. ??= is not atomic, so two
    /// first callers may each fetch a factory; one write survives.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_IPointerPointStatics => __IPointerPointStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Input.PointerPoint", in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_IPointerPointStatics);
}

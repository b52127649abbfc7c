/*
 * Declares CoreWindow as a sealed WindowsRuntimeObject that implements ICoreWindow and
 * ICorePointerRedirector, and holds its state: one cache field per extra interface reference and
 * one per event source, all null until first used. Each _objRef_ and _eventSource_ property reads
 * its field and calls the matching Initialize or Create method only when the field is null. After
 * the first successful call, each lookup is a single field read. The static GetForCurrentThread
 * goes through the activation factory for the runtime class name, fetched on first call and kept
 * in a static field.
 */
using System.Runtime.CompilerServices;
using ABI.Windows.UI.Core;

namespace Windows.UI.Core
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Core.CoreWindow")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Core.CoreWindowComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Core.ICoreWindow))]
    public sealed partial class CoreWindow : WindowsRuntime.WindowsRuntimeObject, global::Windows.UI.Core.ICoreWindow, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Core.ICoreWindow>, global::Windows.UI.Core.ICorePointerRedirector, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Core.ICorePointerRedirector>
    {
        /// <summary>
        /// The cached interface references come one per interface besides ICoreWindow. Each starts
        /// null, is set once by its Initialize method through CompareExchange, and is not
        /// reassigned anywhere in this class.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _coreWindow2Reference;
        /// <summary>
        /// Used by the explicit ICorePointerRedirector GetInterface and by the three routed-pointer
        /// event sources.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _corePointerRedirectorReference;
        /// <summary>
        /// Used by GetCurrentKeyEventDeviceId and by the ClosestInteractiveBoundsRequested source.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _coreWindow3Reference;
        /// <summary>
        /// Used only to create the ResizeStarted and ResizeCompleted sources.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _coreWindow4Reference;
        /// <summary>
        /// Used by ActivationMode and DispatcherQueue.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _coreWindow5Reference;
        /// <summary>
        /// Used only by the UIContext property.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _coreWindowWithContextReference;
        /// <summary>
        /// The event source caches come one per event. Each is null until the first add or remove
        /// on its event and then holds the single source that all later subscriptions use.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs> _activatedEventSource;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs> _automationProviderRequestedEventSource;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs> _characterReceivedEventSource;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs> _closedEventSource;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs> _inputEnabledEventSource;
        /// <summary>
        /// KeyDown and KeyUp have the same field type but separate fields, so their subscriptions
        /// never mix.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs> _keyDownEventSource;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs> _keyUpEventSource;
        /// <summary>
        /// The seven PointerEventArgs fields with a CoreWindow sender each back one pointer event;
        /// none is shared between events.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> _pointerCaptureLostEventSource;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> _pointerEnteredEventSource;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> _pointerExitedEventSource;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> _pointerMovedEventSource;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> _pointerPressedEventSource;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> _pointerReleasedEventSource;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> _pointerWheelChangedEventSource;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs> _sizeChangedEventSource;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs> _touchHitTestingEventSource;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs> _visibilityChangedEventSource;
        /// <summary>
        /// These three fields use ICorePointerRedirector as the sender type and are filled from the
        /// redirector reference.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> _pointerRoutedAwayEventSource;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> _pointerRoutedReleasedEventSource;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> _pointerRoutedToEventSource;
        /// <summary>
        /// Filled from the ICoreWindow3 reference by
        /// CreateClosestInteractiveBoundsRequestedEventSource.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs> _closestInteractiveBoundsRequestedEventSource;
        /// <summary>
        /// The resize sources carry object as their args type and are both filled from the
        /// ICoreWindow4 reference.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, object> _resizeCompletedEventSource;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, object> _resizeStartedEventSource;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _coreWindowStaticReference;
        /// <summary>
        /// Returns NativeObjectReference directly, with no query or cache. ICoreWindow is also the
        /// default interface named on the class, and every ICoreWindowMethods call in the class
        /// goes through this property.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ICoreWindow => NativeObjectReference;
        /// <summary>
        /// The ?? reads the field first, so only a call that finds it null pays for
        /// InitializeCoreWindow2Reference; once the field is set, this is a plain field read.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ICoreWindow2 => _coreWindow2Reference ?? InitializeCoreWindow2Reference();
        /// <summary>
        /// Same read-then-initialize pattern. The first routed event subscription or
        /// ICorePointerRedirector GetInterface call triggers the query.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ICorePointerRedirector => _corePointerRedirectorReference ?? InitializeCorePointerRedirectorReference();
        /// <summary>
        /// Read-then-initialize for ICoreWindow3.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ICoreWindow3 => _coreWindow3Reference ?? InitializeCoreWindow3Reference();
        /// <summary>
        /// Read-then-initialize for ICoreWindow4.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ICoreWindow4 => _coreWindow4Reference ?? InitializeCoreWindow4Reference();
        /// <summary>
        /// Read-then-initialize for ICoreWindow5.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ICoreWindow5 => _coreWindow5Reference ?? InitializeCoreWindow5Reference();
        /// <summary>
        /// Read-then-initialize for ICoreWindowWithContext.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ICoreWindowWithContext => _coreWindowWithContextReference ?? InitializeCoreWindowWithContextReference();
        /// <summary>
        /// Each _eventSource_ property follows the same pattern: return the cached source, or
        /// create and publish it when the field is still null. The Create method returns the stored
        /// winner, so every caller sees the same instance.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs> _eventSource_Activated => _activatedEventSource ?? CreateActivatedEventSource();
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs> _eventSource_AutomationProviderRequested => _automationProviderRequestedEventSource ?? CreateAutomationProviderRequestedEventSource();
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs> _eventSource_CharacterReceived => _characterReceivedEventSource ?? CreateCharacterReceivedEventSource();
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs> _eventSource_Closed => _closedEventSource ?? CreateClosedEventSource();
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs> _eventSource_InputEnabled => _inputEnabledEventSource ?? CreateInputEnabledEventSource();
        /// <summary>
        /// Reads only the KeyDown field, so KeyUp's creation is never triggered from here.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs> _eventSource_KeyDown => _keyDownEventSource ?? CreateKeyDownEventSource();
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs> _eventSource_KeyUp => _keyUpEventSource ?? CreateKeyUpEventSource();
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> _eventSource_PointerCaptureLost => _pointerCaptureLostEventSource ?? CreatePointerCaptureLostEventSource();
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> _eventSource_PointerEntered => _pointerEnteredEventSource ?? CreatePointerEnteredEventSource();
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> _eventSource_PointerExited => _pointerExitedEventSource ?? CreatePointerExitedEventSource();
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> _eventSource_PointerMoved => _pointerMovedEventSource ?? CreatePointerMovedEventSource();
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> _eventSource_PointerPressed => _pointerPressedEventSource ?? CreatePointerPressedEventSource();
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> _eventSource_PointerReleased => _pointerReleasedEventSource ?? CreatePointerReleasedEventSource();
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> _eventSource_PointerWheelChanged => _pointerWheelChangedEventSource ?? CreatePointerWheelChangedEventSource();
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs> _eventSource_SizeChanged => _sizeChangedEventSource ?? CreateSizeChangedEventSource();
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs> _eventSource_TouchHitTesting => _touchHitTestingEventSource ?? CreateTouchHitTestingEventSource();
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs> _eventSource_VisibilityChanged => _visibilityChangedEventSource ?? CreateVisibilityChangedEventSource();
        /// <summary>
        /// Creating this source can also initialize the redirector reference, because
        /// CreatePointerRoutedAwayEventSource reads it.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> _eventSource_PointerRoutedAway => _pointerRoutedAwayEventSource ?? CreatePointerRoutedAwayEventSource();
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> _eventSource_PointerRoutedReleased => _pointerRoutedReleasedEventSource ?? CreatePointerRoutedReleasedEventSource();
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> _eventSource_PointerRoutedTo => _pointerRoutedToEventSource ?? CreatePointerRoutedToEventSource();
        /// <summary>
        /// Creating this source can also initialize the ICoreWindow3 reference.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs> _eventSource_ClosestInteractiveBoundsRequested => _closestInteractiveBoundsRequestedEventSource ?? CreateClosestInteractiveBoundsRequestedEventSource();
        /// <summary>
        /// The two resize properties each create their own source but share one ICoreWindow4
        /// reference.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, object> _eventSource_ResizeCompleted => _resizeCompletedEventSource ?? CreateResizeCompletedEventSource();
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, object> _eventSource_ResizeStarted => _resizeStartedEventSource ?? CreateResizeStartedEventSource();
        /// <summary>
        /// Static, so no instance reference is involved. It calls through the activation factory
        /// reference for ICoreWindowStatic, which the property below obtains on first use.
        /// </summary>
        public static global::Windows.UI.Core.CoreWindow GetForCurrentThread() => ICoreWindowStaticMethods.GetForCurrentThread(_objRef_Windows_UI_Core_ICoreWindowStatic);
        /// <summary>
        /// Caches the activation factory reference for ICoreWindowStatic; it stays null until the
        /// first GetForCurrentThread call.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _Windows_UI_Core_ICoreWindowStaticReference;
        /// <summary>
        /// The ??= fetches the activation factory for the runtime class name with the
        /// ICoreWindowStatic IID only while the field is null. Every later GetForCurrentThread call
        /// reuses the cached reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ICoreWindowStatic => _Windows_UI_Core_ICoreWindowStaticReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Core.CoreWindow", in global::ABI.InterfaceIIDs.IID_Windows_UI_Core_ICoreWindowStatic);
    }
}

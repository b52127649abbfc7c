/*
 * Wraps a native Windows Runtime claimed barcode scanner so managed code can call its methods,
 * read and set its properties and subscribe to its events. Every member forwards to a static
 * helper in the ABI layer and passes a reference to the native interface that declares that
 * member. The default interface is the wrapped reference itself. The four numbered interfaces and
 * IDisposable are each queried on first use and then cached. Each event has an event-source object
 * that is also created on first add or remove and cached, built through a constructor reached by
 * type name. All lazy creation goes through compare-exchange, so threads that race end up sharing
 * the single instance that was stored first.
 */
using ABI.Windows.Devices.PointOfService;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Devices.PointOfService
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.PointOfService.ClaimedBarcodeScanner")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Devices.PointOfService.ClaimedBarcodeScannerComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.IClaimedBarcodeScanner))]
    public sealed partial class ClaimedBarcodeScanner : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Cached reference to the native IClaimedBarcodeScanner1 interface; null until its getter
        /// is first read, then set once from null by MakeObjRef_IClaimedBarcodeScanner1 and never
        /// cleared or replaced by this class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_IClaimedBarcodeScanner1;
        /// <summary>
        /// Cached IClaimedBarcodeScanner2 reference, filled lazily the same way; only the
        /// symbology-attribute calls read it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_IClaimedBarcodeScanner2;
        /// <summary>
        /// Cached IClaimedBarcodeScanner3 reference, used by the video-preview members and
        /// IsVideoPreviewShownOnEnable.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_IClaimedBarcodeScanner3;
        /// <summary>
        /// Cached IClaimedBarcodeScanner4 reference; here it is read only when the Closed event
        /// source is built.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_IClaimedBarcodeScanner4;
        /// <summary>
        /// Cached IDisposable reference, used by Dispose and by the explicit GetInterface
        /// implementation.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_System_IDisposable;
        /// <summary>
        /// Cached event sources, one per event; each stays null until a handler is first added to
        /// or removed from its event, then is set once by its Make method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs> __eventSource_DataReceived;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgs> __eventSource_ErrorOccurred;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgs> __eventSource_ImagePreviewReceived;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner> __eventSource_ReleaseDeviceRequested;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner> __eventSource_TriggerPressed;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner> __eventSource_TriggerReleased;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgs> __eventSource_Closed;
        /// <summary>
        /// Extern constructor accessor: the runtime binds it to the constructor of the event-source
        /// type named in the return attribute, located by name in the WinRT.Interop assembly, and
        /// returns the new instance as object. The native reference and the index argument are
        /// passed straight to that constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-PointOfService-ClaimedBarcodeScanner|<#Windows>Windows-Devices-PointOfService-BarcodeScannerDataReceivedEventArgs>, WinRT.Interop")]
        internal static extern object NativeDataReceivedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same accessor pattern for the ErrorOccurred source; the named type differs only in its
        /// event-args type argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-PointOfService-ClaimedBarcodeScanner|<#Windows>Windows-Devices-PointOfService-BarcodeScannerErrorOccurredEventArgs>, WinRT.Interop")]
        internal static extern object NativeErrorOccurredSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Accessor for the ImagePreviewReceived source; its name differs from the event's name, so
        /// search by event-args type when matching it up.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-PointOfService-ClaimedBarcodeScanner|<#Windows>Windows-Devices-PointOfService-BarcodeScannerImagePreviewReceivedEventArgs>, WinRT.Interop")]
        internal static extern object NativeImagePreviewSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Accessor for the ReleaseDeviceRequested source; it uses the single-argument source type
        /// because this event carries no separate event-args type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<<#Windows>Windows-Devices-PointOfService-ClaimedBarcodeScanner>, WinRT.Interop")]
        internal static extern object NativeReleaseDeviceSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Accessor for the TriggerPressed source; it names the same single-argument type as the
        /// other argument-less events, and only the index passed in later tells the instances
        /// apart.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<<#Windows>Windows-Devices-PointOfService-ClaimedBarcodeScanner>, WinRT.Interop")]
        internal static extern object NativeTriggerPressedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Accessor for the TriggerReleased source, with the same named type as the previous two.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<<#Windows>Windows-Devices-PointOfService-ClaimedBarcodeScanner>, WinRT.Interop")]
        internal static extern object NativeTriggerReleasedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Accessor for the Closed source; its event args are ClaimedBarcodeScannerClosedEventArgs.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-PointOfService-ClaimedBarcodeScanner|<#Windows>Windows-Devices-PointOfService-ClaimedBarcodeScannerClosedEventArgs>, WinRT.Interop")]
        internal static extern object NativeClosedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The default interface needs no query: members of IClaimedBarcodeScanner use the wrapped
        /// reference directly, matching the default-interface attribute on the class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IClaimedBarcodeScanner => NativeObjectReference;
        /// <summary>
        /// Fast path: returns the cached reference when it is set, otherwise falls into the
        /// non-inlined creation method, so after the first call each use costs a single field read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IClaimedBarcodeScanner1 => __objRef_IClaimedBarcodeScanner1 ?? MakeObjRef_IClaimedBarcodeScanner1();
        /// <summary>
        /// Same lazy pattern; the first symbology-attribute call pays for the interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IClaimedBarcodeScanner2 => __objRef_IClaimedBarcodeScanner2 ?? MakeObjRef_IClaimedBarcodeScanner2();
        /// <summary>
        /// Same lazy pattern for the video-preview interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IClaimedBarcodeScanner3 => __objRef_IClaimedBarcodeScanner3 ?? MakeObjRef_IClaimedBarcodeScanner3();
        /// <summary>
        /// Same lazy pattern; here it is read only while building the Closed event source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IClaimedBarcodeScanner4 => __objRef_IClaimedBarcodeScanner4 ?? MakeObjRef_IClaimedBarcodeScanner4();
        /// <summary>
        /// Same lazy pattern; Dispose and GetInterface both go through this getter.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => __objRef_System_IDisposable ?? MakeObjRef_System_IDisposable();
        /// <summary>
        /// Event-source getter: returns the cached source, or builds and publishes one on first
        /// use; the add and remove accessors reach the source only through these getters.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs> _eventSource_DataReceived => __eventSource_DataReceived ?? Make__eventSource_DataReceived();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgs> _eventSource_ErrorOccurred => __eventSource_ErrorOccurred ?? Make__eventSource_ErrorOccurred();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgs> _eventSource_ImagePreviewReceived => __eventSource_ImagePreviewReceived ?? Make__eventSource_ImagePreviewReceived();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner> _eventSource_ReleaseDeviceRequested => __eventSource_ReleaseDeviceRequested ?? Make__eventSource_ReleaseDeviceRequested();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner> _eventSource_TriggerPressed => __eventSource_TriggerPressed ?? Make__eventSource_TriggerPressed();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner> _eventSource_TriggerReleased => __eventSource_TriggerReleased ?? Make__eventSource_TriggerReleased();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgs> _eventSource_Closed => __eventSource_Closed ?? Make__eventSource_Closed();
        /// <summary>
        /// Reports true for every instance, telling the base class that the held native reference
        /// can be unwrapped.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for any IID, so no interface of this sealed wrapper is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Internal, so only code in this assembly creates wrappers, always from an existing native
        /// reference handed to the base class; none of the lazy fields are filled here.
        /// </summary>
        internal ClaimedBarcodeScanner(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Starts the native operation and returns its IAsyncAction without awaiting it; completion
        /// and any failure are seen only by whoever awaits or observes the returned action.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction EnableAsync()
        {
            return ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.EnableAsync(_objRef_Windows_Devices_PointOfService_IClaimedBarcodeScanner);
        }
        /// <summary>
        /// Same shape as EnableAsync: the returned action is passed back unawaited.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction DisableAsync()
        {
            return ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.DisableAsync(_objRef_Windows_Devices_PointOfService_IClaimedBarcodeScanner);
        }
        /// <summary>
        /// Synchronous call on the default interface; unlike its neighbours it returns nothing to
        /// await.
        /// </summary>
        public void RetainDevice()
        {
            ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.RetainDevice(_objRef_Windows_Devices_PointOfService_IClaimedBarcodeScanner);
        }
        /// <summary>
        /// The symbology sequence goes to the ABI helper as given; this method does no validation,
        /// copying or empty check of its own.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetActiveSymbologiesAsync(global::System.Collections.Generic.IEnumerable<uint> symbologies)
        {
            return ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.SetActiveSymbologiesAsync(_objRef_Windows_Devices_PointOfService_IClaimedBarcodeScanner, symbologies);
        }
        /// <summary>
        /// Category names are passed through unchanged; any handling of an empty or null sequence
        /// is left to the helper.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ResetStatisticsAsync(global::System.Collections.Generic.IEnumerable<string> statisticsCategories)
        {
            return ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.ResetStatisticsAsync(_objRef_Windows_Devices_PointOfService_IClaimedBarcodeScanner, statisticsCategories);
        }
        /// <summary>
        /// Each key/value pair is forwarded as given; duplicate keys are not filtered at this
        /// layer.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction UpdateStatisticsAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> statistics)
        {
            return ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.UpdateStatisticsAsync(_objRef_Windows_Devices_PointOfService_IClaimedBarcodeScanner, statistics);
        }
        /// <summary>
        /// The profile string is forwarded unchanged, null or empty included.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetActiveProfileAsync(string profile)
        {
            return ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.SetActiveProfileAsync(_objRef_Windows_Devices_PointOfService_IClaimedBarcodeScanner, profile);
        }
        /// <summary>
        /// Both accessors first get the event source through its lazy getter, so even a remove with
        /// no earlier add creates the source; the cast to the EventSource base type is what exposes
        /// Subscribe and Unsubscribe.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs> DataReceived
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs>>)_eventSource_DataReceived).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs>>)_eventSource_DataReceived).Unsubscribe(value);
        }
        /// <summary>
        /// Same pattern as DataReceived; its source is built from the default interface reference.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgs> ErrorOccurred
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgs>>)_eventSource_ErrorOccurred).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgs>>)_eventSource_ErrorOccurred).Unsubscribe(value);
        }
        /// <summary>
        /// Same pattern, backed by the ImagePreviewReceived source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgs> ImagePreviewReceived
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgs>>)_eventSource_ImagePreviewReceived).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgs>>)_eventSource_ImagePreviewReceived).Unsubscribe(value);
        }
        /// <summary>
        /// Uses the single-argument handler type, so subscribers receive the scanner and a plain
        /// object argument.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner> ReleaseDeviceRequested
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner>>)_eventSource_ReleaseDeviceRequested).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner>>)_eventSource_ReleaseDeviceRequested).Unsubscribe(value);
        }
        /// <summary>
        /// Same single-argument pattern as ReleaseDeviceRequested.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner> TriggerPressed
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner>>)_eventSource_TriggerPressed).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner>>)_eventSource_TriggerPressed).Unsubscribe(value);
        }
        /// <summary>
        /// Same pattern; its source is distinct from TriggerPressed's even though both use the same
        /// source type.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner> TriggerReleased
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner>>)_eventSource_TriggerReleased).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner>>)_eventSource_TriggerReleased).Unsubscribe(value);
        }
        /// <summary>
        /// Declared on IClaimedBarcodeScanner1, so the first call here queries the native object
        /// for that interface before forwarding.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction StartSoftwareTriggerAsync()
        {
            return ABI.Windows.Devices.PointOfService.IClaimedBarcodeScanner1Methods.StartSoftwareTriggerAsync(_objRef_Windows_Devices_PointOfService_IClaimedBarcodeScanner1);
        }
        /// <summary>
        /// Shares the cached IClaimedBarcodeScanner1 reference with StartSoftwareTriggerAsync.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction StopSoftwareTriggerAsync()
        {
            return ABI.Windows.Devices.PointOfService.IClaimedBarcodeScanner1Methods.StopSoftwareTriggerAsync(_objRef_Windows_Devices_PointOfService_IClaimedBarcodeScanner1);
        }
        /// <summary>
        /// Served by IClaimedBarcodeScanner2; the symbology identifier is forwarded unchanged and
        /// the result arrives through the returned operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes> GetSymbologyAttributesAsync(uint barcodeSymbology)
        {
            return ABI.Windows.Devices.PointOfService.IClaimedBarcodeScanner2Methods.GetSymbologyAttributesAsync(_objRef_Windows_Devices_PointOfService_IClaimedBarcodeScanner2, barcodeSymbology);
        }
        /// <summary>
        /// Also on IClaimedBarcodeScanner2; the returned operation carries the native bool result,
        /// which this method does not inspect.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> SetSymbologyAttributesAsync(uint barcodeSymbology, global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes attributes)
        {
            return ABI.Windows.Devices.PointOfService.IClaimedBarcodeScanner2Methods.SetSymbologyAttributesAsync(_objRef_Windows_Devices_PointOfService_IClaimedBarcodeScanner2, barcodeSymbology, attributes);
        }
        /// <summary>
        /// First member on IClaimedBarcodeScanner3; the bool result is returned as an operation
        /// without being awaited here.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> ShowVideoPreviewAsync()
        {
            return ABI.Windows.Devices.PointOfService.IClaimedBarcodeScanner3Methods.ShowVideoPreviewAsync(_objRef_Windows_Devices_PointOfService_IClaimedBarcodeScanner3);
        }
        /// <summary>
        /// Synchronous call on the same cached IClaimedBarcodeScanner3 reference.
        /// </summary>
        public void HideVideoPreview()
        {
            ABI.Windows.Devices.PointOfService.IClaimedBarcodeScanner3Methods.HideVideoPreview(_objRef_Windows_Devices_PointOfService_IClaimedBarcodeScanner3);
        }
        /// <summary>
        /// Unlike the other events, its source is built on the IClaimedBarcodeScanner4 reference,
        /// so the first add or remove also triggers that interface query.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgs> Closed
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgs>>)_eventSource_Closed).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgs>>)_eventSource_Closed).Unsubscribe(value);
        }
        /// <summary>
        /// Explicit implementation, reached only through the interface: it gives callers a value
        /// wrapping the cached IDisposable reference, querying for it first if it is not yet
        /// cached.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface()
        {
            return _objRef_System_IDisposable.AsValue();
        }
        /// <summary>
        /// Forwards to the native IDisposable. It leaves every cached reference and event source in
        /// place, and the first call may itself perform the IDisposable query.
        /// </summary>
        public void Dispose()
        {
            ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }
        /// <summary>
        /// Read from the native object on each access; no value is cached on the managed side.
        /// </summary>
        public string DeviceId => ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.DeviceId(_objRef_Windows_Devices_PointOfService_IClaimedBarcodeScanner);
        /// <summary>
        /// Both accessors go straight to the native property each time, so a value read back
        /// reflects the native state, not a managed copy.
        /// </summary>
        public bool IsDecodeDataEnabled
        {
            get => ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.IsDecodeDataEnabled(_objRef_Windows_Devices_PointOfService_IClaimedBarcodeScanner);
            set => ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.IsDecodeDataEnabled(_objRef_Windows_Devices_PointOfService_IClaimedBarcodeScanner, value);
        }
        /// <summary>
        /// Forwarded getter and setter; no local state tracks the value between calls.
        /// </summary>
        public bool IsDisabledOnDataReceived
        {
            get => ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.IsDisabledOnDataReceived(_objRef_Windows_Devices_PointOfService_IClaimedBarcodeScanner);
            set => ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.IsDisabledOnDataReceived(_objRef_Windows_Devices_PointOfService_IClaimedBarcodeScanner, value);
        }
        /// <summary>
        /// Read-only here; its value changes through EnableAsync and DisableAsync on the native
        /// side, not through a setter.
        /// </summary>
        public bool IsEnabled => ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.IsEnabled(_objRef_Windows_Devices_PointOfService_IClaimedBarcodeScanner);
        /// <summary>
        /// Served by IClaimedBarcodeScanner3, like the other video-preview members.
        /// </summary>
        public bool IsVideoPreviewShownOnEnable
        {
            get => ABI.Windows.Devices.PointOfService.IClaimedBarcodeScanner3Methods.IsVideoPreviewShownOnEnable(_objRef_Windows_Devices_PointOfService_IClaimedBarcodeScanner3);
            set => ABI.Windows.Devices.PointOfService.IClaimedBarcodeScanner3Methods.IsVideoPreviewShownOnEnable(_objRef_Windows_Devices_PointOfService_IClaimedBarcodeScanner3, value);
        }
        /// <summary>
        /// Creation slow path for DataReceived. It builds a source from the default interface
        /// reference with index 19, and Unsafe.As reinterprets the returned object without a type
        /// check. It stores the source only if the field is still null. If another thread stored
        /// one first, the one built here is discarded and the stored one is returned, so every
        /// caller sees a single instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs> Make__eventSource_DataReceived()
        {
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_DataReceived, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs>>(NativeDataReceivedSource(_objRef_Windows_Devices_PointOfService_IClaimedBarcodeScanner, 19)), null);
            return __eventSource_DataReceived;
        }
        /// <summary>
        /// Same compare-exchange publication; it is built on the default interface reference with
        /// index 29.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgs> Make__eventSource_ErrorOccurred()
        {
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_ErrorOccurred, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgs>>(NativeErrorOccurredSource(_objRef_Windows_Devices_PointOfService_IClaimedBarcodeScanner, 29)), null);
            return __eventSource_ErrorOccurred;
        }
        /// <summary>
        /// Same pattern with index 27 on the default interface reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgs> Make__eventSource_ImagePreviewReceived()
        {
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_ImagePreviewReceived, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgs>>(NativeImagePreviewSource(_objRef_Windows_Devices_PointOfService_IClaimedBarcodeScanner, 27)), null);
            return __eventSource_ImagePreviewReceived;
        }
        /// <summary>
        /// Same pattern with index 25; the source type here takes only the sender type argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner> Make__eventSource_ReleaseDeviceRequested()
        {
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_ReleaseDeviceRequested, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner>>(NativeReleaseDeviceSource(_objRef_Windows_Devices_PointOfService_IClaimedBarcodeScanner, 25)), null);
            return __eventSource_ReleaseDeviceRequested;
        }
        /// <summary>
        /// Same pattern with index 21 on the default interface reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner> Make__eventSource_TriggerPressed()
        {
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_TriggerPressed, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner>>(NativeTriggerPressedSource(_objRef_Windows_Devices_PointOfService_IClaimedBarcodeScanner, 21)), null);
            return __eventSource_TriggerPressed;
        }
        /// <summary>
        /// Same pattern with index 23; it differs from TriggerPressed only in the index it passes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner> Make__eventSource_TriggerReleased()
        {
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_TriggerReleased, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner>>(NativeTriggerReleasedSource(_objRef_Windows_Devices_PointOfService_IClaimedBarcodeScanner, 23)), null);
            return __eventSource_TriggerReleased;
        }
        /// <summary>
        /// The only source built on the IClaimedBarcodeScanner4 reference rather than the default
        /// one, with index 6; reading that reference may trigger its interface query before the
        /// source is constructed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgs> Make__eventSource_Closed()
        {
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_Closed, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgs>>(NativeClosedSource(_objRef_Windows_Devices_PointOfService_IClaimedBarcodeScanner4, 6)), null);
            return __eventSource_Closed;
        }

        /// <summary>
        /// Queries the native object for the interface by its IID, then stores the result only if
        /// the field is still null. The previous value that CompareExchange returns is discarded,
        /// and the stored field is returned, so a thread that lost the race gets the winner's
        /// reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_IClaimedBarcodeScanner1()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_IClaimedBarcodeScanner1, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_IClaimedBarcodeScanner1), null);
            return __objRef_IClaimedBarcodeScanner1;
        }

        /// <summary>
        /// Same race-tolerant publication for IClaimedBarcodeScanner2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_IClaimedBarcodeScanner2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_IClaimedBarcodeScanner2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_IClaimedBarcodeScanner2), null);
            return __objRef_IClaimedBarcodeScanner2;
        }

        /// <summary>
        /// Same race-tolerant publication for IClaimedBarcodeScanner3.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_IClaimedBarcodeScanner3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_IClaimedBarcodeScanner3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_IClaimedBarcodeScanner3), null);
            return __objRef_IClaimedBarcodeScanner3;
        }

        /// <summary>
        /// Same race-tolerant publication for IClaimedBarcodeScanner4.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_IClaimedBarcodeScanner4()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_IClaimedBarcodeScanner4, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_IClaimedBarcodeScanner4), null);
            return __objRef_IClaimedBarcodeScanner4;
        }

        /// <summary>
        /// Same race-tolerant publication for IDisposable, queried by its own IID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_System_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return __objRef_System_IDisposable;
        }
    }
}

/*
 * Wraps a native ink stroke input object and exposes its four pointer events and its presenter to
 * managed code. Each event is backed by its own event source field, which is created lazily on the
 * first add or remove. Creation goes through a constructor reached by an unsafe accessor in
 * another assembly and receives the native reference plus a fixed integer index. A
 * compare-exchange publishes the source once, so all subscribers of an event share the same
 * source. The presenter is read through the default interface on each access.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace Windows.UI.Input.Inking
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Inking.InkStrokeInput")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.UI.Input.Inking.InkStrokeInputComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.Inking.IInkStrokeInput))]
    public sealed class InkStrokeInput :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The only interface reference here is the base object's own NativeObjectReference, so no
        /// lazy lookup or caching is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Inking_IInkStrokeInput => this.NativeObjectReference;
        
        /// <summary>
        /// The only constructor is internal, so instances come from wrapping native objects that
        /// already exist, never from activation.
        /// </summary>
        internal InkStrokeInput(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Null until the first add or remove on StrokeCanceled. After that it holds the single
        /// source shared by all handlers of that event.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.InkStrokeInput, global::Windows.UI.Core.PointerEventArgs>? _strokeCanceledSource;
        public event global::System.EventHandler<global::Windows.UI.Input.Inking.InkStrokeInput, global::Windows.UI.Core.PointerEventArgs> StrokeCanceled
        {
            // Removing a handler goes through the same lazy getter, so an unsubscribe before any
            // subscribe still creates the source.
            add => _eventSource_StrokeCanceled.Subscribe(value);
            remove => _eventSource_StrokeCanceled.Unsubscribe(value);
        }

        /// <summary>
        /// The slow path, kept out of line, runs only while the field is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.InkStrokeInput, global::Windows.UI.Core.PointerEventArgs> Make_eventSource_StrokeCanceled()
        {
            // The source is built by ReadStrokeCanceledSource with index 12. Unsafe.As
            // reinterprets the returned object without a runtime type check, so the accessor must
            // really construct this generic source type. The source is stored only if no other
            // thread stored one first.
            global::System.Threading.Interlocked.CompareExchange(
                ref _strokeCanceledSource,
                Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.InkStrokeInput, global::Windows.UI.Core.PointerEventArgs>>(ReadStrokeCanceledSource(_objRef_Windows_UI_Input_Inking_IInkStrokeInput, 12)),
                null);
            // Returns whatever source is in the field after the exchange, which may be one created
            // by a racing thread rather than the one built here.
            return _strokeCanceledSource!;
        }
        /// <summary>
        /// The fast path returns the existing source and calls the factory method only while the
        /// field is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.InkStrokeInput, global::Windows.UI.Core.PointerEventArgs> _eventSource_StrokeCanceled => _strokeCanceledSource ?? Make_eventSource_StrokeCanceled();
        /// <summary>
        /// The runtime supplies this extern body. It invokes the constructor of the type named in
        /// UnsafeAccessorType, passing the native reference and index, and returns it as object.
        /// That is why the caller must cast the result.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Inking-InkStrokeInput|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object ReadStrokeCanceledSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Backs StrokeContinued and is lazily filled in the same way as the StrokeCanceled source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.InkStrokeInput, global::Windows.UI.Core.PointerEventArgs>? _strokeContinuedSource;
        public event global::System.EventHandler<global::Windows.UI.Input.Inking.InkStrokeInput, global::Windows.UI.Core.PointerEventArgs> StrokeContinued
        {
            add => _eventSource_StrokeContinued.Subscribe(value);
            remove => _eventSource_StrokeContinued.Unsubscribe(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.InkStrokeInput, global::Windows.UI.Core.PointerEventArgs> Make_eventSource_StrokeContinued()
        {
            // This follows the same pattern as StrokeCanceled, but the constructor receives index
            // 8.
            global::System.Threading.Interlocked.CompareExchange(
                ref _strokeContinuedSource,
                Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.InkStrokeInput, global::Windows.UI.Core.PointerEventArgs>>(ReadStrokeContinuedSource(_objRef_Windows_UI_Input_Inking_IInkStrokeInput, 8)),
                null);
            return _strokeContinuedSource!;
        }
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.InkStrokeInput, global::Windows.UI.Core.PointerEventArgs> _eventSource_StrokeContinued => _strokeContinuedSource ?? Make_eventSource_StrokeContinued();
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Inking-InkStrokeInput|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object ReadStrokeContinuedSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Backs StrokeEnded, is null until first used, and is shared by all of its handlers
        /// afterwards.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.InkStrokeInput, global::Windows.UI.Core.PointerEventArgs>? _strokeEndedSource;
        public event global::System.EventHandler<global::Windows.UI.Input.Inking.InkStrokeInput, global::Windows.UI.Core.PointerEventArgs> StrokeEnded
        {
            add => _eventSource_StrokeEnded.Subscribe(value);
            remove => _eventSource_StrokeEnded.Unsubscribe(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.InkStrokeInput, global::Windows.UI.Core.PointerEventArgs> Make_eventSource_StrokeEnded()
        {
            // This follows the same pattern, with index 10 passed to the constructor.
            global::System.Threading.Interlocked.CompareExchange(
                ref _strokeEndedSource,
                Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.InkStrokeInput, global::Windows.UI.Core.PointerEventArgs>>(ReadStrokeEndedSource(_objRef_Windows_UI_Input_Inking_IInkStrokeInput, 10)),
                null);
            return _strokeEndedSource!;
        }
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.InkStrokeInput, global::Windows.UI.Core.PointerEventArgs> _eventSource_StrokeEnded => _strokeEndedSource ?? Make_eventSource_StrokeEnded();
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Inking-InkStrokeInput|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object ReadStrokeEndedSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Backs StrokeStarted, which is the last of the four lazily created event sources.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.InkStrokeInput, global::Windows.UI.Core.PointerEventArgs>? _strokeStartedSource;
        public event global::System.EventHandler<global::Windows.UI.Input.Inking.InkStrokeInput, global::Windows.UI.Core.PointerEventArgs> StrokeStarted
        {
            add => _eventSource_StrokeStarted.Subscribe(value);
            remove => _eventSource_StrokeStarted.Unsubscribe(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.InkStrokeInput, global::Windows.UI.Core.PointerEventArgs> Make_eventSource_StrokeStarted()
        {
            // This follows the same pattern, with index 6 passed to the constructor.
            global::System.Threading.Interlocked.CompareExchange(
                ref _strokeStartedSource,
                Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.InkStrokeInput, global::Windows.UI.Core.PointerEventArgs>>(ReadStrokeStartedSource(_objRef_Windows_UI_Input_Inking_IInkStrokeInput, 6)),
                null);
            return _strokeStartedSource!;
        }
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.InkStrokeInput, global::Windows.UI.Core.PointerEventArgs> _eventSource_StrokeStarted => _strokeStartedSource ?? Make_eventSource_StrokeStarted();
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Inking-InkStrokeInput|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object ReadStrokeStartedSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The presenter is fetched from the native object on each read rather than cached in this
        /// wrapper.
        /// </summary>
        public global::Windows.UI.Input.Inking.InkPresenter InkPresenter => global::ABI.Windows.UI.Input.Inking.IInkStrokeInputMethods.InkPresenter(_objRef_Windows_UI_Input_Inking_IInkStrokeInput);
    }
}

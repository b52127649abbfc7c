/*
 * Exposes a native ink input object's seven pointer events and its InkPresenter property to
 * managed code. Each event has its own event source, created lazily on the first add or remove.
 * The private property returns the cached field or calls the matching Initialize method, which
 * builds the source through an UnsafeAccessor constructor and publishes it with
 * Interlocked.CompareExchange. Each source gets the default interface reference and its own index,
 * and all subscribe and unsubscribe calls then go to that source. Instances only wrap an existing
 * native reference, because the class has no public constructor or factory.
 */
#pragma warning disable CS0168
#pragma warning disable CS0169
#pragma warning disable CS0219
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable 169
#pragma warning disable 649
#nullable enable

namespace Windows.UI.Input.Inking
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Numerics;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::Windows.Foundation.Metadata;

    using Windows.UI.Input.Inking;
    using Windows.Foundation;

    /// <summary>
    /// Class for binding <see cref="Windows.UI.Input.Inking.InkUnprocessedInput"/>.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Input.Inking.InkUnprocessedInput")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Input.Inking.InkUnprocessedInputComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.Inking.IInkUnprocessedInput))]
    public sealed class InkUnprocessedInput : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The runtime binds this extern to the constructor of the type named in UnsafeAccessorType
        /// in the WinRT.Interop assembly. Calling it builds that event source without a
        /// compile-time reference to the type, which is why it returns object and the caller must
        /// cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Inking-InkUnprocessedInput|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object GetPointerEnteredEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// NoInlining keeps this one-time setup out of the small lazy getter below, so the common
        /// path stays cheap.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs> InitializePointerEnteredEventSource()
        {
            // Creates a source bound to the default interface with index 6, then stores it only if
            // the field is still null. If another thread stored one first, the new source is
            // dropped. Unsafe.As performs no type check, so the accessor's real type must match
            // this generic instantiation.
            global::System.Threading.Interlocked.CompareExchange(ref _pointerEnteredEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>>(GetPointerEnteredEventSource(_objRef_Windows_UI_Input_Inking_IInkUnprocessedInput, 6)), null);
            // Returns the field rather than the newly built object, so that racing callers all end
            // up with the same source.
            return _pointerEnteredEventSource;
        }

        /// <summary>
        /// Stays null until the PointerEntered event is first added to or removed from.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs> _pointerEnteredEventSource;
        /// <summary>
        /// The fast path reads the cached field; only a null field reaches the initializer.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs> _eventSource_PointerEntered => _pointerEnteredEventSource ?? InitializePointerEnteredEventSource();

        /// <summary>
        /// Same accessor shape as the PointerEntered one; each event declares its own extern but
        /// binds to the same generic event source type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Inking-InkUnprocessedInput|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object GetPointerExitedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The lazy initializer for PointerExited follows the PointerEntered pattern.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs> InitializePointerExitedEventSource()
        {
            // Index 10 is passed here; a source built by a losing thread is discarded, just as for
            // PointerEntered.
            global::System.Threading.Interlocked.CompareExchange(ref _pointerExitedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>>(GetPointerExitedEventSource(_objRef_Windows_UI_Input_Inking_IInkUnprocessedInput, 10)), null);
            return _pointerExitedEventSource;
        }

        /// <summary>
        /// Cached PointerExited source; it is null until first used.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs> _pointerExitedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs> _eventSource_PointerExited => _pointerExitedEventSource ?? InitializePointerExitedEventSource();

        /// <summary>
        /// Accessor for the PointerHovered event source constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Inking-InkUnprocessedInput|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object GetPointerHoveredEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs> InitializePointerHoveredEventSource()
        {
            // Uses index 8, so the indices do not follow the order of the declarations in this
            // class.
            global::System.Threading.Interlocked.CompareExchange(ref _pointerHoveredEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>>(GetPointerHoveredEventSource(_objRef_Windows_UI_Input_Inking_IInkUnprocessedInput, 8)), null);
            return _pointerHoveredEventSource;
        }

        /// <summary>
        /// Cached PointerHovered source, published at most once by CompareExchange.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs> _pointerHoveredEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs> _eventSource_PointerHovered => _pointerHoveredEventSource ?? InitializePointerHoveredEventSource();

        /// <summary>
        /// Accessor for the PointerLost event source constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Inking-InkUnprocessedInput|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object GetPointerLostEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs> InitializePointerLostEventSource()
        {
            // Uses index 18, the largest of the seven indices passed.
            global::System.Threading.Interlocked.CompareExchange(ref _pointerLostEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>>(GetPointerLostEventSource(_objRef_Windows_UI_Input_Inking_IInkUnprocessedInput, 18)), null);
            return _pointerLostEventSource;
        }

        /// <summary>
        /// Cached PointerLost source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs> _pointerLostEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs> _eventSource_PointerLost => _pointerLostEventSource ?? InitializePointerLostEventSource();

        /// <summary>
        /// Accessor for the PointerMoved event source constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Inking-InkUnprocessedInput|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object GetPointerMovedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs> InitializePointerMovedEventSource()
        {
            // Uses index 14.
            global::System.Threading.Interlocked.CompareExchange(ref _pointerMovedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>>(GetPointerMovedEventSource(_objRef_Windows_UI_Input_Inking_IInkUnprocessedInput, 14)), null);
            return _pointerMovedEventSource;
        }

        /// <summary>
        /// Cached PointerMoved source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs> _pointerMovedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs> _eventSource_PointerMoved => _pointerMovedEventSource ?? InitializePointerMovedEventSource();

        /// <summary>
        /// Accessor for the PointerPressed event source constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Inking-InkUnprocessedInput|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object GetPointerPressedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs> InitializePointerPressedEventSource()
        {
            // Uses index 12.
            global::System.Threading.Interlocked.CompareExchange(ref _pointerPressedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>>(GetPointerPressedEventSource(_objRef_Windows_UI_Input_Inking_IInkUnprocessedInput, 12)), null);
            return _pointerPressedEventSource;
        }

        /// <summary>
        /// Cached PointerPressed source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs> _pointerPressedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs> _eventSource_PointerPressed => _pointerPressedEventSource ?? InitializePointerPressedEventSource();

        /// <summary>
        /// Accessor for the PointerReleased event source constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Inking-InkUnprocessedInput|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object GetPointerReleasedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs> InitializePointerReleasedEventSource()
        {
            // Uses index 16.
            global::System.Threading.Interlocked.CompareExchange(ref _pointerReleasedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>>(GetPointerReleasedEventSource(_objRef_Windows_UI_Input_Inking_IInkUnprocessedInput, 16)), null);
            return _pointerReleasedEventSource;
        }

        /// <summary>
        /// Cached PointerReleased source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs> _pointerReleasedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs> _eventSource_PointerReleased => _pointerReleasedEventSource ?? InitializePointerReleasedEventSource();
        /// <summary>
        /// All seven event sources and the InkPresenter getter read this property; it is the native
        /// reference itself, so reading it costs no interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Inking_IInkUnprocessedInput => this.NativeObjectReference;

        /// <summary>
        /// Creates a <see cref="InkUnprocessedInput"/> instance representing an existing WinRT object that is being projected into managed code.
        /// </summary>
        /// <param name="nativeObjectReference">Object reference to the activated WinRT object.</param>
        internal InkUnprocessedInput(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Determines whether the specified interface is overridable (and thus is potentially being implemented by a managed type deriving from this type).
        /// </summary>
        /// <param name="iid">The IID of the interface being checked.</param>
        /// <returns><see langword="true"/> if the interface is overridable; <see langword="false"/> otherwise</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each event's add and remove go to its own lazily created source, so subscribers of one
        /// event never touch another event's source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs> PointerEntered
        {
            // The first handler added creates the source, and the source's Subscribe handles
            // registration from there on.
            add => _eventSource_PointerEntered.Subscribe(value);
            // Removing a handler before any was added still creates the source, because the
            // property initializes it before Unsubscribe runs.
            remove => _eventSource_PointerEntered.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs> PointerExited
        {
            add => _eventSource_PointerExited.Subscribe(value);
            remove => _eventSource_PointerExited.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs> PointerHovered
        {
            add => _eventSource_PointerHovered.Subscribe(value);
            remove => _eventSource_PointerHovered.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs> PointerLost
        {
            add => _eventSource_PointerLost.Subscribe(value);
            remove => _eventSource_PointerLost.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs> PointerMoved
        {
            add => _eventSource_PointerMoved.Subscribe(value);
            remove => _eventSource_PointerMoved.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs> PointerPressed
        {
            add => _eventSource_PointerPressed.Subscribe(value);
            remove => _eventSource_PointerPressed.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs> PointerReleased
        {
            add => _eventSource_PointerReleased.Subscribe(value);
            remove => _eventSource_PointerReleased.Unsubscribe(value);
        }

        /// <summary>
        /// Read through the default interface on every access; the result is not cached here.
        /// </summary>
        public global::Windows.UI.Input.Inking.InkPresenter InkPresenter => global::ABI.Windows.UI.Input.Inking.IInkUnprocessedInputMethods.InkPresenter(_objRef_Windows_UI_Input_Inking_IInkUnprocessedInput);
    }
}

/*
 * Projects a native looping-selector panel as a Canvas that also exposes scroll snap-point
 * information. The default interface is the base native reference, while the snap-point interface
 * is queried from it on first use and cached, and every snap-point method, property and event goes
 * through that second reference. Each of the two snap-point change events gets its own lazily
 * built event source, created through a constructor reached by an unsafe accessor and bound to the
 * cached snap-point reference. Under races only one reference and one source of each kind is kept
 * per instance, via CompareExchange.
 */
using ABI.Windows.UI.Xaml.Controls.Primitives;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using ABI.Windows.Foundation;

namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanelComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanel")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Primitives.ILoopingSelectorPanel))]
    public sealed partial class LoopingSelectorPanel : global::Windows.UI.Xaml.Controls.Canvas, IScrollSnapPointsInfo, IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>
    {
        /// <summary>
        /// Cache for the snap-point interface reference; null until the first snap-point member is
        /// used.
        /// </summary>
        private WindowsRuntimeObjectReference __IScrollSnapPointsInfo_ComposeNonBlittable;
        /// <summary>
        /// Backing field for the horizontal change event source, filled on first add or remove.
        /// </summary>
        private EventHandlerEventSource<object> _HorizontalSnapPointsChanged;
        /// <summary>
        /// Backing field for the vertical change event source, filled the same way.
        /// </summary>
        private EventHandlerEventSource<object> _VerticalSnapPointsChanged;

        /// <summary>
        /// Default-interface reference, taken straight from the base with no query.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_ILoopingSelectorPanel => NativeObjectReference;
        /// <summary>
        /// Fast path returns the cached reference; only while it is still null does the
        /// query-and-store method below run.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo => __IScrollSnapPointsInfo_ComposeNonBlittable ?? CreateIScrollSnapPointsInfoObjectReference();

        /// <summary>
        /// Has no body: the runtime binds this extern to the constructor of the type named in the
        /// return attribute, in the assembly given there, and returns the new object typed as
        /// object. Both arguments go to that constructor unchanged.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object UnsafeGetHorizontalSnapPointsSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Building a source first forces the snap-point reference into existence, since that
        /// reference is the constructor's first argument.
        /// </summary>
        EventHandlerEventSource<object> _eventSource_HorizontalSnapPointsChanged
        {
            // Same lazy pattern as elsewhere: a source built by a losing thread is dropped, and
            // all callers get the stored one. Unsafe.As does no type check, so the accessor's
            // target type must really be an EventHandlerEventSource<object>.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _HorizontalSnapPointsChanged ??
                Interlocked.CompareExchange(ref _HorizontalSnapPointsChanged, Unsafe.As<EventHandlerEventSource<object>>(UnsafeGetHorizontalSnapPointsSource(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo, 8)), null) ?? _HorizontalSnapPointsChanged;
        }

        /// <summary>
        /// Second accessor with the same target constructor, kept separate so each event has its
        /// own entry point.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object UnsafeGetVerticalSnapPointsSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Mirrors the horizontal source but with its own field and index argument 10, so the two
        /// events never share a source.
        /// </summary>
        EventHandlerEventSource<object> _eventSource_VerticalSnapPointsChanged
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _VerticalSnapPointsChanged ??
                Interlocked.CompareExchange(ref _VerticalSnapPointsChanged, Unsafe.As<EventHandlerEventSource<object>>(UnsafeGetVerticalSnapPointsSource(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo, 10)), null) ?? _VerticalSnapPointsChanged;
        }

        /// <summary>
        /// Only callable from this assembly; no snap-point state is created here.
        /// </summary>
        internal LoopingSelectorPanel(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Adds nothing to the base's answer, although this class also implements the
            // snap-point interface.
            return base.IsOverridableInterface(iid);
        }

        // Methods and properties
        public global::System.Collections.Generic.IReadOnlyList<float> GetIrregularSnapPoints(global::Windows.UI.Xaml.Controls.Orientation orientation, global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment alignment)
        {
            // The list of positions comes back from the native call for the given orientation and
            // alignment; nothing is cached.
            return IScrollSnapPointsInfoMethods.GetIrregularSnapPoints(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo, orientation, alignment);
        }
        public float GetRegularSnapPoints(global::Windows.UI.Xaml.Controls.Orientation orientation, global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment alignment, out float offset)
        {
            // The out parameter is written by the native call, so callers must read it only after
            // this returns.
            return IScrollSnapPointsInfoMethods.GetRegularSnapPoints(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo, orientation, alignment, out offset);
        }
        /// <inheritdoc/>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>.GetInterface() => _objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo.AsValue();
        // Events
        public event global::System.EventHandler<object> HorizontalSnapPointsChanged
        {
            // The event source is cast to its base event-source type before Subscribe; the first
            // add also creates the snap-point reference and the source.
            add => ((EventSource<global::System.EventHandler<object>>)_eventSource_HorizontalSnapPointsChanged).Subscribe(value);
            // An unsubscribe before any subscribe still creates both the snap-point reference and
            // the source.
            remove => ((EventSource<global::System.EventHandler<object>>)_eventSource_HorizontalSnapPointsChanged).Unsubscribe(value);
        }
        public event global::System.EventHandler<object> VerticalSnapPointsChanged
        {
            // Uses the vertical source only, so vertical and horizontal handlers are kept apart.
            add => ((EventSource<global::System.EventHandler<object>>)_eventSource_VerticalSnapPointsChanged).Subscribe(value);
            // Removal goes through the same lazily created vertical source.
            remove => ((EventSource<global::System.EventHandler<object>>)_eventSource_VerticalSnapPointsChanged).Unsubscribe(value);
        }
        public bool AreHorizontalSnapPointsRegular
        {
            // Queried live on each read through the snap-point reference.
            get => IScrollSnapPointsInfoMethods.AreHorizontalSnapPointsRegular(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo);
        }
        public bool AreVerticalSnapPointsRegular
        {
            // Same live query for the vertical axis.
            get => IScrollSnapPointsInfoMethods.AreVerticalSnapPointsRegular(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo);
        }

        /// <summary>
        /// Kept out of line so the cached-reference check in the property above stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIScrollSnapPointsInfoObjectReference()
        {
            // Queries the native object for the interface by the projected type's GUID; the result
            // is stored only if no other thread stored one first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __IScrollSnapPointsInfo_ComposeNonBlittable, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo).GUID), null);
            // Returns the field rather than the local query result, so a thread that lost the race
            // still gets the stored reference.
            return __IScrollSnapPointsInfo_ComposeNonBlittable;
        }
    }
}

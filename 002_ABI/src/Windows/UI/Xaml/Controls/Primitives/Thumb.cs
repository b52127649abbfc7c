/*
 * Wraps a native Windows Runtime Thumb, which managed code can create with the public constructor
 * or receive wrapped around an existing native object. Drag reporting comes through three events.
 * Each event is backed by its own event source, created on first use and shared by all later
 * subscribers. Instance calls use the native reference directly because the class is sealed.
 * Static identifiers come from a cached statics factory, and construction uses a separate
 * activation factory that is cached per context.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace Windows.UI.Xaml.Controls.Primitives
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Primitives.Thumb")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
[global::ABI.Windows.UI.Xaml.Controls.Primitives.ThumbComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Primitives.IThumb))]
    public sealed partial class Thumb : global::Windows.UI.Xaml.Controls.Control
    {
        /// <summary>
        /// Backing fields for the three drag event sources; each stays null until its event is
        /// first added or removed.
        /// </summary>
        private ABI.Windows.UI.Xaml.Controls.Primitives.DragCompletedEventHandlerEventSource _dragCompletedEventSource;
        private ABI.Windows.UI.Xaml.Controls.Primitives.DragDeltaEventHandlerEventSource _dragDeltaEventSource;
        private ABI.Windows.UI.Xaml.Controls.Primitives.DragStartedEventHandlerEventSource _dragStartedEventSource;
        /// <summary>
        /// Cache for the IThumbStatics factory used by IsDraggingProperty.
        /// </summary>
        private static WindowsRuntimeObjectReference _staticsObjectReference;
        /// <summary>
        /// Because the type is sealed, the native reference is used as the IThumb reference without
        /// a lookup.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IThumb => NativeObjectReference;
        /// <summary>
        /// The publish-once pattern used for each drag event. The fast path reads the field, and
        /// the non-inlined creator uses CompareExchange so concurrent first accesses settle on one
        /// source, with any loser's instance dropped. The integer passed with the reference differs
        /// per event and is handed to the source constructor as given.
        /// </summary>
        private ABI.Windows.UI.Xaml.Controls.Primitives.DragCompletedEventHandlerEventSource _eventSource_DragCompleted => _dragCompletedEventSource ?? CreateEventSource_DragCompleted();[MethodImpl(MethodImplOptions.NoInlining)]
            ABI.Windows.UI.Xaml.Controls.Primitives.DragCompletedEventHandlerEventSource CreateEventSource_DragCompleted() => Interlocked.CompareExchange(ref _dragCompletedEventSource, new ABI.Windows.UI.Xaml.Controls.Primitives.DragCompletedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_Primitives_IThumb, 11), null) ?? _dragCompletedEventSource;
        private ABI.Windows.UI.Xaml.Controls.Primitives.DragDeltaEventHandlerEventSource _eventSource_DragDelta => _dragDeltaEventSource ?? CreateEventSource_DragDelta();[MethodImpl(MethodImplOptions.NoInlining)]
            ABI.Windows.UI.Xaml.Controls.Primitives.DragDeltaEventHandlerEventSource CreateEventSource_DragDelta() => Interlocked.CompareExchange(ref _dragDeltaEventSource, new ABI.Windows.UI.Xaml.Controls.Primitives.DragDeltaEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_Primitives_IThumb, 9), null) ?? _dragDeltaEventSource;
        private ABI.Windows.UI.Xaml.Controls.Primitives.DragStartedEventHandlerEventSource _eventSource_DragStarted => _dragStartedEventSource ?? CreateEventSource_DragStarted();[MethodImpl(MethodImplOptions.NoInlining)]
            ABI.Windows.UI.Xaml.Controls.Primitives.DragStartedEventHandlerEventSource CreateEventSource_DragStarted() => Interlocked.CompareExchange(ref _dragStartedEventSource, new ABI.Windows.UI.Xaml.Controls.Primitives.DragStartedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_Primitives_IThumb, 7), null) ?? _dragStartedEventSource;

        /// <summary>
        /// Activates a new native Thumb. The DerivedSealed marker, the per-context factory, the
        /// IThumb IID and Agile marshaling are passed to the base constructor. The factory property
        /// is evaluated before the base constructor runs.
        /// </summary>
        public Thumb()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_Primitives_Thumb, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IThumb, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native object without activating a new one.
        /// </summary>
        internal Thumb(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Provides a managed projection factory helper.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_Thumb
        {
            // Reuses the cached factory only while IsInCurrentContext is true. If the field is
            // null or was fetched in another context, a fresh factory is fetched and stored,
            // replacing the old one.
            get => field is { IsInCurrentContext: true } ? field : field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Primitives.Thumb");
        }
        
        /// <summary>Identifies the IsDragging dependency property.</summary>
        /// <returns>The identifier for the IsDragging dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty IsDraggingProperty
        {
            get
            {
                // Read through the statics factory on each access; the identifier is not cached
                // here.
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.IThumbStaticsMethods.IsDraggingProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IThumbStatics);
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => base.IsOverridableInterface(in iid);
        /// <summary>
        /// Forwards directly to the native object; no managed state changes here.
        /// </summary>
        public void CancelDrag() => global::ABI.Windows.UI.Xaml.Controls.Primitives.IThumbMethods.CancelDrag(_objRef_Windows_UI_Xaml_Controls_Primitives_IThumb);
        /// <summary>
        /// Each of the three drag events subscribes and unsubscribes through its own shared source,
        /// so a handler must be removed from the same event it was added to.
        /// </summary>
        public event global::Windows.UI.Xaml.Controls.Primitives.DragCompletedEventHandler DragCompleted { add => _eventSource_DragCompleted.Subscribe(value); remove => _eventSource_DragCompleted.Unsubscribe(value); }
        public event global::Windows.UI.Xaml.Controls.Primitives.DragDeltaEventHandler DragDelta { add => _eventSource_DragDelta.Subscribe(value); remove => _eventSource_DragDelta.Unsubscribe(value); }
        public event global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventHandler DragStarted { add => _eventSource_DragStarted.Subscribe(value); remove => _eventSource_DragStarted.Unsubscribe(value); }
        /// <summary>
        /// Get-only; each read asks the native object for its current drag state.
        /// </summary>
        public bool IsDragging { get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IThumbMethods.IsDragging(_objRef_Windows_UI_Xaml_Controls_Primitives_IThumb); }

        /// <summary>
        /// Unsynchronized ??= cache. Racing first reads may each fetch a factory, and the last
        /// write is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IThumbStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Primitives.Thumb", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IThumbStatics);
    }
}

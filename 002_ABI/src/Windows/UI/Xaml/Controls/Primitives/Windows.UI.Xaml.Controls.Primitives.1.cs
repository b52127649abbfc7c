/*
 * Wraps the Windows Runtime PivotPanel class, which adds IScrollSnapPointsInfo to Panel. The
 * snap-point methods, both Are…Regular properties and both change events go through one
 * IScrollSnapPointsInfo reference. That reference is queried from the native object on first use
 * and kept in a field with a compare-exchange. The two event sources are also created on first
 * use, through constructors bound by unsafe accessors, and are published the same way.
 * GetInterface hands out that same cached reference through IWindowsRuntimeInterface.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Primitives.PivotPanel")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.PivotPanelComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Primitives.IPivotPanel))]
    public sealed partial class PivotPanel : global::Windows.UI.Xaml.Controls.Panel, 
        global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo, 
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>
    {
        /// <summary>
        /// Cached IScrollSnapPointsInfo reference, null until the first snap-point member, event
        /// accessor or GetInterface call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference scrollSnapPointsInfoObjRef;
        /// <summary>
        /// Event sources for the two snap-point events. Each is null until its first add or remove.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> horizontalSnapPointsChangedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> verticalSnapPointsChangedEventSource;

        /// <summary>
        /// Bound at run time to the constructor of the type named in UnsafeAccessorType, so each
        /// call returns a new instance typed as object. InitHorizontalSnapPointsChangedEventSource
        /// casts it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object GetHorizontalSnapPointsEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same constructor binding, used only by InitVerticalSnapPointsChangedEventSource.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object GetVerticalSnapPointsEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// IPivotPanel is the default interface, so it is the wrapped native reference itself. No
        /// member in this class reads it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IPivotPanel => this.NativeObjectReference;
        /// <summary>
        /// Lazy: InitScrollSnapPointsInfoObjRef runs only while the field is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo => scrollSnapPointsInfoObjRef ?? InitScrollSnapPointsInfoObjRef();

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_PivotPanel
        {
            get
            {
                // The cached factory is reused only when IsInCurrentContext is true. A null or
                // foreign-context value falls through and is replaced by a fresh fetch.
                if (field is { IsInCurrentContext: true } inCurrentContext)
                {
                    return inCurrentContext;
                }

                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Primitives.PivotPanel");
            }
        }

        /// <summary>
        /// Both event sources need the IScrollSnapPointsInfo reference, so the first event access
        /// may also trigger that query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> _eventSource_HorizontalSnapPointsChanged => horizontalSnapPointsChangedEventSource ?? InitHorizontalSnapPointsChangedEventSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> _eventSource_VerticalSnapPointsChanged => verticalSnapPointsChangedEventSource ?? InitVerticalSnapPointsChangedEventSource();

        /// <summary>
        /// Activates a new native PivotPanel. Reading the factory property here refreshes it if the
        /// cached one is from another context. The IPivotPanel IID is passed as the default
        /// interface.
        /// </summary>
        public PivotPanel()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_Primitives_PivotPanel, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IPivotPanel, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>Creates a <see cref="PivotPanel" /> instance from a native object reference.</summary>
        /// <remarks>This method is used as part of the marshalling infrastructure.</remarks>
        internal PivotPanel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : 
                base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // PivotPanel adds no overridable interfaces of its own, so the base class decides.
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Gives callers the cached IScrollSnapPointsInfo reference as a value. The first call runs
        /// the interface query, just as the first snap-point member call does.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>.GetInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo.AsValue();
        }

        /// <inheritdoc />
        public global::System.Collections.Generic.IReadOnlyList<float> GetIrregularSnapPoints(global::Windows.UI.Xaml.Controls.Orientation orientation, global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment alignment)
        {
            // Passes orientation and alignment to the native method unchanged. The returned list
            // comes from the ABI helper.
            return ABI.Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfoMethods.GetIrregularSnapPoints(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo, orientation, alignment);
        }

        /// <inheritdoc />
        public float GetRegularSnapPoints(global::Windows.UI.Xaml.Controls.Orientation orientation, global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment alignment, out float offset)
        {
            // The out offset is filled by the ABI helper. The float return and the offset come
            // from one native call.
            return ABI.Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfoMethods.GetRegularSnapPoints(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo, orientation, alignment, out offset);
        }

        /// <inheritdoc />
        public event global::System.EventHandler<object> HorizontalSnapPointsChanged
        {
            // Both accessors obtain the source first, so a remove made before any add still
            // creates it.
            add => _eventSource_HorizontalSnapPointsChanged.Subscribe(value);
            remove => _eventSource_HorizontalSnapPointsChanged.Unsubscribe(value);
        }

        /// <inheritdoc />
        public event global::System.EventHandler<object> VerticalSnapPointsChanged
        {
            add => _eventSource_VerticalSnapPointsChanged.Subscribe(value);
            remove => _eventSource_VerticalSnapPointsChanged.Unsubscribe(value);
        }

        /// <inheritdoc />
        public bool AreHorizontalSnapPointsRegular
        {
            // Each read calls the native object. No value is cached here.
            get => ABI.Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfoMethods.AreHorizontalSnapPointsRegular(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo);
        }

        /// <inheritdoc />
        public bool AreVerticalSnapPointsRegular
        {
            get => ABI.Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfoMethods.AreVerticalSnapPointsRegular(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> InitHorizontalSnapPointsChangedEventSource()
        {
            // Unsafe.As does no type check, so this depends on the bound constructor producing an
            // EventHandlerEventSource<object>. The IScrollSnapPointsInfo reference and the index 8
            // are passed as they are.
            var source = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(GetHorizontalSnapPointsEventSource(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo, 8));
            // Stores the new source only if the field is still null. If a racing thread stored one
            // first, that instance stays and this one is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref horizontalSnapPointsChangedEventSource, source, null);
            // Returns the field, not the local, so all callers share the single stored source.
            return horizontalSnapPointsChangedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> InitVerticalSnapPointsChangedEventSource()
        {
            // Same pattern as the horizontal source, but with index 10 on the same
            // IScrollSnapPointsInfo reference.
            var source = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(GetVerticalSnapPointsEventSource(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo, 10));
            global::System.Threading.Interlocked.CompareExchange(ref verticalSnapPointsChangedEventSource, source, null);
            return verticalSnapPointsChangedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitScrollSnapPointsInfoObjRef()
        {
            // The query runs before the exchange, so racing threads may each query. Only the first
            // stored reference is kept. The IID here comes from the interface type's GUID.
            _ = global::System.Threading.Interlocked.CompareExchange(ref scrollSnapPointsInfoObjRef, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo).GUID), null);
            // Returns the stored reference, which may be another thread's result rather than this
            // call's query.
            return scrollSnapPointsInfoObjRef;
        }
    }
}

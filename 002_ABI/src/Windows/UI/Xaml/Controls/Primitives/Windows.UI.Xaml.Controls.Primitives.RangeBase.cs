/*
 * Wraps a native range control so managed code can read and set its limits, step sizes and value,
 * subscribe to value changes, and override the minimum, maximum and value callbacks. Interface
 * references to the native object are cached in fields and filled on first use by a lock-free
 * compare-and-swap, so threads racing on the first call end up sharing one reference. An exact
 * RangeBase wrapper stores its native reference as the main interface at construction, while
 * derived wrappers query for that interface later. Override callbacks run both ways: native calls
 * land on explicit interface methods that dispatch to the virtual methods, whose base bodies call
 * the native default.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.Primitives.RangeBase")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.RangeBaseMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.Primitives.IRangeBase))]
    public partial class RangeBase : global::Windows.UI.Xaml.Controls.Control, global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides>
    {
        /// <summary>
        /// Cached main-interface reference; null until the constructor seeds it or the first lazy
        /// query fills it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference m__objRef_Windows_UI_Xaml_Controls_Primitives_IRangeBase;
        /// <summary>
        /// Cached overrides-interface reference, filled only on first use through the lazy getter
        /// below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference m__objRef_Windows_UI_Xaml_Controls_Primitives_IRangeBaseOverrides;
        /// <summary>
        /// Event source for ValueChanged; stays null until a handler is first added or removed.
        /// </summary>
        private global::ABI.Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventHandlerEventSource m__eventSource_ValueChanged;

        /// <summary>
        /// Returns the cached reference or queries for it on first use; the init accessor lets the
        /// constructor seed it so no query is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IRangeBase
        {
            get => m__objRef_Windows_UI_Xaml_Controls_Primitives_IRangeBase ?? GetRef_Windows_UI_Xaml_Controls_Primitives_IRangeBase();
            init => m__objRef_Windows_UI_Xaml_Controls_Primitives_IRangeBase = value;
        }

        /// <summary>
        /// Has no init accessor, so this reference is always obtained by querying the native object
        /// on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IRangeBaseOverrides
        {
            get => m__objRef_Windows_UI_Xaml_Controls_Primitives_IRangeBaseOverrides ?? GetRef_IRangeBaseOverrides();
        }
        /// <summary>
        /// Created lazily so instances that never touch ValueChanged never allocate an event
        /// source.
        /// </summary>
        private global::ABI.Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventHandlerEventSource _eventSource_ValueChanged
        {
            get => m__eventSource_ValueChanged ?? MakeEventSource_ValueChanged();
        }

        /// <summary>
        /// Wraps an existing native object, either for this class or on behalf of a derived wrapper
        /// such as ScrollBar.
        /// </summary>
        protected internal RangeBase(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only an exact RangeBase wrapper stores the reference as-is; a derived wrapper passes
            // its own default interface here (ScrollBar's is its IScrollBar reference), so the
            // range interface is left for the lazy query instead.
            if (GetType() == typeof(global::Windows.UI.Xaml.Controls.Primitives.RangeBase))
            {
                _objRef_Windows_UI_Xaml_Controls_Primitives_IRangeBase = NativeObjectReference;
            }
        }

        /// <inheritdoc/>
        protected RangeBase(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc/>
        protected RangeBase(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc/>
        protected RangeBase(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc/>
        protected RangeBase(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Every dependency property identifier is read through the statics interface of the
        /// activation factory, which is fetched once and then reused.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty LargeChangeProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IRangeBaseStaticsMethods.LargeChangeProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IRangeBaseStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty MaximumProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IRangeBaseStaticsMethods.MaximumProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IRangeBaseStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty MinimumProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IRangeBaseStaticsMethods.MinimumProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IRangeBaseStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty SmallChangeProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IRangeBaseStaticsMethods.SmallChangeProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IRangeBaseStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty ValueProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IRangeBaseStaticsMethods.ValueProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IRangeBaseStatics);
        }
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Controls.Primitives.RangeBase);

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Adds the overrides interface to the base set, letting a derived managed type supply
            // its own OnMinimumChanged, OnMaximumChanged and OnValueChanged for the native object
            // to call.
            return global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IRangeBaseOverrides == iid || base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Hands out the main interface as a value; if it is not cached yet, this triggers the lazy
        /// query first.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_Primitives_IRangeBase.AsValue();
        }

        /// <summary>
        /// Adding and removing both go through the lazily created event source, which is bound to
        /// the main interface, so even a first remove creates the source.
        /// </summary>
        public event global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventHandler ValueChanged
        {
            add => _eventSource_ValueChanged.Subscribe(value);
            remove => _eventSource_ValueChanged.Unsubscribe(value);
        }

        /// <summary>
        /// Gives the runtime the overrides interface, querying for it on first request.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides>.GetInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_Primitives_IRangeBaseOverrides.AsValue();
        }

        /// <summary>
        /// The base body calls the native default implementation, so a derived override that still
        /// wants the default behaviour should call base.OnMinimumChanged.
        /// </summary>
        protected virtual void OnMinimumChanged(double oldMinimum, double newMinimum)
        {
            global::ABI.Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverridesMethods.OnMinimumChanged(_objRef_Windows_UI_Xaml_Controls_Primitives_IRangeBaseOverrides, oldMinimum, newMinimum);
        }
        /// <summary>
        /// Native callbacks arrive here and dispatch through the virtual method, so a derived
        /// override runs in place of the native default.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides.OnMinimumChanged(double oldMinimum, double newMinimum)
        {
            OnMinimumChanged(oldMinimum, newMinimum);
        }

        /// <summary>
        /// Calls the native default for a maximum change; overrides reach it through
        /// base.OnMaximumChanged.
        /// </summary>
        protected virtual void OnMaximumChanged(double oldMaximum, double newMaximum)
        {
            global::ABI.Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverridesMethods.OnMaximumChanged(_objRef_Windows_UI_Xaml_Controls_Primitives_IRangeBaseOverrides, oldMaximum, newMaximum);
        }
        /// <summary>
        /// Routes the native callback through the virtual method so derived overrides take effect.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides.OnMaximumChanged(double oldMaximum, double newMaximum)
        {
            OnMaximumChanged(oldMaximum, newMaximum);
        }

        /// <summary>
        /// Calls the native default for a value change; overrides reach it through
        /// base.OnValueChanged.
        /// </summary>
        protected virtual void OnValueChanged(double oldValue, double newValue)
        {
            global::ABI.Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverridesMethods.OnValueChanged(_objRef_Windows_UI_Xaml_Controls_Primitives_IRangeBaseOverrides, oldValue, newValue);
        }
        /// <summary>
        /// Routes the native callback through the virtual method so derived overrides take effect.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides.OnValueChanged(double oldValue, double newValue)
        {
            OnValueChanged(oldValue, newValue);
        }

        /// <summary>
        /// Every range property getter and setter is a direct call on the main interface; managed
        /// code neither caches nor validates the values.
        /// </summary>
        public double LargeChange
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IRangeBaseMethods.LargeChange(_objRef_Windows_UI_Xaml_Controls_Primitives_IRangeBase);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IRangeBaseMethods.LargeChange(_objRef_Windows_UI_Xaml_Controls_Primitives_IRangeBase, value);
        }
        public double Maximum
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IRangeBaseMethods.Maximum(_objRef_Windows_UI_Xaml_Controls_Primitives_IRangeBase);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IRangeBaseMethods.Maximum(_objRef_Windows_UI_Xaml_Controls_Primitives_IRangeBase, value);
        }
        public double Minimum
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IRangeBaseMethods.Minimum(_objRef_Windows_UI_Xaml_Controls_Primitives_IRangeBase);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IRangeBaseMethods.Minimum(_objRef_Windows_UI_Xaml_Controls_Primitives_IRangeBase, value);
        }
        public double SmallChange
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IRangeBaseMethods.SmallChange(_objRef_Windows_UI_Xaml_Controls_Primitives_IRangeBase);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IRangeBaseMethods.SmallChange(_objRef_Windows_UI_Xaml_Controls_Primitives_IRangeBase, value);
        }
        public double Value
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IRangeBaseMethods.Value(_objRef_Windows_UI_Xaml_Controls_Primitives_IRangeBase);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IRangeBaseMethods.Value(_objRef_Windows_UI_Xaml_Controls_Primitives_IRangeBase, value);
        }

        /// <summary>
        /// Kept out of line so the getter's fast path stays small. If two threads race, each may
        /// build an event source, but CompareExchange stores only the first, and returning the
        /// field rather than the new object gives both callers the stored one. The numeric argument
        /// is passed to the source unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::ABI.Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventHandlerEventSource MakeEventSource_ValueChanged()
        {
            global::System.Threading.Interlocked.CompareExchange(ref m__eventSource_ValueChanged, new global::ABI.Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_Primitives_IRangeBase, 16), null);
            return m__eventSource_ValueChanged;
        }

        /// <summary>
        /// Queries the native object for the main interface; in a race the losing query result is
        /// discarded and every caller receives the stored reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetRef_Windows_UI_Xaml_Controls_Primitives_IRangeBase()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref m__objRef_Windows_UI_Xaml_Controls_Primitives_IRangeBase, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IRangeBase), null);
            return m__objRef_Windows_UI_Xaml_Controls_Primitives_IRangeBase;
        }

        /// <summary>
        /// Uses the same compare-and-swap pattern as the main interface, but for the overrides
        /// interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetRef_IRangeBaseOverrides()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref m__objRef_Windows_UI_Xaml_Controls_Primitives_IRangeBaseOverrides, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IRangeBaseOverrides), null);
            return m__objRef_Windows_UI_Xaml_Controls_Primitives_IRangeBaseOverrides;
        }

        /// <summary>
        /// The ??= assignment is not atomic, so concurrent first reads may each fetch the factory,
        /// and the last write is kept. Later reads reuse the cached reference without checking the
        /// calling context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IRangeBaseStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Primitives.RangeBase", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IRangeBaseStatics);
    }
}

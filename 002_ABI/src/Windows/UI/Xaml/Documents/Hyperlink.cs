/*
 * Exposes the platform's hyperlink text element to .NET by forwarding every property, method and
 * event to the wrapped native object. Each member calls a static helper in the ABI namespace and
 * passes it the object reference for the interface version that carries that member: IHyperlink,
 * which is the wrapped reference itself, carries the link target, and IHyperlink2 to IHyperlink5
 * carry the later members. Those extra interface references and the three event sources are
 * created on first use and then kept in instance fields. The event sources are published with a
 * compare-exchange, so concurrent first use still leaves one shared instance. Dependency-property
 * identifiers are read through statics interfaces held in static fields. A separate static
 * property keeps the class activation factory for the current context.
 */
namespace Windows.UI.Xaml.Documents
{
    /// <summary>
    /// Represents a text element that can contain other inline text elements, and that provides platform-default output and basic interactions for hyperlinks.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Documents.Hyperlink")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Documents.HyperlinkComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::ABI.Windows.UI.Xaml.Documents.IHyperlink))]
    public sealed partial class Hyperlink : global::Windows.UI.Xaml.Documents.Span
    {
        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the current runtime class instance.
        /// This corresponds to <c>IHyperlink</c>.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_IHyperlink => NativeObjectReference;
        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the <c>IHyperlink2</c> interface, if supported.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_IHyperlink2 => __objRef_Windows_UI_Xaml_Documents_IHyperlink2 ?? Init_IHyperlink2();

        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the <c>IHyperlink3</c> interface, if supported.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_IHyperlink3 => __objRef_Windows_UI_Xaml_Documents_IHyperlink3 ?? Init_IHyperlink3();

        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the <c>IHyperlink4</c> interface, if supported.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_IHyperlink4 => __objRef_Windows_UI_Xaml_Documents_IHyperlink4 ?? Init_IHyperlink4();

        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the <c>IHyperlink5</c> interface, if supported.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_IHyperlink5 => __objRef_Windows_UI_Xaml_Documents_IHyperlink5 ?? Init_IHyperlink5();

        /// <summary>
        /// Backing slot for the IHyperlink2 reference, and with the three slots below for
        /// IHyperlink3 to IHyperlink5. The matching properties above return a slot's value whenever
        /// it is non-null and call the matching Init_ method otherwise.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Documents_IHyperlink2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Documents_IHyperlink3;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Documents_IHyperlink4;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Documents_IHyperlink5;

        /// <summary>
        /// Cache for the Click event source. It stays null until a handler is first added or
        /// removed, is then set once by Init_Click, and is reused afterwards, so every Click
        /// handler goes through the same source object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Documents.Hyperlink, global::Windows.UI.Xaml.Documents.HyperlinkClickEventArgs> __eventSource_Click;
        /// <summary>
        /// GotFocus and LostFocus each keep their own cached source. Both sources are built on the
        /// IHyperlink4 reference rather than the default interface (see Init_GotFocus and
        /// Init_LostFocus).
        /// </summary>
        private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource __eventSource_GotFocus;
        private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource __eventSource_LostFocus;

        /// <summary>
        /// Statics interface references, one per interface version, shared by every Hyperlink.
        /// IHyperlinkStatics carries NavigateUriProperty, and Statics2 carries
        /// UnderlineStyleProperty. Statics3 carries ElementSoundModeProperty and the four XYFocus
        /// target identifiers. Statics4 carries FocusStateProperty and the four navigation-strategy
        /// identifiers, and Statics5 carries TabIndexProperty and IsTabStopProperty.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Documents_IHyperlinkStatics;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Documents_IHyperlinkStatics2;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Documents_IHyperlinkStatics3;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Documents_IHyperlinkStatics4;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Documents_IHyperlinkStatics5;

        /// <summary>
        /// When a source is already cached, the getter is a single field read. Otherwise it calls
        /// Init_Click, which publishes one instance even if several threads get here at once and
        /// returns whichever instance won.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Documents.Hyperlink, global::Windows.UI.Xaml.Documents.HyperlinkClickEventArgs> _eventSource_Click => __eventSource_Click ?? Init_Click();
        /// <summary>
        /// Same pattern as Click, but the fallback builds a RoutedEventHandlerEventSource directly
        /// instead of going through GetEventSource.
        /// </summary>
        private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource _eventSource_GotFocus => __eventSource_GotFocus ?? Init_GotFocus();
        private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource _eventSource_LostFocus => __eventSource_LostFocus ?? Init_LostFocus();

        public Hyperlink()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Documents_Hyperlink, typeof(global::ABI.Windows.UI.Xaml.Documents.IHyperlink).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="Hyperlink"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance to wrap.</param>
        internal Hyperlink(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        
        /// <summary>
        /// Activation factory for the Hyperlink runtime class. It is kept in the property's
        /// field-keyword backing storage, but it is handed out again only while it still belongs to
        /// the caller's COM context.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_Hyperlink
        {
            get
            {
                // Reads the backing field once into a local, so the null check, the context check
                // and the returned value all refer to the same object even if another thread
                // replaces the field meanwhile.
                WindowsRuntime.InteropServices.WindowsRuntimeObjectReference value = field;
                // Reuse needs both a cached value and a matching context. For example, a factory
                // first fetched on one thread's context and then read from a different context
                // fails IsInCurrentContext, so a fresh factory is fetched.
                if (value is not null && value.IsInCurrentContext)
                {
                    return value;
                }
                // The assignment expression both stores the newly fetched factory, replacing any
                // factory from another context, and returns it to the caller.
                return field = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Documents.Hyperlink");
            }
        }
        
        // Static properties from activation factory interfaces

        /// <summary>
        /// Gets the <c>ElementSoundModeProperty</c> value.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ElementSoundModeProperty
        {
            get
            {
                // Each static identifier getter asks the runtime through a statics interface and
                // keeps nothing in this class, so every read goes through the ABI helper again.
                return global::ABI.Windows.UI.Xaml.Documents.IHyperlinkStatics3Methods.ElementSoundModeProperty(_objRef_Windows_UI_Xaml_Documents_IHyperlinkStatics3);
            }
        }
        /// <summary>
        /// Gets the <c>FocusStateProperty</c> value.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty FocusStateProperty
        {
            get
            {
                // FocusStateProperty is read from IHyperlinkStatics4, the same version that
                // carries the navigation-strategy identifiers.
                return global::ABI.Windows.UI.Xaml.Documents.IHyperlinkStatics4Methods.FocusStateProperty(_objRef_Windows_UI_Xaml_Documents_IHyperlinkStatics4);
            }
        }
        /// <summary>
        /// Gets the <c>IsTabStopProperty</c> value.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsTabStopProperty
        {
            get
            {
                // IsTabStopProperty and TabIndexProperty both come from IHyperlinkStatics5. Each
                // getter must pass the reference of the statics interface that its ABI helper
                // class belongs to.
                return global::ABI.Windows.UI.Xaml.Documents.IHyperlinkStatics5Methods.IsTabStopProperty(_objRef_Windows_UI_Xaml_Documents_IHyperlinkStatics5);
            }
        }
        /// <summary>
        /// Gets the <c>NavigateUriProperty</c> value.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty NavigateUriProperty
        {
            get
            {
                // The only identifier read through the first statics interface, matching
                // NavigateUri, which is the only property served by the default IHyperlink
                // reference.
                return global::ABI.Windows.UI.Xaml.Documents.IHyperlinkStaticsMethods.NavigateUriProperty(_objRef_Windows_UI_Xaml_Documents_IHyperlinkStatics);
            }
        }
        /// <summary>
        /// Gets the <c>TabIndexProperty</c> value.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty TabIndexProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Documents.IHyperlinkStatics5Methods.TabIndexProperty(_objRef_Windows_UI_Xaml_Documents_IHyperlinkStatics5);
            }
        }
        /// <summary>
        /// Gets the <c>UnderlineStyleProperty</c> value.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty UnderlineStyleProperty
        {
            get
            {
                // UnderlineStyleProperty comes from IHyperlinkStatics2, in step with the instance
                // UnderlineStyle property, which uses IHyperlink2.
                return global::ABI.Windows.UI.Xaml.Documents.IHyperlinkStatics2Methods.UnderlineStyleProperty(_objRef_Windows_UI_Xaml_Documents_IHyperlinkStatics2);
            }
        }
        /// <summary>
        /// Gets the <c>XYFocusDownNavigationStrategyProperty</c> value.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty XYFocusDownNavigationStrategyProperty
        {
            get
            {
                // The XY pairs are split by version: each direction's target identifier is read
                // from Statics3, while its navigation-strategy identifier is read from Statics4.
                return global::ABI.Windows.UI.Xaml.Documents.IHyperlinkStatics4Methods.XYFocusDownNavigationStrategyProperty(_objRef_Windows_UI_Xaml_Documents_IHyperlinkStatics4);
            }
        }
        /// <summary>
        /// Gets the <c>XYFocusDownProperty</c> value.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty XYFocusDownProperty
        {
            get
            {
                // Target identifier for downward XY navigation. It uses the same Statics3
                // reference as ElementSoundModeProperty.
                return global::ABI.Windows.UI.Xaml.Documents.IHyperlinkStatics3Methods.XYFocusDownProperty(_objRef_Windows_UI_Xaml_Documents_IHyperlinkStatics3);
            }
        }
        /// <summary>
        /// Gets the <c>XYFocusLeftNavigationStrategyProperty</c> value.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty XYFocusLeftNavigationStrategyProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Documents.IHyperlinkStatics4Methods.XYFocusLeftNavigationStrategyProperty(_objRef_Windows_UI_Xaml_Documents_IHyperlinkStatics4);
            }
        }
        /// <summary>
        /// Gets the <c>XYFocusLeftProperty</c> value.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty XYFocusLeftProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Documents.IHyperlinkStatics3Methods.XYFocusLeftProperty(_objRef_Windows_UI_Xaml_Documents_IHyperlinkStatics3);
            }
        }
        /// <summary>
        /// Gets the <c>XYFocusRightNavigationStrategyProperty</c> value.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty XYFocusRightNavigationStrategyProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Documents.IHyperlinkStatics4Methods.XYFocusRightNavigationStrategyProperty(_objRef_Windows_UI_Xaml_Documents_IHyperlinkStatics4);
            }
        }
        /// <summary>
        /// Gets the <c>XYFocusRightProperty</c> value.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty XYFocusRightProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Documents.IHyperlinkStatics3Methods.XYFocusRightProperty(_objRef_Windows_UI_Xaml_Documents_IHyperlinkStatics3);
            }
        }
        /// <summary>
        /// Gets the <c>XYFocusUpNavigationStrategyProperty</c> value.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty XYFocusUpNavigationStrategyProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Documents.IHyperlinkStatics4Methods.XYFocusUpNavigationStrategyProperty(_objRef_Windows_UI_Xaml_Documents_IHyperlinkStatics4);
            }
        }
        /// <summary>
        /// Gets the <c>XYFocusUpProperty</c> value.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty XYFocusUpProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Documents.IHyperlinkStatics3Methods.XYFocusUpProperty(_objRef_Windows_UI_Xaml_Documents_IHyperlinkStatics3);
            }
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Adds no interfaces of its own and defers entirely to Span's answer for the given
            // interface ID.
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Occurs when the <see cref="Hyperlink"/> control receives the appropriate interaction from the user.
        /// 
        /// Note: Any resources that you create in a <see cref="Click"/> event handler should be disposed when you finish using them.
        /// Resource disposal keeps system API caching working efficiently so that your app responds and performs well. You can call the
        /// <c>IClosable.Close</c> method or use the <c>using</c> statement (<c>Using</c> in Microsoft Visual Basic) to dispose
        /// resources that have disposal support.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Documents.Hyperlink, global::Windows.UI.Xaml.Documents.HyperlinkClickEventArgs> Click
        {
            add
            {
                // The first add goes through the lazy getter, so subscribing is what creates the
                // Click event source.
                _eventSource_Click.Subscribe(value);
            }
            remove
            {
                // Removal also goes through the lazy getter. Removing a handler from a Hyperlink
                // that never had one therefore still creates the event source before Unsubscribe
                // runs.
                _eventSource_Click.Unsubscribe(value);
            }
        }

        /// <summary>
        /// Attempts to set the focus on the Hyperlink.
        /// </summary>
        /// <param name="value">A value of the <see cref="global::Windows.UI.Xaml.FocusState"/> enumeration that specifies how focus is being set.</param>
        /// <returns>True if the element successfully received focus when this method was called.
        ///  False if the element cannot receive focus in this call, but might be able to later.</returns>
        /// <remarks>To read the current focus state of an instance of Hyperlink, use the
        /// <see cref="global::Windows.UI.Xaml.Documents.Hyperlink.FocusState"/> property.</remarks>
        public bool Focus(global::Windows.UI.Xaml.FocusState value)
        => global::ABI.Windows.UI.Xaml.Documents.IHyperlink4Methods.Focus(_objRef_Windows_UI_Xaml_Documents_IHyperlink4, value);
        /// <summary>
        /// Occurs when a Hyperlink control receives focus.
        /// 
        /// Note: Any resources that you create in a <see cref="GotFocus"/> event handler should be disposed when you finish using them.
        /// Resource disposal keeps system API caching working efficiently so that your app responds and performs well. You can call the
        /// <c>IClosable.Close</c> method or use the <c>using</c> statement (<c>Using</c> in Microsoft Visual Basic) to dispose
        /// resources that have disposal support.
        /// </summary>
        public event global::Windows.UI.Xaml.RoutedEventHandler GotFocus
        {
            add
            {
                // Subscriptions go through the GotFocus source, which is bound to the IHyperlink4
                // reference.
                _eventSource_GotFocus.Subscribe(value);
            }
            remove
            {
                _eventSource_GotFocus.Unsubscribe(value);
            }
        }

        /// <summary>
        /// Occurs when a Hyperlink control loses focus.
        /// 
        /// Note: Any resources that you create in a <see cref="LostFocus"/> event handler should be disposed when you finish using them.
        /// Resource disposal keeps system API caching working efficiently so that your app responds and performs well. You can call the
        /// <c>IClosable.Close</c> method or use the <c>using</c> statement (<c>Using</c> in Microsoft Visual Basic) to dispose
        /// resources that have disposal support.
        /// </summary>
        public event global::Windows.UI.Xaml.RoutedEventHandler LostFocus
        {
            add
            {
                // Subscriptions go through the LostFocus source, which is separate from the
                // GotFocus one even though both use IHyperlink4.
                _eventSource_LostFocus.Subscribe(value);
            }
            remove
            {
                _eventSource_LostFocus.Unsubscribe(value);
            }
        }

        /// <summary>
        /// Gets or sets the sound played when this Hyperlink is interacted with.
        /// </summary>
        public global::Windows.UI.Xaml.ElementSoundMode ElementSoundMode
        {
            // ElementSoundMode is read and written through IHyperlink3, the same interface as the
            // four XYFocus target properties.
            get => global::ABI.Windows.UI.Xaml.Documents.IHyperlink3Methods.ElementSoundMode(_objRef_Windows_UI_Xaml_Documents_IHyperlink3);
            set => global::ABI.Windows.UI.Xaml.Documents.IHyperlink3Methods.ElementSoundMode(_objRef_Windows_UI_Xaml_Documents_IHyperlink3, value);
        }
        /// <summary>
        /// Gets the current focus state of the <see cref="global::Windows.UI.Xaml.Documents.Hyperlink"/> control.
        /// 
        /// To set focus, call the <see cref="global::Windows.UI.Xaml.Documents.Hyperlink.Focus(global::Windows.UI.Xaml.FocusState)"/> method.
        /// </summary>
        public global::Windows.UI.Xaml.FocusState FocusState => global::ABI.Windows.UI.Xaml.Documents.IHyperlink4Methods.FocusState(_objRef_Windows_UI_Xaml_Documents_IHyperlink4);
        /// <summary>
        /// Gets or sets a value that indicates whether a Hyperlink can receive focus as a result of user interaction.
        /// </summary>
        public bool IsTabStop
        {
            // IsTabStop and TabIndex are both served by IHyperlink5. Reading either one obtains
            // that interface reference through the lazy property on first use.
            get => global::ABI.Windows.UI.Xaml.Documents.IHyperlink5Methods.IsTabStop(_objRef_Windows_UI_Xaml_Documents_IHyperlink5);
            set => global::ABI.Windows.UI.Xaml.Documents.IHyperlink5Methods.IsTabStop(_objRef_Windows_UI_Xaml_Documents_IHyperlink5, value);
        }
        /// <summary>
        /// Gets or sets a value that indicates where the link target is located, or specifies a link target in a structured form.
        /// </summary>
        public global::System.Uri NavigateUri
        {
            // NavigateUri is the only property that uses the default IHyperlink reference. That
            // reference is NativeObjectReference itself, so no lazy lookup happens here.
            get => global::ABI.Windows.UI.Xaml.Documents.IHyperlinkMethods.NavigateUri(_objRef_Windows_UI_Xaml_Documents_IHyperlink);
            set => global::ABI.Windows.UI.Xaml.Documents.IHyperlinkMethods.NavigateUri(_objRef_Windows_UI_Xaml_Documents_IHyperlink, value);
        }
        /// <summary>
        /// Gets or sets the value that determines the order in which elements receive focus when the user navigates through the controls
        /// by pressing the TAB key.
        /// </summary>
        public int TabIndex
        {
            // TabIndex is passed through unchanged as an int; this wrapper does no range or
            // ordering check.
            get => global::ABI.Windows.UI.Xaml.Documents.IHyperlink5Methods.TabIndex(_objRef_Windows_UI_Xaml_Documents_IHyperlink5);
            set => global::ABI.Windows.UI.Xaml.Documents.IHyperlink5Methods.TabIndex(_objRef_Windows_UI_Xaml_Documents_IHyperlink5, value);
        }
        /// <summary>
        /// Gets or sets the underline style value of a Hyperlink.
        /// </summary>
        public global::Windows.UI.Xaml.Documents.UnderlineStyle UnderlineStyle
        {
            // UnderlineStyle is read and written through IHyperlink2, the only member in this
            // class that uses that interface.
            get => global::ABI.Windows.UI.Xaml.Documents.IHyperlink2Methods.UnderlineStyle(_objRef_Windows_UI_Xaml_Documents_IHyperlink2);
            set => global::ABI.Windows.UI.Xaml.Documents.IHyperlink2Methods.UnderlineStyle(_objRef_Windows_UI_Xaml_Documents_IHyperlink2, value);
        }
        /// <summary>
        /// Gets or sets a reference to the next element to receive focus when the user navigates down from this Hyperlink element in
        /// an XY-structured navigation scenario.
        /// </summary>
        public global::Windows.UI.Xaml.DependencyObject XYFocusDown
        {
            // XYFocus targets are DependencyObject references passed through IHyperlink3 as given.
            // This wrapper stores nothing about them.
            get => global::ABI.Windows.UI.Xaml.Documents.IHyperlink3Methods.XYFocusDown(_objRef_Windows_UI_Xaml_Documents_IHyperlink3);
            set => global::ABI.Windows.UI.Xaml.Documents.IHyperlink3Methods.XYFocusDown(_objRef_Windows_UI_Xaml_Documents_IHyperlink3, value);
        }
        /// <summary>
        /// Gets or sets the <see cref="global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy"/> to associate with a Hyperlink element in an
        /// XY-structured navigation scenario.
        /// </summary>
        public global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy XYFocusDownNavigationStrategy
        {
            // Navigation-strategy properties use IHyperlink4, the same interface as FocusState and
            // Focus, not the IHyperlink3 reference used by the matching target property.
            get => global::ABI.Windows.UI.Xaml.Documents.IHyperlink4Methods.XYFocusDownNavigationStrategy(_objRef_Windows_UI_Xaml_Documents_IHyperlink4);
            set => global::ABI.Windows.UI.Xaml.Documents.IHyperlink4Methods.XYFocusDownNavigationStrategy(_objRef_Windows_UI_Xaml_Documents_IHyperlink4, value);
        }
        /// <summary>
        /// Gets or sets a reference to the next element to receive focus when the user navigates left from this Hyperlink element in
        /// an XY-structured navigation scenario.
        /// </summary>
        public global::Windows.UI.Xaml.DependencyObject XYFocusLeft
        {
            get => global::ABI.Windows.UI.Xaml.Documents.IHyperlink3Methods.XYFocusLeft(_objRef_Windows_UI_Xaml_Documents_IHyperlink3);
            set => global::ABI.Windows.UI.Xaml.Documents.IHyperlink3Methods.XYFocusLeft(_objRef_Windows_UI_Xaml_Documents_IHyperlink3, value);
        }
        /// <summary>
        /// Gets or sets the <see cref="global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy"/> that is associated with a Hyperlink element in an
        /// XY-structured navigation scenario.
        /// </summary>
        public global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy XYFocusLeftNavigationStrategy
        {
            get => global::ABI.Windows.UI.Xaml.Documents.IHyperlink4Methods.XYFocusLeftNavigationStrategy(_objRef_Windows_UI_Xaml_Documents_IHyperlink4);
            set => global::ABI.Windows.UI.Xaml.Documents.IHyperlink4Methods.XYFocusLeftNavigationStrategy(_objRef_Windows_UI_Xaml_Documents_IHyperlink4, value);
        }
        /// <summary>
        /// Gets or sets a reference to the next element to receive focus when the user navigates right from this Hyperlink element in
        /// an XY-structured navigation scenario.
        /// </summary>
        public global::Windows.UI.Xaml.DependencyObject XYFocusRight
        {
            // Like the other directions, the right-hand target goes through IHyperlink3 while its
            // strategy (below) goes through IHyperlink4.
            get => global::ABI.Windows.UI.Xaml.Documents.IHyperlink3Methods.XYFocusRight(_objRef_Windows_UI_Xaml_Documents_IHyperlink3);
            set => global::ABI.Windows.UI.Xaml.Documents.IHyperlink3Methods.XYFocusRight(_objRef_Windows_UI_Xaml_Documents_IHyperlink3, value);
        }
        /// <summary>
        /// Gets or sets the <see cref="global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy"/> to associate with a Hyperlink element in an
        /// XY-structured navigation scenario.
        /// </summary>
        public global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy XYFocusRightNavigationStrategy
        {
            get => global::ABI.Windows.UI.Xaml.Documents.IHyperlink4Methods.XYFocusRightNavigationStrategy(_objRef_Windows_UI_Xaml_Documents_IHyperlink4);
            set => global::ABI.Windows.UI.Xaml.Documents.IHyperlink4Methods.XYFocusRightNavigationStrategy(_objRef_Windows_UI_Xaml_Documents_IHyperlink4, value);
        }
        /// <summary>
        /// Gets or sets a reference to the next element to receive focus when the user navigates up from this Hyperlink element in
        /// an XY-structured navigation scenario.
        /// </summary>
        public global::Windows.UI.Xaml.DependencyObject XYFocusUp
        {
            get => global::ABI.Windows.UI.Xaml.Documents.IHyperlink3Methods.XYFocusUp(_objRef_Windows_UI_Xaml_Documents_IHyperlink3);
            set => global::ABI.Windows.UI.Xaml.Documents.IHyperlink3Methods.XYFocusUp(_objRef_Windows_UI_Xaml_Documents_IHyperlink3, value);
        }
        /// <summary>
        /// Gets or sets the <see cref="global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy"/> to associate with a Hyperlink element in an
        /// XY-structured navigation scenario.
        /// </summary>
        public global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy XYFocusUpNavigationStrategy
        {
            // Last of the four strategy properties. All four share the single IHyperlink4
            // reference that is obtained on first use.
            get => global::ABI.Windows.UI.Xaml.Documents.IHyperlink4Methods.XYFocusUpNavigationStrategy(_objRef_Windows_UI_Xaml_Documents_IHyperlink4);
            set => global::ABI.Windows.UI.Xaml.Documents.IHyperlink4Methods.XYFocusUpNavigationStrategy(_objRef_Windows_UI_Xaml_Documents_IHyperlink4, value);
        }

        /// <summary>
        /// Declares no body: the runtime binds this extern to a constructor of the type named in
        /// the return attribute, which is found in the WinRT.Interop assembly. It passes the native
        /// reference and index to that constructor and returns the new object as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Documents-Hyperlink|<#Windows>Windows-UI-Xaml-Documents-HyperlinkClickEventArgs>, WinRT.Interop")]
        internal static extern object GetEventSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// NoInlining keeps this rarely taken creation path out of the _eventSource_Click getter,
        /// which stays a plain field read plus a null-coalescing call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Documents.Hyperlink, global::Windows.UI.Xaml.Documents.HyperlinkClickEventArgs> Init_Click()
        {
            // Unsafe.As reinterprets the object from GetEventSource without a runtime type check,
            // so the accessor's target type must be this exact event source type. CompareExchange
            // stores the new source only if the field is still null, and a source built by a
            // thread that loses the race is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __eventSource_Click, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Documents.Hyperlink, global::Windows.UI.Xaml.Documents.HyperlinkClickEventArgs>>(GetEventSource(this._objRef_Windows_UI_Xaml_Documents_IHyperlink, 8)), null);
            // Returns the field rather than the freshly built object, so every caller sees the
            // instance that actually won the compare-exchange.
            return __eventSource_Click;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource Init_GotFocus()
        {
            // Builds the GotFocus source on the IHyperlink4 reference, which is obtained lazily if
            // needed, and publishes it only if no other thread has already done so.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __eventSource_GotFocus, new global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Documents_IHyperlink4, 15), null);
            return __eventSource_GotFocus;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource Init_LostFocus()
        {
            // Built on the same IHyperlink4 reference as GotFocus but with its own index, and
            // published into its own field by the same compare-exchange pattern.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __eventSource_LostFocus, new global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Documents_IHyperlink4, 17), null);
            return __eventSource_LostFocus;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Init_IHyperlink2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Documents_IHyperlink2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Documents_IHyperlink2), null);
            return __objRef_Windows_UI_Xaml_Documents_IHyperlink2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Init_IHyperlink3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Documents_IHyperlink3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Documents_IHyperlink3), null);
            return __objRef_Windows_UI_Xaml_Documents_IHyperlink3;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Init_IHyperlink4()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Documents_IHyperlink4, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Documents_IHyperlink4), null);
            return __objRef_Windows_UI_Xaml_Documents_IHyperlink4;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Init_IHyperlink5()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Documents_IHyperlink5, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Documents_IHyperlink5), null);
            return __objRef_Windows_UI_Xaml_Documents_IHyperlink5;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_IHyperlinkStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Documents.Hyperlink", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Documents_IHyperlinkStatics3);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_IHyperlinkStatics4 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Documents.Hyperlink", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Documents_IHyperlinkStatics4);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_IHyperlinkStatics5 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Documents.Hyperlink", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Documents_IHyperlinkStatics5);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_IHyperlinkStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Documents.Hyperlink", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Documents_IHyperlinkStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_IHyperlinkStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Documents.Hyperlink", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Documents_IHyperlinkStatics2);
    }
}

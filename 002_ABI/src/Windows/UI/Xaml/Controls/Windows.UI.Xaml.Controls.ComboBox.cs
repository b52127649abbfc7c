/*
 * Wraps a native XAML combo box so managed code can read and write its properties, subscribe to
 * its events and get its dependency property identifiers. Each instance keeps one lazily resolved
 * reference per native interface, IComboBox through IComboBox6 plus the overrides interface. A
 * property or event first gets the matching reference, which is requested from the wrapped object
 * on first use and cached with a compare-exchange, and then hands it to a static ABI method that
 * makes the native call. Static dependency property identifiers are read the same way, through
 * activation-factory references shared by all instances. The two virtual drop-down hooks forward
 * to the native overrides interface, and the explicit IComboBoxOverrides members route back into
 * them, so subclass overrides take effect.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.ComboBox")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.UI.Xaml.Controls.ComboBoxComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IComboBox))]
    public partial class ComboBox :
        global::Windows.UI.Xaml.Controls.Primitives.Selector, 
        global::Windows.UI.Xaml.Controls.IComboBoxOverrides,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.IComboBoxOverrides>
    {
        /// <summary>
        /// Cached default IComboBox reference. The wrapping constructor sets it directly for an
        /// exact ComboBox; otherwise CreateComboBoxObjRef fills it on first read. Both writers
        /// store only while it is null, so once set it is never replaced.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _comboBoxObjRef;
        /// <summary>
        /// Caches for the later numbered interfaces and the overrides interface. Each starts null
        /// and is set once by its Create method; after that the matching accessor returns it with
        /// no further lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _comboBox2ObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _comboBox3ObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _comboBox4ObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _comboBox5ObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _comboBox6ObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _comboBoxOverridesObjRef;
        /// <summary>
        /// Each event source is built on the first add or remove for its event and then reused, so
        /// every handler for that event goes through the same source object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> _event_DropDownClosed;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> _event_DropDownOpened;
        /// <summary>
        /// Typed with ComboBox as the sender and the ComboBoxTextSubmittedEventArgs wrapper as the
        /// payload, unlike the two drop-down sources, which use object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ComboBox, global::Windows.UI.Xaml.Controls.ComboBoxTextSubmittedEventArgs> _event_TextSubmitted;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _comboBoxFactoryObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _comboBoxStaticsObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _comboBoxStatics2ObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _comboBoxStatics3ObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _comboBoxStatics4ObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _comboBoxStatics5ObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _comboBoxStatics6ObjRef;

        /// <summary>
        /// Creates an instance from a native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object to wrap.</param>
        protected internal ComboBox(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // For an exact ComboBox the wrapped reference is stored as the IComboBox reference, so
            // later members skip the As lookup. In a subclass the type test fails, the cache stays
            // null, and CreateComboBoxObjRef resolves it on first use.
            if (GetType() == typeof(ComboBox))
            {
                _objRef_Windows_UI_Xaml_Controls_IComboBox = NativeObjectReference;
            }
        }
        /// <summary>
        /// This activation constructor and the three below only forward to the base class and fill
        /// none of the interface caches, so for objects created this way every reference in this
        /// class is resolved lazily.
        /// </summary>
        protected ComboBox(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed derivedComposed, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(derivedComposed, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected ComboBox(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed derivedSealed, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(derivedSealed, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected ComboBox(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        protected ComboBox(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// The init accessor lets the wrapping constructor seed the cache. The getter takes the
        /// slow path only while the field is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IComboBox
        {
            // Fast path: one field read, with the creation call kept out of line.
            get => _comboBoxObjRef ?? CreateComboBoxObjRef();
            init => _comboBoxObjRef = value;
        }
        /// <summary>
        /// Each accessor reads its field and calls the matching Create method only on a miss. For
        /// example, the first read of Header calls CreateComboBox2ObjRef; a second read finds
        /// _comboBox2ObjRef set and returns it at once.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IComboBox2 => _comboBox2ObjRef ?? CreateComboBox2ObjRef();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IComboBox3 => _comboBox3ObjRef ?? CreateComboBox3ObjRef();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IComboBox4 => _comboBox4ObjRef ?? CreateComboBox4ObjRef();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IComboBox5 => _comboBox5ObjRef ?? CreateComboBox5ObjRef();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IComboBox6 => _comboBox6ObjRef ?? CreateComboBox6ObjRef();
        /// <summary>
        /// Used by the virtual drop-down hooks and by the explicit GetInterface member. Resolved on
        /// first use like the numbered interfaces.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IComboBoxOverrides => _comboBoxOverridesObjRef ?? CreateComboBoxOverridesObjRef();

        /// <summary>
        /// Event sources follow the same read-or-create pattern, so an event that is never
        /// subscribed or unsubscribed never creates its source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> _eventSource_DropDownClosed => _event_DropDownClosed ?? _createEventSource_DropDownClosed();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> _eventSource_DropDownOpened => _event_DropDownOpened ?? _createEventSource_DropDownOpened();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ComboBox, global::Windows.UI.Xaml.Controls.ComboBoxTextSubmittedEventArgs> _eventSource_TextSubmitted => _event_TextSubmitted ?? _createEventSource_TextSubmitted();

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(ComboBox);

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IComboBoxOverrides == iid || base.IsOverridableInterface(in iid);

        /// <summary>
        /// Returns the default interface reference as a value for marshaling. On a subclass
        /// instance it triggers the lazy IComboBox lookup if no member has needed that reference
        /// yet.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_IComboBox.AsValue();

        /// <summary>
        /// Explicit implementation that hands out the overrides interface. It resolves the
        /// reference through the same lazy cache as OnDropDownClosed and OnDropDownOpened.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.IComboBoxOverrides>.GetInterface() => _objRef_Windows_UI_Xaml_Controls_IComboBoxOverrides.AsValue();

        /// <summary>
        /// At run time this binds to the constructor of the event-source type named in
        /// UnsafeAccessorType, in the WinRT.Interop assembly. The return type is object because
        /// that type is not referenced at compile time, so callers cast the result.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return:global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object CreateDropDownClosedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same constructor binding and event-source type as CreateDropDownClosedSource. Only the
        /// index passed by its caller differs.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return:global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object CreateDropDownOpenedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Binds to the two-argument generic event-source type whose sender and argument types
        /// match the TextSubmitted handler signature.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return:global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-ComboBox|<#Windows>Windows-UI-Xaml-Controls-ComboBoxTextSubmittedEventArgs>, WinRT.Interop")]
        internal static extern object CreateTextSubmittedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Builds the DropDownClosed source from the IComboBox reference and publishes it with
        /// CompareExchange against null. If two threads race, both construct a source, but only the
        /// one stored first is kept, and both return it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> _createEventSource_DropDownClosed()
        {
            // Unsafe.As reinterprets the accessor's object result without a type check, so the
            // UnsafeAccessorType string must name a type that really is an
            // EventHandlerEventSource<object>.
            global::System.Threading.Interlocked.CompareExchange(
                ref _event_DropDownClosed,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(CreateDropDownClosedSource(_objRef_Windows_UI_Xaml_Controls_IComboBox, 15)),
                null);
            // Reads the field rather than the new object, so a thread that lost the race returns
            // the winner's source. The field is non-null at this point whichever thread stored it.
            return _event_DropDownClosed!;
        }

        /// <summary>
        /// Same lazy publish as the DropDownClosed source, again on the IComboBox reference but
        /// with its own index argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> _createEventSource_DropDownOpened()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _event_DropDownOpened,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(CreateDropDownOpenedSource(_objRef_Windows_UI_Xaml_Controls_IComboBox, 17)),
                null);
            return _event_DropDownOpened!;
        }

        /// <summary>
        /// Unlike the two drop-down sources, this one is built on the IComboBox6 reference. The
        /// first TextSubmitted subscription therefore also resolves that interface if no IComboBox6
        /// property has been used yet.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ComboBox, global::Windows.UI.Xaml.Controls.ComboBoxTextSubmittedEventArgs> _createEventSource_TextSubmitted()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _event_TextSubmitted,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ComboBox, global::Windows.UI.Xaml.Controls.ComboBoxTextSubmittedEventArgs>>(CreateTextSubmittedSource(_objRef_Windows_UI_Xaml_Controls_IComboBox6, 13)),
                null);
            return _event_TextSubmitted!;
        }

        /// <summary>
        /// Adding or removing a handler first creates the event source if needed, then hands the
        /// delegate to it; this class keeps no handler list of its own.
        /// </summary>
        public event global::System.EventHandler<object> DropDownClosed
        {
            add => _eventSource_DropDownClosed.Subscribe(value);
            remove => _eventSource_DropDownClosed.Unsubscribe(value);
        }

        /// <summary>
        /// Same add and remove delegation as DropDownClosed, through its own separately cached
        /// source.
        /// </summary>
        public event global::System.EventHandler<object> DropDownOpened
        {
            add => _eventSource_DropDownOpened.Subscribe(value);
            remove => _eventSource_DropDownOpened.Unsubscribe(value);
        }

        /// <summary>
        /// Handlers receive the ComboBox as sender and a ComboBoxTextSubmittedEventArgs wrapper,
        /// matching the typed source built in _createEventSource_TextSubmitted.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.ComboBox, global::Windows.UI.Xaml.Controls.ComboBoxTextSubmittedEventArgs> TextSubmitted
        {
            add => _eventSource_TextSubmitted.Subscribe(value);
            remove => _eventSource_TextSubmitted.Unsubscribe(value);
        }

        /// <summary>Identifies the <see cref="global::Windows.UI.Xaml.Controls.ComboBox.Description"/> dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty DescriptionProperty
        {
            // Each identifier getter calls the statics interface that declares it. Reading
            // DescriptionProperty first fetches the IComboBoxStatics6 factory reference, which
            // later reads of IsEditableProperty, TextBoxStyleProperty and TextProperty reuse.
            get => global::ABI.Windows.UI.Xaml.Controls.IComboBoxStatics6Methods.DescriptionProperty(_objRef_Windows_UI_Xaml_Controls_IComboBoxStatics6);
        }
        /// <summary>Identifies the <see cref="global::Windows.UI.Xaml.Controls.ComboBox.Header"/> dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty HeaderProperty
        {
            // HeaderProperty, HeaderTemplateProperty and PlaceholderTextProperty share the
            // IComboBoxStatics2 reference, fetched once and then reused.
            get => global::ABI.Windows.UI.Xaml.Controls.IComboBoxStatics2Methods.HeaderProperty(_objRef_Windows_UI_Xaml_Controls_IComboBoxStatics2);
        }
        /// <summary>Identifies the <see cref="global::Windows.UI.Xaml.Controls.ComboBox.HeaderTemplate"/> dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IComboBoxStatics2Methods.HeaderTemplateProperty(_objRef_Windows_UI_Xaml_Controls_IComboBoxStatics2);
        }
        /// <summary>Identifies the <see cref="global::Windows.UI.Xaml.Controls.ComboBox.IsDropDownOpen"/> dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsDropDownOpenProperty
        {
            // IsDropDownOpenProperty and MaxDropDownHeightProperty come from the base statics
            // interface.
            get => global::ABI.Windows.UI.Xaml.Controls.IComboBoxStaticsMethods.IsDropDownOpenProperty(_objRef_Windows_UI_Xaml_Controls_IComboBoxStatics);
        }
        /// <summary>Identifies the <see cref="global::Windows.UI.Xaml.Controls.ComboBox.IsEditable"/> dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsEditableProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IComboBoxStatics6Methods.IsEditableProperty(_objRef_Windows_UI_Xaml_Controls_IComboBoxStatics6);
        }
        /// <summary>Identifies the <see cref="global::Windows.UI.Xaml.Controls.ComboBox.IsTextSearchEnabled"/> dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsTextSearchEnabledProperty
        {
            // IsTextSearchEnabledProperty and LightDismissOverlayModeProperty share the
            // IComboBoxStatics3 reference.
            get => global::ABI.Windows.UI.Xaml.Controls.IComboBoxStatics3Methods.IsTextSearchEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IComboBoxStatics3);
        }
        /// <summary>Identifies the <see cref="global::Windows.UI.Xaml.Controls.ComboBox.LightDismissOverlayMode"/> dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty LightDismissOverlayModeProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IComboBoxStatics3Methods.LightDismissOverlayModeProperty(_objRef_Windows_UI_Xaml_Controls_IComboBoxStatics3);
        }
        /// <summary>Identifies the <see cref="global::Windows.UI.Xaml.Controls.ComboBox.MaxDropDownHeight"/> dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty MaxDropDownHeightProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IComboBoxStaticsMethods.MaxDropDownHeightProperty(_objRef_Windows_UI_Xaml_Controls_IComboBoxStatics);
        }
        /// <summary>Identifies the <see cref="global::Windows.UI.Xaml.Controls.ComboBox.PlaceholderForeground"/> dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty PlaceholderForegroundProperty
        {
            // The only identifier here read through IComboBoxStatics5.
            get => global::ABI.Windows.UI.Xaml.Controls.IComboBoxStatics5Methods.PlaceholderForegroundProperty(_objRef_Windows_UI_Xaml_Controls_IComboBoxStatics5);
        }
        /// <summary>Identifies the <see cref="global::Windows.UI.Xaml.Controls.ComboBox.PlaceholderText"/> dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty PlaceholderTextProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IComboBoxStatics2Methods.PlaceholderTextProperty(_objRef_Windows_UI_Xaml_Controls_IComboBoxStatics2);
        }
        /// <summary>Identifies the <see cref="global::Windows.UI.Xaml.Controls.ComboBox.SelectionChangedTrigger"/> dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty SelectionChangedTriggerProperty
        {
            // The only identifier here read through IComboBoxStatics4.
            get => global::ABI.Windows.UI.Xaml.Controls.IComboBoxStatics4Methods.SelectionChangedTriggerProperty(_objRef_Windows_UI_Xaml_Controls_IComboBoxStatics4);
        }
        /// <summary>Identifies the <see cref="global::Windows.UI.Xaml.Controls.ComboBox.TextBoxStyle"/> dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty TextBoxStyleProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IComboBoxStatics6Methods.TextBoxStyleProperty(_objRef_Windows_UI_Xaml_Controls_IComboBoxStatics6);
        }
        /// <summary>Identifies the <see cref="global::Windows.UI.Xaml.Controls.ComboBox.Text"/> dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty TextProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IComboBoxStatics6Methods.TextProperty(_objRef_Windows_UI_Xaml_Controls_IComboBoxStatics6);
        }

        /// <summary>
        /// Invokes the native implementation of OnDropDownClosed.
        /// </summary>
        protected virtual void OnDropDownClosed(object e)
        {
            // The default behavior calls the native implementation through the overrides
            // interface. A subclass that overrides this method and still wants that behavior has
            // to call base.
            global::ABI.Windows.UI.Xaml.Controls.IComboBoxOverridesMethods.OnDropDownClosed(_objRef_Windows_UI_Xaml_Controls_IComboBoxOverrides, e);
        }

        /// <summary>
        /// Calls made through IComboBoxOverrides land here and are dispatched virtually, so a
        /// subclass's OnDropDownClosed runs in place of the native default.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IComboBoxOverrides.OnDropDownClosed(object e)
        {
            OnDropDownClosed(e);
        }

        /// <summary>
        /// Invokes the native implementation of OnDropDownOpened.
        /// </summary>
        protected virtual void OnDropDownOpened(object e)
        {
            // Same native forwarding as OnDropDownClosed, through the same cached overrides
            // reference.
            global::ABI.Windows.UI.Xaml.Controls.IComboBoxOverridesMethods.OnDropDownOpened(_objRef_Windows_UI_Xaml_Controls_IComboBoxOverrides, e);
        }

        /// <summary>
        /// Routes interface calls to the virtual method, so subclass overrides of OnDropDownOpened
        /// are honored.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IComboBoxOverrides.OnDropDownOpened(object e)
        {
            OnDropDownOpened(e);
        }

        /// <summary>Gets or sets the <see cref="global::Windows.UI.Xaml.Controls.ComboBox.Description" /> property.</summary>
        public object Description
        {
            // Description, Text and TextBoxStyle go through the IComboBox6 reference. The first
            // get or set of any of them calls CreateComboBox6ObjRef; later ones reuse the cached
            // reference.
            get => global::ABI.Windows.UI.Xaml.Controls.IComboBox6Methods.Description(_objRef_Windows_UI_Xaml_Controls_IComboBox6);
            set => global::ABI.Windows.UI.Xaml.Controls.IComboBox6Methods.Description(_objRef_Windows_UI_Xaml_Controls_IComboBox6,value);
        }
        /// <summary>Gets or sets the <see cref="global::Windows.UI.Xaml.Controls.ComboBox.Header" /> property.</summary>
        public object Header
        {
            // Header, HeaderTemplate and PlaceholderText use the IComboBox2 reference. Each get or
            // set is one native call; the value is not cached on the managed side.
            get => global::ABI.Windows.UI.Xaml.Controls.IComboBox2Methods.Header(_objRef_Windows_UI_Xaml_Controls_IComboBox2);
            set => global::ABI.Windows.UI.Xaml.Controls.IComboBox2Methods.Header(_objRef_Windows_UI_Xaml_Controls_IComboBox2,value);
        }
        /// <summary>Gets or sets the <see cref="global::Windows.UI.Xaml.Controls.ComboBox.HeaderTemplate" /> property.</summary>
        public global::Windows.UI.Xaml.DataTemplate HeaderTemplate
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IComboBox2Methods.HeaderTemplate(_objRef_Windows_UI_Xaml_Controls_IComboBox2);
            set => global::ABI.Windows.UI.Xaml.Controls.IComboBox2Methods.HeaderTemplate(_objRef_Windows_UI_Xaml_Controls_IComboBox2,value);
        }
        /// <summary>Gets or sets the <see cref="global::Windows.UI.Xaml.Controls.ComboBox.IsDropDownOpen" /> property.</summary>
        public bool IsDropDownOpen
        {
            // IsDropDownOpen, MaxDropDownHeight and the read-only selection-box and
            // TemplateSettings properties use the default IComboBox reference, which the
            // constructor seeded for an exact ComboBox.
            get => global::ABI.Windows.UI.Xaml.Controls.IComboBoxMethods.IsDropDownOpen(_objRef_Windows_UI_Xaml_Controls_IComboBox);
            set => global::ABI.Windows.UI.Xaml.Controls.IComboBoxMethods.IsDropDownOpen(_objRef_Windows_UI_Xaml_Controls_IComboBox,value);
        }
        /// <summary>Gets or sets the <see cref="global::Windows.UI.Xaml.Controls.ComboBox.IsEditable" /> property.</summary>
        public bool IsEditable
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IComboBoxMethods.IsEditable(_objRef_Windows_UI_Xaml_Controls_IComboBox);
            set => global::ABI.Windows.UI.Xaml.Controls.IComboBox6Methods.IsEditable(_objRef_Windows_UI_Xaml_Controls_IComboBox6,value);
        }
        /// <summary>Gets the <see cref="global::Windows.UI.Xaml.Controls.ComboBox.IsSelectionBoxHighlighted" /> property.</summary>
        public bool IsSelectionBoxHighlighted
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IComboBoxMethods.IsSelectionBoxHighlighted(_objRef_Windows_UI_Xaml_Controls_IComboBox);
        }
        /// <summary>Gets or sets the <see cref="global::Windows.UI.Xaml.Controls.ComboBox.IsTextSearchEnabled" /> property.</summary>
        public bool IsTextSearchEnabled
        {
            // IsTextSearchEnabled and LightDismissOverlayMode read and write through IComboBox3.
            get => global::ABI.Windows.UI.Xaml.Controls.IComboBox3Methods.IsTextSearchEnabled(_objRef_Windows_UI_Xaml_Controls_IComboBox3);
            set => global::ABI.Windows.UI.Xaml.Controls.IComboBox3Methods.IsTextSearchEnabled(_objRef_Windows_UI_Xaml_Controls_IComboBox3,value);
        }
        /// <summary>Gets or sets the <see cref="global::Windows.UI.Xaml.Controls.ComboBox.LightDismissOverlayMode" /> property.</summary>
        public global::Windows.UI.Xaml.Controls.LightDismissOverlayMode LightDismissOverlayMode
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IComboBox3Methods.LightDismissOverlayMode(_objRef_Windows_UI_Xaml_Controls_IComboBox3);
            set => global::ABI.Windows.UI.Xaml.Controls.IComboBox3Methods.LightDismissOverlayMode(_objRef_Windows_UI_Xaml_Controls_IComboBox3,value);
        }
        /// <summary>Gets or sets the <see cref="global::Windows.UI.Xaml.Controls.ComboBox.MaxDropDownHeight" /> property.</summary>
        public double MaxDropDownHeight
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IComboBoxMethods.MaxDropDownHeight(_objRef_Windows_UI_Xaml_Controls_IComboBox);
            set => global::ABI.Windows.UI.Xaml.Controls.IComboBoxMethods.MaxDropDownHeight(_objRef_Windows_UI_Xaml_Controls_IComboBox,value);
        }
        /// <summary>Gets or sets the <see cref="global::Windows.UI.Xaml.Controls.ComboBox.PlaceholderForeground" /> property.</summary>
        public global::Windows.UI.Xaml.Media.Brush PlaceholderForeground
        {
            // The only property here on IComboBox5.
            get => global::ABI.Windows.UI.Xaml.Controls.IComboBox5Methods.PlaceholderForeground(_objRef_Windows_UI_Xaml_Controls_IComboBox5);
            set => global::ABI.Windows.UI.Xaml.Controls.IComboBox5Methods.PlaceholderForeground(_objRef_Windows_UI_Xaml_Controls_IComboBox5,value);
        }
        /// <summary>Gets or sets the <see cref="global::Windows.UI.Xaml.Controls.ComboBox.PlaceholderText" /> property.</summary>
        public string PlaceholderText
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IComboBox2Methods.PlaceholderText(_objRef_Windows_UI_Xaml_Controls_IComboBox2);
            set => global::ABI.Windows.UI.Xaml.Controls.IComboBox2Methods.PlaceholderText(_objRef_Windows_UI_Xaml_Controls_IComboBox2,value);
        }
        /// <summary>Gets the <see cref="global::Windows.UI.Xaml.Controls.ComboBox.SelectionBoxItem" /> property.</summary>
        public object SelectionBoxItem
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IComboBoxMethods.SelectionBoxItem(_objRef_Windows_UI_Xaml_Controls_IComboBox);
        }
        /// <summary>Gets the <see cref="global::Windows.UI.Xaml.Controls.ComboBox.SelectionBoxItemTemplate" /> property.</summary>
        public global::Windows.UI.Xaml.DataTemplate SelectionBoxItemTemplate
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IComboBoxMethods.SelectionBoxItemTemplate(_objRef_Windows_UI_Xaml_Controls_IComboBox);
        }
        /// <summary>Gets or sets the <see cref="global::Windows.UI.Xaml.Controls.ComboBox.SelectionChangedTrigger" /> property.</summary>
        public global::Windows.UI.Xaml.Controls.ComboBoxSelectionChangedTrigger SelectionChangedTrigger
        {
            // The only property here on IComboBox4.
            get => global::ABI.Windows.UI.Xaml.Controls.IComboBox4Methods.SelectionChangedTrigger(_objRef_Windows_UI_Xaml_Controls_IComboBox4);
            set => global::ABI.Windows.UI.Xaml.Controls.IComboBox4Methods.SelectionChangedTrigger(_objRef_Windows_UI_Xaml_Controls_IComboBox4,value);
        }
        /// <summary>Gets the <see cref="global::Windows.UI.Xaml.Controls.ComboBox.TemplateSettings" /> property.</summary>
        public global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings TemplateSettings
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IComboBoxMethods.TemplateSettings(_objRef_Windows_UI_Xaml_Controls_IComboBox);
        }
        /// <summary>Gets or sets the <see cref="global::Windows.UI.Xaml.Controls.ComboBox.Text" /> property.</summary>
        public string Text
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IComboBox6Methods.Text(_objRef_Windows_UI_Xaml_Controls_IComboBox6);
            set => global::ABI.Windows.UI.Xaml.Controls.IComboBox6Methods.Text(_objRef_Windows_UI_Xaml_Controls_IComboBox6,value);
        }
        /// <summary>Gets or sets the <see cref="global::Windows.UI.Xaml.Controls.ComboBox.TextBoxStyle" /> property.</summary>
        public global::Windows.UI.Xaml.Style TextBoxStyle
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IComboBox6Methods.TextBoxStyle(_objRef_Windows_UI_Xaml_Controls_IComboBox6);
            set => global::ABI.Windows.UI.Xaml.Controls.IComboBox6Methods.TextBoxStyle(_objRef_Windows_UI_Xaml_Controls_IComboBox6,value);
        }

        /// <summary>
        /// Slow path for the IComboBox accessor. As requests the IComboBox interface from the
        /// wrapped object, and CompareExchange stores the result only if the field is still null,
        /// so a reference already seeded by the constructor or published by another thread is kept.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateComboBoxObjRef()
        {
            // As runs even when another thread has already stored a reference; in that case its
            // result is dropped and the stored one is used.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _comboBoxObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IComboBox), null);
            // Returns the field, not the As result, so every caller sees the same stored reference
            // even after a race.
            return _comboBoxObjRef;
        }

        /// <summary>
        /// Same lookup and publish for IComboBox2. NoInlining keeps this code out of the accessor
        /// that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateComboBox2ObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _comboBox2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IComboBox2), null);
            return _comboBox2ObjRef;
        }

        /// <summary>
        /// Same lookup and publish for IComboBox3.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateComboBox3ObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _comboBox3ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IComboBox3), null);
            return _comboBox3ObjRef;
        }

        /// <summary>
        /// Same lookup and publish for IComboBox4.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateComboBox4ObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _comboBox4ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IComboBox4), null);
            return _comboBox4ObjRef;
        }

        /// <summary>
        /// Same lookup and publish for IComboBox5.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateComboBox5ObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _comboBox5ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IComboBox5), null);
            return _comboBox5ObjRef;
        }

        /// <summary>
        /// Same lookup and publish for IComboBox6, which also backs the TextSubmitted event source.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateComboBox6ObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _comboBox6ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IComboBox6), null);
            return _comboBox6ObjRef;
        }

        /// <summary>
        /// Unlike the other lookups, this interface ID comes from the managed IComboBoxOverrides
        /// type's GUID rather than the InterfaceIIDs table.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateComboBoxOverridesObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _comboBoxOverridesObjRef, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IComboBoxOverrides).GUID), null);
            return _comboBoxOverridesObjRef;
        }

        /// <summary>
        /// On first read, fetches the activation factory for the runtime class named by the string,
        /// as the given statics interface, and stores it in the property's backing field with ??=.
        /// Later reads return the stored reference. Being static, these are shared by every
        /// ComboBox.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IComboBoxStatics6 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ComboBox", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IComboBoxStatics6);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IComboBoxStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ComboBox", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IComboBoxStatics2);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IComboBoxStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ComboBox", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IComboBoxStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IComboBoxStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ComboBox", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IComboBoxStatics3);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IComboBoxStatics5 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ComboBox", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IComboBoxStatics5);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IComboBoxStatics4 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ComboBox", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IComboBoxStatics4);
    };
}

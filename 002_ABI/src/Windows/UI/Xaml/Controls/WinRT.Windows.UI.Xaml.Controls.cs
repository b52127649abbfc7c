/*
 * Exposes two XAML media types, a full player element and a bare presenter, as managed classes
 * that forward their properties and methods to a native Windows Runtime object. Each instance
 * keeps a reference to the native object's default interface. That reference is either stored at
 * construction when the exact class wraps an existing object, or fetched by interface ID on first
 * use. Instance members pass that reference to static ABI helper methods, which make the actual
 * call. Static dependency-property getters instead use an activation-factory reference that is
 * fetched lazily, shared per class and keyed by the runtime class name and the statics interface
 * ID.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute(@"Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute(@"Windows.UI.Xaml.Controls.MediaPlayerElement")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x00030000u)]

    
    [global::ABI.Windows.UI.Xaml.Controls.MediaPlayerElementComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IMediaPlayerElement))]
    public partial class MediaPlayerElement : global::Windows.UI.Xaml.Controls.Control
    {
        /// <summary>
        /// Cache for the default-interface reference. It is null until the wrapping constructor
        /// stores the native reference or CreateDefaultInterfaceObjectReference publishes one.
        /// Nothing in this class resets it afterwards.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultInterfaceObjectReference;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryObjectReference;

        /// <summary>
        /// Single access point used by every instance member of this class, so the lazy interface
        /// lookup is confined to this getter.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Xaml_Controls_IMediaPlayerElement
        {
            get
            {
                // Only the wrapping constructor fills the cache at construction, and only for the
                // exact class. Instances built through the activation constructors, or as
                // subclasses, reach CreateDefaultInterfaceObjectReference on their first member
                // access, and later accesses reuse the stored reference.
                return _defaultInterfaceObjectReference ?? CreateDefaultInterfaceObjectReference();
            }

            // Init-only, so this setter runs only during construction, as in the wrapping
            // constructor below. After that, only the CompareExchange in
            // CreateDefaultInterfaceObjectReference writes the field.
            init
            {
                _defaultInterfaceObjectReference = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object. The exact-type check decides whether the incoming
        /// reference is reused as the default interface. For a subclass the cache stays null, and
        /// the interface is later obtained by IID through As.
        /// </summary>
        protected internal MediaPlayerElement(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // GetType() returns the runtime type, so this is false when the constructor runs as
            // part of building a subclass instance.
            if (GetType() == typeof(global::Windows.UI.Xaml.Controls.MediaPlayerElement))
            {
                // Takes the base class's native reference as the default interface, so the plain
                // class makes no extra interface lookup on first use.
                _objRef_Windows_UI_Xaml_Controls_IMediaPlayerElement = base.NativeObjectReference;
            }
        }

        /// <summary>
        /// Creates a new <see cref="global::Windows.UI.Xaml.Controls.MediaPlayerElement"/> instance.
        /// </summary>
        protected MediaPlayerElement(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Creates a new <see cref="global::Windows.UI.Xaml.Controls.MediaPlayerElement"/> instance.
        /// </summary>
        protected MediaPlayerElement(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Creates a new <see cref="global::Windows.UI.Xaml.Controls.MediaPlayerElement"/> instance.
        /// </summary>
        protected MediaPlayerElement(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Creates a new <see cref="global::Windows.UI.Xaml.Controls.MediaPlayerElement"/> instance.
        /// </summary>
        protected MediaPlayerElement(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IMediaPlayerElementStatics.AreTransportControlsEnabledProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty AreTransportControlsEnabledProperty
        {
            // Each read goes through the ABI helper with the shared statics reference and caches
            // nothing here, so repeated reads repeat the call. The first read of any of these
            // seven static getters is what fetches the activation factory.
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaPlayerElementStaticsMethods.AreTransportControlsEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IMediaPlayerElementStatics);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IMediaPlayerElementStatics.AutoPlayProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty AutoPlayProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaPlayerElementStaticsMethods.AutoPlayProperty(_objRef_Windows_UI_Xaml_Controls_IMediaPlayerElementStatics);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IMediaPlayerElementStatics.IsFullWindowProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty IsFullWindowProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaPlayerElementStaticsMethods.IsFullWindowProperty(_objRef_Windows_UI_Xaml_Controls_IMediaPlayerElementStatics);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IMediaPlayerElementStatics.MediaPlayerProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty MediaPlayerProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaPlayerElementStaticsMethods.MediaPlayerProperty(_objRef_Windows_UI_Xaml_Controls_IMediaPlayerElementStatics);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IMediaPlayerElementStatics.PosterSourceProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty PosterSourceProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaPlayerElementStaticsMethods.PosterSourceProperty(_objRef_Windows_UI_Xaml_Controls_IMediaPlayerElementStatics);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IMediaPlayerElementStatics.SourceProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty SourceProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaPlayerElementStaticsMethods.SourceProperty(_objRef_Windows_UI_Xaml_Controls_IMediaPlayerElementStatics);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IMediaPlayerElementStatics.StretchProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty StretchProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaPlayerElementStaticsMethods.StretchProperty(_objRef_Windows_UI_Xaml_Controls_IMediaPlayerElementStatics);
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Controls.MediaPlayerElement);

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Wraps the default-interface reference with AsValue. On an instance whose cache is still
        /// empty, this call is where the lookup by IID happens.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_IMediaPlayerElement.AsValue();
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IMediaPlayerElement.SetMediaPlayer"/>
        public void SetMediaPlayer(global::Windows.Media.Playback.MediaPlayer mediaPlayer)
        {
            // This is the only way this class offers to assign the player, because the MediaPlayer
            // property below has no setter.
            global::ABI.Windows.UI.Xaml.Controls.IMediaPlayerElementMethods.SetMediaPlayer(_objRef_Windows_UI_Xaml_Controls_IMediaPlayerElement, mediaPlayer);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IMediaPlayerElement.AreTransportControlsEnabled"/>
        public bool AreTransportControlsEnabled
        {
            // Getter and setter call two overloads of the same helper, told apart by the extra
            // value argument. No value is held on the managed side, so a read after a write
            // returns whatever the native object reports.
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaPlayerElementMethods.AreTransportControlsEnabled(_objRef_Windows_UI_Xaml_Controls_IMediaPlayerElement);
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaPlayerElementMethods.AreTransportControlsEnabled(_objRef_Windows_UI_Xaml_Controls_IMediaPlayerElement, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IMediaPlayerElement.AutoPlay"/>
        public bool AutoPlay
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaPlayerElementMethods.AutoPlay(_objRef_Windows_UI_Xaml_Controls_IMediaPlayerElement);
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaPlayerElementMethods.AutoPlay(_objRef_Windows_UI_Xaml_Controls_IMediaPlayerElement, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IMediaPlayerElement.IsFullWindow"/>
        public bool IsFullWindow
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaPlayerElementMethods.IsFullWindow(_objRef_Windows_UI_Xaml_Controls_IMediaPlayerElement);
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaPlayerElementMethods.IsFullWindow(_objRef_Windows_UI_Xaml_Controls_IMediaPlayerElement, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IMediaPlayerElement.MediaPlayer"/>
        public global::Windows.Media.Playback.MediaPlayer MediaPlayer
        {
            // Read-only here; assign the player through SetMediaPlayer above.
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaPlayerElementMethods.MediaPlayer(_objRef_Windows_UI_Xaml_Controls_IMediaPlayerElement);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IMediaPlayerElement.PosterSource"/>
        public global::Windows.UI.Xaml.Media.ImageSource PosterSource
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaPlayerElementMethods.PosterSource(_objRef_Windows_UI_Xaml_Controls_IMediaPlayerElement);
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaPlayerElementMethods.PosterSource(_objRef_Windows_UI_Xaml_Controls_IMediaPlayerElement, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IMediaPlayerElement.Source"/>
        public global::Windows.Media.Playback.IMediaPlaybackSource Source
        {
            // Typed as the playback-source interface, so any implementation of it can be passed
            // through, and the getter returns whatever the native side hands back.
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaPlayerElementMethods.Source(_objRef_Windows_UI_Xaml_Controls_IMediaPlayerElement);
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaPlayerElementMethods.Source(_objRef_Windows_UI_Xaml_Controls_IMediaPlayerElement, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IMediaPlayerElement.Stretch"/>
        public global::Windows.UI.Xaml.Media.Stretch Stretch
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaPlayerElementMethods.Stretch(_objRef_Windows_UI_Xaml_Controls_IMediaPlayerElement);
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaPlayerElementMethods.Stretch(_objRef_Windows_UI_Xaml_Controls_IMediaPlayerElement, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IMediaPlayerElement.TransportControls"/>
        public global::Windows.UI.Xaml.Controls.MediaTransportControls TransportControls
        {
            // Settable, unlike MediaPlayer, so a caller can replace the transport controls object
            // directly.
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaPlayerElementMethods.TransportControls(_objRef_Windows_UI_Xaml_Controls_IMediaPlayerElement);
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaPlayerElementMethods.TransportControls(_objRef_Windows_UI_Xaml_Controls_IMediaPlayerElement, value);
        }

        /// <summary>
        /// NoInlining keeps this creation path, which runs only while the cache is empty, out of
        /// the callers of the getter that invokes it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDefaultInterfaceObjectReference()
        {
            // Asks the native object for IMediaPlayerElement by its IID constant and publishes the
            // result only if the field is still null. If two threads race, both may perform the As
            // call, but only the first result is stored. The other result is not kept in the
            // field, so all callers share one reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultInterfaceObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IMediaPlayerElement), null);
            // Returns the field rather than the local As result, so a thread that lost the race
            // returns the winner's reference.
            return _defaultInterfaceObjectReference;
        }

        /// <summary>
        /// Static lazy property using the field keyword: the first access looks up the activation
        /// factory by runtime class name and statics IID, and later accesses reuse it. The ??= is
        /// not synchronized, so concurrent first accesses may each do the lookup, and one of the
        /// results ends up stored.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IMediaPlayerElementStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.MediaPlayerElement", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IMediaPlayerElementStatics);
    }
}
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute(@"Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute(@"Windows.UI.Xaml.Controls.MediaPlayerPresenter")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x00030000u)]

    
    [global::ABI.Windows.UI.Xaml.Controls.MediaPlayerPresenterComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IMediaPlayerPresenter))]
    public partial class MediaPlayerPresenter : global::Windows.UI.Xaml.FrameworkElement
    {
        /// <summary>
        /// Default-interface cache for IMediaPlayerPresenter, filled the same way as the element's:
        /// at construction for the exact class, otherwise on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultInterfaceObjectReference;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Xaml_Controls_IMediaPlayerPresenter
        {
            get
            {
                // Instances created through the activation constructors or as subclasses arrive
                // here with a null cache and go through CreateDefaultInterfaceObjectReference
                // once.
                return _defaultInterfaceObjectReference ?? CreateDefaultInterfaceObjectReference();
            }

            init
            {
                _defaultInterfaceObjectReference = value;
            }
        }

        /// <summary>
        /// Mirrors the element's wrapping constructor. Only an instance whose runtime type is
        /// exactly MediaPlayerPresenter reuses the incoming reference as its default interface.
        /// </summary>
        protected internal MediaPlayerPresenter(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // False for subclasses even though this constructor runs for them, which leaves their
            // cache to the lazy path.
            if (GetType() == typeof(global::Windows.UI.Xaml.Controls.MediaPlayerPresenter))
            {
                _objRef_Windows_UI_Xaml_Controls_IMediaPlayerPresenter = base.NativeObjectReference;
            }
        }

        /// <summary>
        /// Creates a new <see cref="global::Windows.UI.Xaml.Controls.MediaPlayerPresenter"/> instance.
        /// </summary>
        protected MediaPlayerPresenter(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Creates a new <see cref="global::Windows.UI.Xaml.Controls.MediaPlayerPresenter"/> instance.
        /// </summary>
        protected MediaPlayerPresenter(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Creates a new <see cref="global::Windows.UI.Xaml.Controls.MediaPlayerPresenter"/> instance.
        /// </summary>
        protected MediaPlayerPresenter(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Creates a new <see cref="global::Windows.UI.Xaml.Controls.MediaPlayerPresenter"/> instance.
        /// </summary>
        protected MediaPlayerPresenter(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IMediaPlayerPresenterStatics.IsFullWindowProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty IsFullWindowProperty
        {
            // The three static getters here call through the presenter's own activation-factory
            // reference, which is separate from the element's, so reading an element statics
            // property does not fetch this one.
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaPlayerPresenterStaticsMethods.IsFullWindowProperty(_objRef_Windows_UI_Xaml_Controls_IMediaPlayerPresenterStatics);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IMediaPlayerPresenterStatics.MediaPlayerProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty MediaPlayerProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaPlayerPresenterStaticsMethods.MediaPlayerProperty(_objRef_Windows_UI_Xaml_Controls_IMediaPlayerPresenterStatics);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IMediaPlayerPresenterStatics.StretchProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty StretchProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaPlayerPresenterStaticsMethods.StretchProperty(_objRef_Windows_UI_Xaml_Controls_IMediaPlayerPresenterStatics);
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Controls.MediaPlayerPresenter);

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Returns the presenter's default interface as a value wrapper. As with the element,
        /// calling it on an instance with an empty cache performs the lookup first.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_IMediaPlayerPresenter.AsValue();
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IMediaPlayerPresenter.IsFullWindow"/>
        public bool IsFullWindow
        {
            // Reads and writes go straight to the native object through the helper overloads, with
            // nothing cached in this class.
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaPlayerPresenterMethods.IsFullWindow(_objRef_Windows_UI_Xaml_Controls_IMediaPlayerPresenter);
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaPlayerPresenterMethods.IsFullWindow(_objRef_Windows_UI_Xaml_Controls_IMediaPlayerPresenter, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IMediaPlayerPresenter.MediaPlayer"/>
        public global::Windows.Media.Playback.MediaPlayer MediaPlayer
        {
            // Unlike MediaPlayerElement, this MediaPlayer property has a setter, so the player can
            // be assigned directly without a separate method.
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaPlayerPresenterMethods.MediaPlayer(_objRef_Windows_UI_Xaml_Controls_IMediaPlayerPresenter);
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaPlayerPresenterMethods.MediaPlayer(_objRef_Windows_UI_Xaml_Controls_IMediaPlayerPresenter, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IMediaPlayerPresenter.Stretch"/>
        public global::Windows.UI.Xaml.Media.Stretch Stretch
        {
            // Uses the same Stretch enumeration type as the element's Stretch property, passed by
            // value in both directions.
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaPlayerPresenterMethods.Stretch(_objRef_Windows_UI_Xaml_Controls_IMediaPlayerPresenter);
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaPlayerPresenterMethods.Stretch(_objRef_Windows_UI_Xaml_Controls_IMediaPlayerPresenter, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDefaultInterfaceObjectReference()
        {
            // Takes the IID from Type.GUID of the managed IMediaPlayerPresenter interface instead
            // of a precomputed IID constant, as the element does. The publish-once CompareExchange
            // step is otherwise the same, so racing threads still end up sharing the first stored
            // reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultInterfaceObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IMediaPlayerPresenter).GUID), null);
            // Returns the stored field, not the value just created, so every caller sees the
            // single published reference.
            return _defaultInterfaceObjectReference;
        }

        /// <summary>
        /// Fetched by the presenter's runtime class name and statics IID on first access. It
        /// follows the same unsynchronized field-keyword lazy pattern as the element's statics
        /// reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IMediaPlayerPresenterStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.MediaPlayerPresenter", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IMediaPlayerPresenterStatics);
    }
}

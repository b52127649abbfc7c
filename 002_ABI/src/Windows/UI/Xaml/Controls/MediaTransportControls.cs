/*
 * Wraps a native Windows Runtime media transport control in a managed Control subclass. Every
 * property, method and event forwards to static helpers in the ABI namespace, passing a native
 * object reference. Instance members use one of four interface references, IMediaTransportControls
 * through IMediaTransportControls4. Each is cast from the base NativeObjectReference on first use
 * and cached with an atomic compare-exchange, so concurrent first callers end up sharing one
 * reference. The static dependency-property identifiers instead use activation-factory references
 * for four statics interfaces, looked up by runtime class name and kept in property backing
 * fields. The ThumbnailRequested event is served by a lazily built event source tied to the second
 * interface, and the constructor decides whether the first interface cache can be seeded straight
 * from the base reference.
 */
#pragma warning disable 0169

#nullable enable

#pragma warning disable CS0414

namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.MediaTransportControls")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract),(uint)(65536))]
    [global::ABI.Windows.UI.Xaml.Controls.MediaTransportControlsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls))]
    public partial class MediaTransportControls : global::Windows.UI.Xaml.Controls.Control
    {
        /// <summary>
        /// Cache for the IMediaTransportControls cast of the native object. It stays null until the
        /// constructor seeds it or MakeMediaTransportControlsObjectReference fills it. Once set, it
        /// is only ever compared against null and never overwritten in this class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _mediaTransportControlsObjectReference;
        /// <summary>
        /// Cache for the IMediaTransportControls2 cast. Only
        /// MakeMediaTransportControls2ObjectReference writes it, and only while it is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _mediaTransportControls2ObjectReference;
        /// <summary>
        /// Cache for the IMediaTransportControls3 cast, which backs Show, Hide, the repeat members
        /// and ShowAndHideAutomatically. It is filled once, on the first of those calls.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _mediaTransportControls3ObjectReference;
        /// <summary>
        /// Cache for the IMediaTransportControls4 cast, used only by the compact-overlay
        /// properties. Objects that never touch those properties never perform this cast.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _mediaTransportControls4ObjectReference;
        /// <summary>
        /// Holds the single event source for ThumbnailRequested. It is created on the first add or
        /// remove and then shared by every later subscription and unsubscription.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.MediaTransportControls, global::Windows.UI.Xaml.Media.MediaTransportControlsThumbnailRequestedEventArgs>? _thumbnailRequestedEventSource;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _staticsObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _statics2ObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _statics3ObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _statics4ObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactoryObjectReference;

        /// <summary>
        /// Has no managed body: UnsafeAccessor makes the runtime bind this extern to a constructor
        /// of the type named in the return attribute string, in the WinRT.Interop assembly. The
        /// call returns the new instance typed as object, so the caller must cast it. Its two
        /// arguments are forwarded to that constructor unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-MediaTransportControls|<#Windows>Windows-UI-Xaml-Media-MediaTransportControlsThumbnailRequestedEventArgs>, WinRT.Interop")]
        internal static extern object CreateThumbnailEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Reads of the default-interface reference go through the cache and take the slow path
        /// only on a miss. The init accessor lets object construction seed the cache without a
        /// cast. Because init is limited to construction, nothing else can replace the reference
        /// later.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IMediaTransportControls
        {
            // A hit returns the cached field directly. A miss calls
            // MakeMediaTransportControlsObjectReference, which stores and returns whichever
            // reference won any race between threads.
            get => _mediaTransportControlsObjectReference ?? MakeMediaTransportControlsObjectReference();
            // Used by the constructor below to seed the cache from the base reference; it is
            // usable only during object initialisation.
            init => _mediaTransportControlsObjectReference = value;
        }
        /// <summary>
        /// Same lazy pattern for IMediaTransportControls2, which backs the fast-play fallback, the
        /// previous/next track and skip members, and the thumbnail event source. With no init
        /// accessor, this cache is always filled by its Make method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IMediaTransportControls2
            => _mediaTransportControls2ObjectReference ?? MakeMediaTransportControls2ObjectReference();
        /// <summary>
        /// Lazy IMediaTransportControls3 reference, shared by Show, Hide, IsRepeatButtonVisible,
        /// IsRepeatEnabled and ShowAndHideAutomatically, so one cast serves all five.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IMediaTransportControls3
            => _mediaTransportControls3ObjectReference ?? MakeMediaTransportControls3ObjectReference();
        /// <summary>
        /// Lazy IMediaTransportControls4 reference, read only by IsCompactOverlayButtonVisible and
        /// IsCompactOverlayEnabled.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IMediaTransportControls4
            => _mediaTransportControls4ObjectReference ?? MakeMediaTransportControls4ObjectReference();

        /// <summary>
        /// Returns the ThumbnailRequested event source, falling back to
        /// MakeThumbnailRequestedEventSource while the cache field is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.MediaTransportControls, global::Windows.UI.Xaml.Media.MediaTransportControlsThumbnailRequestedEventArgs> _eventSource_ThumbnailRequested
        => _thumbnailRequestedEventSource ?? MakeThumbnailRequestedEventSource();

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Control(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)" />
        protected internal MediaTransportControls(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // The exact-type check separates a plain MediaTransportControls from a managed
            // subclass. Only for the plain type is the base reference taken as the default
            // interface. A subclass leaves the cache empty, so the first member access casts
            // lazily through As.
            if (GetType() == typeof(global::Windows.UI.Xaml.Controls.MediaTransportControls))
            {
                // Takes the reference the base class exposes once its constructor, which received
                // nativeObjectReference, has run.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IMediaTransportControls =
                    base.NativeObjectReference;
                // Seeding the cache here means the first IMediaTransportControls call skips the As
                // cast. The local shares the property's name, so the this. prefix is what selects
                // the property, and its init accessor, over the local.
                this._objRef_Windows_UI_Xaml_Controls_IMediaTransportControls = _objRef_Windows_UI_Xaml_Controls_IMediaTransportControls;
            }
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Control(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed,global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference,in global::System.Guid,global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType)" />
        protected MediaTransportControls(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Control(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed,global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference,in global::System.Guid,global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType)" />
        protected MediaTransportControls(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Control(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed,in global::System.Guid,global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType,global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference)" />
        protected MediaTransportControls(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Control(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed,in global::System.Guid,global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType,global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference)" />
        protected MediaTransportControls(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="global::Windows.UI.Xaml.Controls.MediaTransportControls.FastPlayFallbackBehaviour"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty FastPlayFallbackBehaviourProperty =>
            global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsStatics2Methods.FastPlayFallbackBehaviourProperty(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControlsStatics2);
        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="global::Windows.UI.Xaml.Controls.MediaTransportControls.IsCompactOverlayButtonVisible"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsCompactOverlayButtonVisibleProperty =>
            global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsStatics4Methods.IsCompactOverlayButtonVisibleProperty(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControlsStatics4);
        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="global::Windows.UI.Xaml.Controls.MediaTransportControls.IsCompactOverlayEnabled"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsCompactOverlayEnabledProperty =>
            global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsStatics4Methods.IsCompactOverlayEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControlsStatics4);
        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="global::Windows.UI.Xaml.Controls.MediaTransportControls.IsCompact"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsCompactProperty =>
            global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsStaticsMethods.IsCompactProperty(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControlsStatics);
        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="global::Windows.UI.Xaml.Controls.MediaTransportControls.IsFastForwardButtonVisible"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsFastForwardButtonVisibleProperty =>
            global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsStaticsMethods.IsFastForwardButtonVisibleProperty(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControlsStatics);
        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="global::Windows.UI.Xaml.Controls.MediaTransportControls.IsFastForwardEnabled"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsFastForwardEnabledProperty =>
            global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsStaticsMethods.IsFastForwardEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControlsStatics);
        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="global::Windows.UI.Xaml.Controls.MediaTransportControls.IsFastRewindButtonVisible"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsFastRewindButtonVisibleProperty =>
            global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsStaticsMethods.IsFastRewindButtonVisibleProperty(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControlsStatics);
        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="global::Windows.UI.Xaml.Controls.MediaTransportControls.IsFastRewindEnabled"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsFastRewindEnabledProperty =>
            global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsStaticsMethods.IsFastRewindEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControlsStatics);
        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="global::Windows.UI.Xaml.Controls.MediaTransportControls.IsFullWindowButtonVisible"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsFullWindowButtonVisibleProperty =>
            global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsStaticsMethods.IsFullWindowButtonVisibleProperty(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControlsStatics);
        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="global::Windows.UI.Xaml.Controls.MediaTransportControls.IsFullWindowEnabled"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsFullWindowEnabledProperty =>
            global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsStaticsMethods.IsFullWindowEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControlsStatics);
        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="global::Windows.UI.Xaml.Controls.MediaTransportControls.IsNextTrackButtonVisible"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsNextTrackButtonVisibleProperty =>
            global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsStatics2Methods.IsNextTrackButtonVisibleProperty(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControlsStatics2);
        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="global::Windows.UI.Xaml.Controls.MediaTransportControls.IsPlaybackRateButtonVisible"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsPlaybackRateButtonVisibleProperty =>
            global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsStaticsMethods.IsPlaybackRateButtonVisibleProperty(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControlsStatics);
        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="global::Windows.UI.Xaml.Controls.MediaTransportControls.IsPlaybackRateEnabled"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsPlaybackRateEnabledProperty =>
            global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsStaticsMethods.IsPlaybackRateEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControlsStatics);
        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="global::Windows.UI.Xaml.Controls.MediaTransportControls.IsPreviousTrackButtonVisible"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsPreviousTrackButtonVisibleProperty =>
            global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsStatics2Methods.IsPreviousTrackButtonVisibleProperty(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControlsStatics2);
        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="global::Windows.UI.Xaml.Controls.MediaTransportControls.IsRepeatButtonVisible"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsRepeatButtonVisibleProperty =>
            global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsStatics3Methods.IsRepeatButtonVisibleProperty(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControlsStatics3);
        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="global::Windows.UI.Xaml.Controls.MediaTransportControls.IsRepeatEnabled"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsRepeatEnabledProperty =>
            global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsStatics3Methods.IsRepeatEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControlsStatics3);
        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="global::Windows.UI.Xaml.Controls.MediaTransportControls.IsSeekBarVisible"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsSeekBarVisibleProperty =>
            global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsStaticsMethods.IsSeekBarVisibleProperty(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControlsStatics);
        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="global::Windows.UI.Xaml.Controls.MediaTransportControls.IsSeekEnabled"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsSeekEnabledProperty =>
            global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsStaticsMethods.IsSeekEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControlsStatics);
        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="global::Windows.UI.Xaml.Controls.MediaTransportControls.IsSkipBackwardButtonVisible"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsSkipBackwardButtonVisibleProperty =>
            global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsStatics2Methods.IsSkipBackwardButtonVisibleProperty(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControlsStatics2);
        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="global::Windows.UI.Xaml.Controls.MediaTransportControls.IsSkipBackwardEnabled"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsSkipBackwardEnabledProperty =>
            global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsStatics2Methods.IsSkipBackwardEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControlsStatics2);
        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="global::Windows.UI.Xaml.Controls.MediaTransportControls.IsSkipForwardButtonVisible"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsSkipForwardButtonVisibleProperty =>
            global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsStatics2Methods.IsSkipForwardButtonVisibleProperty(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControlsStatics2);
        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="global::Windows.UI.Xaml.Controls.MediaTransportControls.IsSkipForwardEnabled"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsSkipForwardEnabledProperty =>
            global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsStatics2Methods.IsSkipForwardEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControlsStatics2);
        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="global::Windows.UI.Xaml.Controls.MediaTransportControls.IsStopButtonVisible"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsStopButtonVisibleProperty =>
            global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsStaticsMethods.IsStopButtonVisibleProperty(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControlsStatics);
        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="global::Windows.UI.Xaml.Controls.MediaTransportControls.IsStopEnabled"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsStopEnabledProperty =>
            global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsStaticsMethods.IsStopEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControlsStatics);
        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="global::Windows.UI.Xaml.Controls.MediaTransportControls.IsVolumeButtonVisible"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsVolumeButtonVisibleProperty =>
            global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsStaticsMethods.IsVolumeButtonVisibleProperty(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControlsStatics);
        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="global::Windows.UI.Xaml.Controls.MediaTransportControls.IsVolumeEnabled"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsVolumeEnabledProperty =>
            global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsStaticsMethods.IsVolumeEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControlsStatics);
        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="global::Windows.UI.Xaml.Controls.MediaTransportControls.IsZoomButtonVisible"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsZoomButtonVisibleProperty =>
            global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsStaticsMethods.IsZoomButtonVisibleProperty(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControlsStatics);
        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="global::Windows.UI.Xaml.Controls.MediaTransportControls.IsZoomEnabled"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsZoomEnabledProperty =>
            global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsStaticsMethods.IsZoomEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControlsStatics);
        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="global::Windows.UI.Xaml.Controls.MediaTransportControls.ShowAndHideAutomatically"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ShowAndHideAutomaticallyProperty =>
            global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsStatics3Methods.ShowAndHideAutomaticallyProperty(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControlsStatics3);
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Controls.MediaTransportControls);
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Returns the default interface, IMediaTransportControls, wrapped by AsValue. It reads
        /// through the same cached property as the instance members, so calling it on an object
        /// whose cache is still empty performs and stores the cast first.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_IMediaTransportControls.AsValue();
        }

        /// <inheritdoc />
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.MediaTransportControls, global::Windows.UI.Xaml.Media.MediaTransportControlsThumbnailRequestedEventArgs> ThumbnailRequested
        {
            // Adding a handler first resolves the event source, creating it on the first call,
            // then passes the delegate to Subscribe. Registration with the native event is left to
            // EventHandlerEventSource.
            add => _eventSource_ThumbnailRequested.Subscribe(value);
            // Removal also goes through the lazy getter. A remove issued before any add therefore
            // still builds the event source before calling Unsubscribe.
            remove => _eventSource_ThumbnailRequested.Unsubscribe(value);
        }

        /// <inheritdoc />
        public void Show()
        {
            // Show exists only on IMediaTransportControls3, so the first call to it, or to Hide,
            // casts the native object to that interface and caches the result.
            global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControls3Methods.Show(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls3);
        }

        /// <inheritdoc />
        public void Hide()
        {
            // Uses the same cached version-3 reference as Show; whichever of the two runs first
            // pays for the cast.
            global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControls3Methods.Hide(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls3);
        }

        /// <inheritdoc />
        public global::Windows.UI.Xaml.Media.FastPlayFallbackBehaviour FastPlayFallbackBehaviour
        {
            // Reads the enum through IMediaTransportControls2. Nothing is stored in this class, so
            // each read is a fresh native call.
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControls2Methods.FastPlayFallbackBehaviour(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls2);
            // The two-argument overload of the same ABI method writes the value. No range check on
            // the enum happens here before it crosses into native code.
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControls2Methods.FastPlayFallbackBehaviour(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls2,value);
        }

        /// <inheritdoc />
        public bool IsCompact
        {
            // IsCompact is on the first interface. For a plain MediaTransportControls, the
            // constructor has already seeded that reference, so this read needs no cast.
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsMethods.IsCompact(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls);
            // Writes go straight to the native object. A read that follows returns whatever the
            // native side now holds, not a value cached here.
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsMethods.IsCompact(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls,value);
        }

        /// <inheritdoc />
        public bool IsCompactOverlayButtonVisible
        {
            // The compact-overlay pair are the only members on IMediaTransportControls4. The first
            // read of either casts the native object to that interface.
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControls4Methods.IsCompactOverlayButtonVisible(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls4);
            // Setter for the version-4 button-visibility flag, forwarded unchanged through the
            // cached reference.
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControls4Methods.IsCompactOverlayButtonVisible(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls4,value);
        }

        /// <inheritdoc />
        public bool IsCompactOverlayEnabled
        {
            // Shares the version-4 reference with IsCompactOverlayButtonVisible, so once one of
            // them has run the other needs no cast.
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControls4Methods.IsCompactOverlayEnabled(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls4);
            // Writes the enabled flag through the same version-4 reference.
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControls4Methods.IsCompactOverlayEnabled(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls4,value);
        }

        /// <inheritdoc />
        public bool IsFastForwardButtonVisible
        {
            // The fast-forward button visibility and enabled flags are separate native values,
            // both read through the first interface.
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsMethods.IsFastForwardButtonVisible(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls);
            // Sets only visibility; IsFastForwardEnabled is a different native property and is not
            // changed by this call.
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsMethods.IsFastForwardButtonVisible(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls,value);
        }

        /// <inheritdoc />
        public bool IsFastForwardEnabled
        {
            // Reads the fast-forward enabled flag from the native object on every access.
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsMethods.IsFastForwardEnabled(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls);
            // Forwards the new enabled flag through the default-interface reference.
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsMethods.IsFastForwardEnabled(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls,value);
        }

        /// <inheritdoc />
        public bool IsFastRewindButtonVisible
        {
            // Fast-rewind visibility, read through the first interface like its fast-forward
            // counterpart.
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsMethods.IsFastRewindButtonVisible(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls);
            // Writes fast-rewind visibility; the matching enabled flag is set separately.
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsMethods.IsFastRewindButtonVisible(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls,value);
        }

        /// <inheritdoc />
        public bool IsFastRewindEnabled
        {
            // Reads the fast-rewind enabled flag from native state.
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsMethods.IsFastRewindEnabled(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls);
            // Forwards the fast-rewind enabled flag unchanged.
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsMethods.IsFastRewindEnabled(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls,value);
        }

        /// <inheritdoc />
        public bool IsFullWindowButtonVisible
        {
            // Full-window button visibility lives on the first interface.
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsMethods.IsFullWindowButtonVisible(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls);
            // Writes the full-window visibility flag to the native object.
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsMethods.IsFullWindowButtonVisible(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls,value);
        }

        /// <inheritdoc />
        public bool IsFullWindowEnabled
        {
            // Reads whether full-window is enabled, as a native call on each access.
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsMethods.IsFullWindowEnabled(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls);
            // Forwards the full-window enabled flag.
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsMethods.IsFullWindowEnabled(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls,value);
        }

        /// <inheritdoc />
        public bool IsNextTrackButtonVisible
        {
            // Next-track visibility is on IMediaTransportControls2, so the first read on an object
            // can trigger that interface's cast.
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControls2Methods.IsNextTrackButtonVisible(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls2);
            // Writes next-track visibility through the cached version-2 reference.
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControls2Methods.IsNextTrackButtonVisible(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls2,value);
        }

        /// <inheritdoc />
        public bool IsPlaybackRateButtonVisible
        {
            // Playback-rate button visibility, on the first interface.
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsMethods.IsPlaybackRateButtonVisible(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls);
            // Writes playback-rate visibility; the enabled flag is a separate property.
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsMethods.IsPlaybackRateButtonVisible(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls,value);
        }

        /// <inheritdoc />
        public bool IsPlaybackRateEnabled
        {
            // Reads the playback-rate enabled flag natively.
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsMethods.IsPlaybackRateEnabled(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls);
            // Forwards the playback-rate enabled flag.
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsMethods.IsPlaybackRateEnabled(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls,value);
        }

        /// <inheritdoc />
        public bool IsPreviousTrackButtonVisible
        {
            // Previous-track visibility, like next-track, uses the version-2 reference; there is
            // no matching enabled property in this class.
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControls2Methods.IsPreviousTrackButtonVisible(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls2);
            // Writes previous-track visibility through the version-2 reference.
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControls2Methods.IsPreviousTrackButtonVisible(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls2,value);
        }

        /// <inheritdoc />
        public bool IsRepeatButtonVisible
        {
            // Repeat visibility is on IMediaTransportControls3, the same interface as Show and
            // Hide.
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControls3Methods.IsRepeatButtonVisible(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls3);
            // Writes repeat-button visibility through the version-3 reference.
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControls3Methods.IsRepeatButtonVisible(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls3,value);
        }

        /// <inheritdoc />
        public bool IsRepeatEnabled
        {
            // Reads the repeat enabled flag through the version-3 reference.
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControls3Methods.IsRepeatEnabled(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls3);
            // Forwards the repeat enabled flag to native code.
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControls3Methods.IsRepeatEnabled(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls3,value);
        }

        /// <inheritdoc />
        public bool IsSeekBarVisible
        {
            // Seek bar visibility, read through the first interface.
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsMethods.IsSeekBarVisible(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls);
            // Writes seek bar visibility; IsSeekEnabled is set independently.
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsMethods.IsSeekBarVisible(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls,value);
        }

        /// <inheritdoc />
        public bool IsSeekEnabled
        {
            // Reads the seek enabled flag natively on every access.
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsMethods.IsSeekEnabled(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls);
            // Forwards the seek enabled flag.
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsMethods.IsSeekEnabled(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls,value);
        }

        /// <inheritdoc />
        public bool IsSkipBackwardButtonVisible
        {
            // Skip-backward visibility is on IMediaTransportControls2.
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControls2Methods.IsSkipBackwardButtonVisible(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls2);
            // Writes skip-backward visibility through the version-2 reference.
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControls2Methods.IsSkipBackwardButtonVisible(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls2,value);
        }

        /// <inheritdoc />
        public bool IsSkipBackwardEnabled
        {
            // Reads the skip-backward enabled flag through the version-2 reference.
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControls2Methods.IsSkipBackwardEnabled(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls2);
            // Forwards the skip-backward enabled flag.
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControls2Methods.IsSkipBackwardEnabled(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls2,value);
        }

        /// <inheritdoc />
        public bool IsSkipForwardButtonVisible
        {
            // Skip-forward visibility, also on the version-2 interface.
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControls2Methods.IsSkipForwardButtonVisible(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls2);
            // Writes skip-forward visibility.
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControls2Methods.IsSkipForwardButtonVisible(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls2,value);
        }

        /// <inheritdoc />
        public bool IsSkipForwardEnabled
        {
            // Reads the skip-forward enabled flag from native state.
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControls2Methods.IsSkipForwardEnabled(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls2);
            // Forwards the skip-forward enabled flag.
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControls2Methods.IsSkipForwardEnabled(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls2,value);
        }

        /// <inheritdoc />
        public bool IsStopButtonVisible
        {
            // Stop button visibility, on the first interface.
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsMethods.IsStopButtonVisible(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls);
            // Writes stop visibility; IsStopEnabled is separate.
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsMethods.IsStopButtonVisible(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls,value);
        }

        /// <inheritdoc />
        public bool IsStopEnabled
        {
            // Reads the stop enabled flag natively.
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsMethods.IsStopEnabled(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls);
            // Forwards the stop enabled flag.
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsMethods.IsStopEnabled(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls,value);
        }

        /// <inheritdoc />
        public bool IsVolumeButtonVisible
        {
            // Volume button visibility, on the first interface.
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsMethods.IsVolumeButtonVisible(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls);
            // Writes volume button visibility.
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsMethods.IsVolumeButtonVisible(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls,value);
        }

        /// <inheritdoc />
        public bool IsVolumeEnabled
        {
            // Reads the volume enabled flag on every access.
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsMethods.IsVolumeEnabled(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls);
            // Forwards the volume enabled flag.
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsMethods.IsVolumeEnabled(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls,value);
        }

        /// <inheritdoc />
        public bool IsZoomButtonVisible
        {
            // Zoom button visibility, on the first interface.
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsMethods.IsZoomButtonVisible(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls);
            // Writes zoom button visibility.
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsMethods.IsZoomButtonVisible(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls,value);
        }

        /// <inheritdoc />
        public bool IsZoomEnabled
        {
            // Reads the zoom enabled flag natively.
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsMethods.IsZoomEnabled(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls);
            // Forwards the zoom enabled flag.
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsMethods.IsZoomEnabled(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls,value);
        }

        /// <inheritdoc />
        public bool ShowAndHideAutomatically
        {
            // Automatic show/hide is on IMediaTransportControls3, beside the explicit Show and
            // Hide calls that use the same reference.
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControls3Methods.ShowAndHideAutomatically(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls3);
            // Writes the automatic show/hide flag through the version-3 reference.
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControls3Methods.ShowAndHideAutomatically(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls3,value);
        }

        /// <summary>
        /// NoInlining keeps this first-use creation path out of the getter that calls it, so the
        /// getter stays a plain null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.MediaTransportControls, global::Windows.UI.Xaml.Media.MediaTransportControlsThumbnailRequestedEventArgs> MakeThumbnailRequestedEventSource()
        {
            // CompareExchange stores the new source only while the field is still null; if another
            // thread stored one first, the source built here is dropped. The source is built over
            // the IMediaTransportControls2 reference, with the index passed through unchanged.
            // Unsafe.As reinterprets the returned object without a runtime type check, so the type
            // constructed by CreateThumbnailEventSource must be exactly the field's type.
            global::System.Threading.Interlocked.CompareExchange(
                ref _thumbnailRequestedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.MediaTransportControls, global::Windows.UI.Xaml.Media.MediaTransportControlsThumbnailRequestedEventArgs>>(CreateThumbnailEventSource(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControls2, 20)),
                null);
            // After the exchange the field is non-null whichever thread won. The null-forgiving
            // read therefore returns the one shared source rather than the possibly discarded
            // local one.
            return _thumbnailRequestedEventSource!;
        }

        /// <summary>
        /// Slow path for the default interface, reached whenever the cache is empty. That covers
        /// subclasses and objects built through the activation constructors, neither of which seed
        /// it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeMediaTransportControlsObjectReference()
        {
            // As casts the base native object to IMediaTransportControls by IID. The
            // compare-exchange keeps any reference already stored, so when two threads race, one
            // cast result is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _mediaTransportControlsObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IMediaTransportControls), null);
            // Returns the field, not the fresh cast, so every caller sees the same stored
            // reference.
            return _mediaTransportControlsObjectReference;
        }

        /// <summary>
        /// NoInlining keeps this one-time cast out of the IMediaTransportControls2 getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeMediaTransportControls2ObjectReference()
        {
            // Casts to IMediaTransportControls2 and stores the result only if no other thread has
            // done so already.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _mediaTransportControls2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IMediaTransportControls2), null);
            // Reading back the field gives the winning reference, whether this call stored it or
            // not.
            return _mediaTransportControls2ObjectReference;
        }

        /// <summary>
        /// Creation path for the version-3 reference, taken the first time Show, Hide or a repeat
        /// or auto show/hide member runs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeMediaTransportControls3ObjectReference()
        {
            // Same IID cast and compare-exchange as the other Make methods, here for
            // IMediaTransportControls3.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _mediaTransportControls3ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IMediaTransportControls3), null);
            // Returns whichever version-3 reference ended up in the field.
            return _mediaTransportControls3ObjectReference;
        }

        /// <summary>
        /// Creation path for the version-4 reference, reached only from the compact-overlay
        /// properties.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeMediaTransportControls4ObjectReference()
        {
            // Casts to IMediaTransportControls4 and publishes the result atomically if the field
            // is still null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _mediaTransportControls4ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IMediaTransportControls4), null);
            // Returns the stored version-4 reference.
            return _mediaTransportControls4ObjectReference;
        }

        /// <summary>
        /// Gets the runtime class's activation factory as IMediaTransportControlsStatics2 and keeps
        /// it in the property's backing field. With ??=, GetActivationFactory runs only while the
        /// field is null, and later reads reuse the stored reference. This one backs the fast-play,
        /// track and skip dependency-property identifiers.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IMediaTransportControlsStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.MediaTransportControls", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IMediaTransportControlsStatics2);

        /// <summary>
        /// Factory reference for IMediaTransportControlsStatics4, fetched on first use and reused.
        /// Only the two compact-overlay dependency-property identifiers read it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IMediaTransportControlsStatics4 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.MediaTransportControls", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IMediaTransportControlsStatics4);

        /// <summary>
        /// Factory reference for the base statics interface, which serves most dependency-property
        /// identifiers, including IsCompact, seek, stop, volume, zoom, full-window, playback-rate
        /// and fast-forward/rewind.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IMediaTransportControlsStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.MediaTransportControls", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IMediaTransportControlsStatics);

        /// <summary>
        /// Factory reference for IMediaTransportControlsStatics3, used by the repeat and
        /// ShowAndHideAutomatically dependency-property identifiers.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IMediaTransportControlsStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.MediaTransportControls", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IMediaTransportControlsStatics3);
    }
}

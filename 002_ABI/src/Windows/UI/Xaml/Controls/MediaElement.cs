/*
 * Wraps a native Windows Runtime media playback control so .NET code can drive it: every
 * constructor, method, property and event accessor here forwards to static helper methods in the
 * ABI namespace, passing a native object reference for the interface that declares the member. The
 * default interface reuses the base class's NativeObjectReference, while the references for the
 * second and third interfaces are queried on first use and then cached. Event sources are built
 * lazily, one per event, and published with Interlocked.CompareExchange so concurrent subscribers
 * share a single instance. Static DependencyProperty identifiers and object activation go through
 * activation factory references held in static members.
 */
namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.MediaElement")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.MediaElementComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IMediaElement))]
    public sealed partial class MediaElement : global::Windows.UI.Xaml.FrameworkElement
    {
        /// <summary>
        /// Cached reference for the second media element interface. It stays null until a member
        /// routed through _objRef_Windows_UI_Xaml_Controls_IMediaElement2 first runs, and it is
        /// written only by MakeObjRefIMediaElement2 through CompareExchange.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefIMediaElement2;
        /// <summary>
        /// Cached reference for the third interface, filled the same way by
        /// MakeObjRefIMediaElement3. The transport controls, playback source, casting source and
        /// PartialMediaFailureDetected members all depend on it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefIMediaElement3;

        /// <summary>
        /// The default interface needs no query, because the base object reference already points
        /// at it. Every IMediaElementMethods call in this class goes through this property.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IMediaElement => NativeObjectReference;
        /// <summary>
        /// The fast path returns the cached field. When the field is null, the call falls through
        /// to the non-inlined maker, which may run on several threads at once but leaves exactly
        /// one reference stored.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IMediaElement2 => _objRefIMediaElement2 ?? MakeObjRefIMediaElement2();
        /// <summary>
        /// Same lazy pattern as the second interface. The first access to any member that needs the
        /// third interface triggers the query, and later accesses read the stored field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IMediaElement3 => _objRefIMediaElement3 ?? MakeObjRefIMediaElement3();
        /// <summary>
        /// Lazy, thread-safe creation using the property's backing field. On the first call the
        /// field is null, so a new source is built and CompareExchange stores it only if the field
        /// is still null. It then returns the prior value, which is null, so ?? field yields the
        /// stored instance. If another thread won the race, CompareExchange returns that thread's
        /// instance and the one just built is dropped. The integer is passed through unchanged, and
        /// each event in this class passes its own value.
        /// </summary>
        private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource _eventSource_BufferingProgressChanged => field ?? (global::System.Threading.Interlocked.CompareExchange(ref field, new global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_IMediaElement, 64), null) ?? field);

        /// <summary>
        /// Same creation pattern as BufferingProgressChanged, bound to the default interface
        /// reference with a different integer.
        /// </summary>
        private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource _eventSource_CurrentStateChanged => field ?? (global::System.Threading.Interlocked.CompareExchange(ref field, new global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_IMediaElement, 66), null) ?? field);

        /// <summary>
        /// Same lazy pattern. Only the integer differs from the other RoutedEventHandler sources.
        /// </summary>
        private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource _eventSource_DownloadProgressChanged => field ?? (global::System.Threading.Interlocked.CompareExchange(ref field, new global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_IMediaElement, 62), null) ?? field);

        /// <summary>
        /// Uses a source specialized for TimelineMarkerRoutedEventHandler instead of the plain
        /// routed handler source, but is published the same way.
        /// </summary>
        private global::ABI.Windows.UI.Xaml.Media.TimelineMarkerRoutedEventHandlerEventSource _eventSource_MarkerReached => field ?? (global::System.Threading.Interlocked.CompareExchange(ref field, new global::ABI.Windows.UI.Xaml.Media.TimelineMarkerRoutedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_IMediaElement, 68), null) ?? field);

        private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource _eventSource_MediaEnded => field ?? (global::System.Threading.Interlocked.CompareExchange(ref field, new global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_IMediaElement, 58), null) ?? field);

        /// <summary>
        /// MediaFailed needs a source typed for ExceptionRoutedEventHandler, so its handlers
        /// receive the exception-carrying argument type rather than plain routed arguments.
        /// </summary>
        private global::ABI.Windows.UI.Xaml.ExceptionRoutedEventHandlerEventSource _eventSource_MediaFailed => field ?? (global::System.Threading.Interlocked.CompareExchange(ref field, new global::ABI.Windows.UI.Xaml.ExceptionRoutedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_IMediaElement, 60), null) ?? field);

        private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource _eventSource_MediaOpened => field ?? (global::System.Threading.Interlocked.CompareExchange(ref field, new global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_IMediaElement, 56), null) ?? field);

        /// <summary>
        /// Specialized source for RateChangedRoutedEventHandler. It is created lazily like the
        /// others on the default interface.
        /// </summary>
        private global::ABI.Windows.UI.Xaml.Media.RateChangedRoutedEventHandlerEventSource _eventSource_RateChanged => field ?? (global::System.Threading.Interlocked.CompareExchange(ref field, new global::ABI.Windows.UI.Xaml.Media.RateChangedRoutedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_IMediaElement, 70), null) ?? field);

        private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource _eventSource_SeekCompleted => field ?? (global::System.Threading.Interlocked.CompareExchange(ref field, new global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_IMediaElement, 74), null) ?? field);

        private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource _eventSource_VolumeChanged => field ?? (global::System.Threading.Interlocked.CompareExchange(ref field, new global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_IMediaElement, 72), null) ?? field);

        /// <summary>
        /// This source binds to the third interface reference, not the default one, so the first
        /// access also forces that interface query. The object comes from the
        /// CreateEventHandlerEventSource accessor as a plain object. Unsafe.As reinterprets it
        /// without any runtime type check, so the type named on that accessor must match the
        /// generic type written here.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.MediaElement, global::Windows.UI.Xaml.Media.PartialMediaFailureDetectedEventArgs> _eventSource_PartialMediaFailureDetected => field ?? (global::System.Threading.Interlocked.CompareExchange(ref field, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.MediaElement, global::Windows.UI.Xaml.Media.PartialMediaFailureDetectedEventArgs>>(CreateEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_IMediaElement3, 8)), null) ?? field);

        /// <summary>
        /// Creates a new native object. The base constructor receives the sealed-class activation
        /// marker, the static activation factory reference, the default interface IID and agile
        /// marshaling. The second and third interface references are not queried here; they remain
        /// null until needed.
        /// </summary>
        public MediaElement()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_MediaElement, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IMediaElement, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an already existing native reference instead of activating a new object. The
        /// lazily created interface references and event sources behave exactly as with the public
        /// constructor.
        /// </summary>
        internal MediaElement(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The cached factory is reused only while IsInCurrentContext is true. A null field also
        /// fails the pattern, so the first call fetches one. When the cached reference belongs to
        /// another context, a fresh factory is fetched and overwrites the field. The write is a
        /// plain assignment, so concurrent callers may each fetch one, and the last write remains.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_MediaElement => field is { IsInCurrentContext: true } objRef ? objRef : (field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.MediaElement"));

        /// <summary>
        /// Each DependencyProperty getter asks the native statics interface on every read, because
        /// this class does not cache the returned identifier. The statics reference itself is
        /// cached.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ActualStereo3DVideoPackingModeProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementStaticsMethods.ActualStereo3DVideoPackingModeProperty(_objRef_Windows_UI_Xaml_Controls_IMediaElementStatics);
        }

        /// <summary>
        /// This identifier and IsFullWindowProperty, PlayToPreferredSourceUriProperty and
        /// StretchProperty are served by the second statics interface. The remaining identifiers
        /// come from the first.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty AreTransportControlsEnabledProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementStatics2Methods.AreTransportControlsEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IMediaElementStatics2);
        }

        public static global::Windows.UI.Xaml.DependencyProperty AspectRatioHeightProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementStaticsMethods.AspectRatioHeightProperty(_objRef_Windows_UI_Xaml_Controls_IMediaElementStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty AspectRatioWidthProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementStaticsMethods.AspectRatioWidthProperty(_objRef_Windows_UI_Xaml_Controls_IMediaElementStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty AudioCategoryProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementStaticsMethods.AudioCategoryProperty(_objRef_Windows_UI_Xaml_Controls_IMediaElementStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty AudioDeviceTypeProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementStaticsMethods.AudioDeviceTypeProperty(_objRef_Windows_UI_Xaml_Controls_IMediaElementStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty AudioStreamCountProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementStaticsMethods.AudioStreamCountProperty(_objRef_Windows_UI_Xaml_Controls_IMediaElementStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty AudioStreamIndexProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementStaticsMethods.AudioStreamIndexProperty(_objRef_Windows_UI_Xaml_Controls_IMediaElementStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty AutoPlayProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementStaticsMethods.AutoPlayProperty(_objRef_Windows_UI_Xaml_Controls_IMediaElementStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty BalanceProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementStaticsMethods.BalanceProperty(_objRef_Windows_UI_Xaml_Controls_IMediaElementStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty BufferingProgressProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementStaticsMethods.BufferingProgressProperty(_objRef_Windows_UI_Xaml_Controls_IMediaElementStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty CanPauseProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementStaticsMethods.CanPauseProperty(_objRef_Windows_UI_Xaml_Controls_IMediaElementStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty CanSeekProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementStaticsMethods.CanSeekProperty(_objRef_Windows_UI_Xaml_Controls_IMediaElementStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty CurrentStateProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementStaticsMethods.CurrentStateProperty(_objRef_Windows_UI_Xaml_Controls_IMediaElementStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty DefaultPlaybackRateProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementStaticsMethods.DefaultPlaybackRateProperty(_objRef_Windows_UI_Xaml_Controls_IMediaElementStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty DownloadProgressOffsetProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementStaticsMethods.DownloadProgressOffsetProperty(_objRef_Windows_UI_Xaml_Controls_IMediaElementStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty DownloadProgressProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementStaticsMethods.DownloadProgressProperty(_objRef_Windows_UI_Xaml_Controls_IMediaElementStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty IsAudioOnlyProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementStaticsMethods.IsAudioOnlyProperty(_objRef_Windows_UI_Xaml_Controls_IMediaElementStatics);
        }

        /// <summary>
        /// Read through the second statics reference, which is fetched and cached independently of
        /// the first.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsFullWindowProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementStatics2Methods.IsFullWindowProperty(_objRef_Windows_UI_Xaml_Controls_IMediaElementStatics2);
        }

        public static global::Windows.UI.Xaml.DependencyProperty IsLoopingProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementStaticsMethods.IsLoopingProperty(_objRef_Windows_UI_Xaml_Controls_IMediaElementStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty IsMutedProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementStaticsMethods.IsMutedProperty(_objRef_Windows_UI_Xaml_Controls_IMediaElementStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty IsStereo3DVideoProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementStaticsMethods.IsStereo3DVideoProperty(_objRef_Windows_UI_Xaml_Controls_IMediaElementStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty NaturalDurationProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementStaticsMethods.NaturalDurationProperty(_objRef_Windows_UI_Xaml_Controls_IMediaElementStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty NaturalVideoHeightProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementStaticsMethods.NaturalVideoHeightProperty(_objRef_Windows_UI_Xaml_Controls_IMediaElementStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty NaturalVideoWidthProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementStaticsMethods.NaturalVideoWidthProperty(_objRef_Windows_UI_Xaml_Controls_IMediaElementStatics);
        }

        /// <summary>
        /// Also on the second statics interface, matching the instance property, which is routed
        /// through the second instance interface.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty PlayToPreferredSourceUriProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementStatics2Methods.PlayToPreferredSourceUriProperty(_objRef_Windows_UI_Xaml_Controls_IMediaElementStatics2);
        }

        public static global::Windows.UI.Xaml.DependencyProperty PlayToSourceProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementStaticsMethods.PlayToSourceProperty(_objRef_Windows_UI_Xaml_Controls_IMediaElementStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty PlaybackRateProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementStaticsMethods.PlaybackRateProperty(_objRef_Windows_UI_Xaml_Controls_IMediaElementStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty PositionProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementStaticsMethods.PositionProperty(_objRef_Windows_UI_Xaml_Controls_IMediaElementStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty PosterSourceProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementStaticsMethods.PosterSourceProperty(_objRef_Windows_UI_Xaml_Controls_IMediaElementStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty ProtectionManagerProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementStaticsMethods.ProtectionManagerProperty(_objRef_Windows_UI_Xaml_Controls_IMediaElementStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty RealTimePlaybackProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementStaticsMethods.RealTimePlaybackProperty(_objRef_Windows_UI_Xaml_Controls_IMediaElementStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty SourceProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementStaticsMethods.SourceProperty(_objRef_Windows_UI_Xaml_Controls_IMediaElementStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty Stereo3DVideoPackingModeProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementStaticsMethods.Stereo3DVideoPackingModeProperty(_objRef_Windows_UI_Xaml_Controls_IMediaElementStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty Stereo3DVideoRenderModeProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementStaticsMethods.Stereo3DVideoRenderModeProperty(_objRef_Windows_UI_Xaml_Controls_IMediaElementStatics);
        }

        /// <summary>
        /// Last of the four identifiers taken from the second statics interface.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty StretchProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementStatics2Methods.StretchProperty(_objRef_Windows_UI_Xaml_Controls_IMediaElementStatics2);
        }

        public static global::Windows.UI.Xaml.DependencyProperty VolumeProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementStaticsMethods.VolumeProperty(_objRef_Windows_UI_Xaml_Controls_IMediaElementStatics);
        }

        /// <summary>
        /// Returns a constant true for every instance, whichever constructor created it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Adds no interface of its own and returns whatever the base class decides for the given
        /// IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);

        /// <summary>
        /// Stop, Play and Pause forward with no arguments besides the default reference. This class
        /// keeps no managed playback state, so their effect is visible only through the
        /// native-backed properties.
        /// </summary>
        public void Stop()
        {
            global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.Stop(_objRef_Windows_UI_Xaml_Controls_IMediaElement);
        }

        public void Play()
        {
            global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.Play(_objRef_Windows_UI_Xaml_Controls_IMediaElement);
        }

        public void Pause()
        {
            global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.Pause(_objRef_Windows_UI_Xaml_Controls_IMediaElement);
        }

        /// <summary>
        /// The type string is passed unchanged to the native call, and the response enum comes back
        /// as the helper returns it.
        /// </summary>
        public global::Windows.UI.Xaml.Media.MediaCanPlayResponse CanPlayType(string type)
        {
            return global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.CanPlayType(_objRef_Windows_UI_Xaml_Controls_IMediaElement, type);
        }

        /// <summary>
        /// The stream and MIME type are handed to the helper with no checks in this class. Any null
        /// or invalid-argument handling therefore happens further down.
        /// </summary>
        public void SetSource(global::Windows.Storage.Streams.IRandomAccessStream stream, string mimeType)
        {
            global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.SetSource(_objRef_Windows_UI_Xaml_Controls_IMediaElement, stream, mimeType);
        }

        /// <summary>
        /// The nullable index is forwarded as is, so the meaning of a null index is decided by the
        /// helper and the native side.
        /// </summary>
        public string GetAudioStreamLanguage(int? index)
        {
            return global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.GetAudioStreamLanguage(_objRef_Windows_UI_Xaml_Controls_IMediaElement, index);
        }

        /// <summary>
        /// AddAudioEffect and AddVideoEffect pass the effect ID, the optional flag and the
        /// configuration set in the same order. They differ only in the helper they call.
        /// </summary>
        public void AddAudioEffect(string effectID, bool effectOptional, global::Windows.Foundation.Collections.IPropertySet effectConfiguration)
        {
            global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.AddAudioEffect(_objRef_Windows_UI_Xaml_Controls_IMediaElement, effectID, effectOptional, effectConfiguration);
        }

        public void AddVideoEffect(string effectID, bool effectOptional, global::Windows.Foundation.Collections.IPropertySet effectConfiguration)
        {
            global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.AddVideoEffect(_objRef_Windows_UI_Xaml_Controls_IMediaElement, effectID, effectOptional, effectConfiguration);
        }

        /// <summary>
        /// Takes no arguments and forwards to the default interface, like Stop, Play and Pause.
        /// </summary>
        public void RemoveAllEffects()
        {
            global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.RemoveAllEffects(_objRef_Windows_UI_Xaml_Controls_IMediaElement);
        }

        /// <summary>
        /// Each add or remove reaches the lazily created source, so even a remove on an event that
        /// was never subscribed builds the source first. All ten routed events follow this accessor
        /// shape and differ only in the source and handler type.
        /// </summary>
        public event global::Windows.UI.Xaml.RoutedEventHandler BufferingProgressChanged { add => _eventSource_BufferingProgressChanged.Subscribe(value); remove => _eventSource_BufferingProgressChanged.Unsubscribe(value); }

        public event global::Windows.UI.Xaml.RoutedEventHandler CurrentStateChanged { add => _eventSource_CurrentStateChanged.Subscribe(value); remove => _eventSource_CurrentStateChanged.Unsubscribe(value); }

        public event global::Windows.UI.Xaml.RoutedEventHandler DownloadProgressChanged { add => _eventSource_DownloadProgressChanged.Subscribe(value); remove => _eventSource_DownloadProgressChanged.Unsubscribe(value); }

        /// <summary>
        /// The handler type is TimelineMarkerRoutedEventHandler, matching the specialized source
        /// created for MarkerReached.
        /// </summary>
        public event global::Windows.UI.Xaml.Media.TimelineMarkerRoutedEventHandler MarkerReached { add => _eventSource_MarkerReached.Subscribe(value); remove => _eventSource_MarkerReached.Unsubscribe(value); }

        public event global::Windows.UI.Xaml.RoutedEventHandler MediaEnded { add => _eventSource_MediaEnded.Subscribe(value); remove => _eventSource_MediaEnded.Unsubscribe(value); }

        /// <summary>
        /// Handlers receive the exception-routed argument type through the
        /// ExceptionRoutedEventHandler source.
        /// </summary>
        public event global::Windows.UI.Xaml.ExceptionRoutedEventHandler MediaFailed { add => _eventSource_MediaFailed.Subscribe(value); remove => _eventSource_MediaFailed.Unsubscribe(value); }

        public event global::Windows.UI.Xaml.RoutedEventHandler MediaOpened { add => _eventSource_MediaOpened.Subscribe(value); remove => _eventSource_MediaOpened.Unsubscribe(value); }

        /// <summary>
        /// The handler type is RateChangedRoutedEventHandler, matching its specialized source.
        /// </summary>
        public event global::Windows.UI.Xaml.Media.RateChangedRoutedEventHandler RateChanged { add => _eventSource_RateChanged.Subscribe(value); remove => _eventSource_RateChanged.Unsubscribe(value); }

        public event global::Windows.UI.Xaml.RoutedEventHandler SeekCompleted { add => _eventSource_SeekCompleted.Subscribe(value); remove => _eventSource_SeekCompleted.Unsubscribe(value); }

        public event global::Windows.UI.Xaml.RoutedEventHandler VolumeChanged { add => _eventSource_VolumeChanged.Subscribe(value); remove => _eventSource_VolumeChanged.Unsubscribe(value); }

        /// <summary>
        /// Goes through the second interface, so the first call of this method or of any other
        /// IMediaElement2 member performs the interface query.
        /// </summary>
        public void SetMediaStreamSource(global::Windows.Media.Core.IMediaSource source)
        {
            global::ABI.Windows.UI.Xaml.Controls.IMediaElement2Methods.SetMediaStreamSource(_objRef_Windows_UI_Xaml_Controls_IMediaElement2, source);
        }

        /// <summary>
        /// SetPlaybackSource and GetAsCastingSource use the third interface reference. The source
        /// argument is forwarded without checks here.
        /// </summary>
        public void SetPlaybackSource(global::Windows.Media.Playback.IMediaPlaybackSource source)
        {
            global::ABI.Windows.UI.Xaml.Controls.IMediaElement3Methods.SetPlaybackSource(_objRef_Windows_UI_Xaml_Controls_IMediaElement3, source);
        }

        /// <summary>
        /// Each call asks the native side again. No casting source is cached in this class.
        /// </summary>
        public global::Windows.Media.Casting.CastingSource GetAsCastingSource()
        {
            return global::ABI.Windows.UI.Xaml.Controls.IMediaElement3Methods.GetAsCastingSource(_objRef_Windows_UI_Xaml_Controls_IMediaElement3);
        }

        /// <summary>
        /// The source is cast to its EventSource base view over the two-parameter EventHandler
        /// type, whose sender is MediaElement and whose arguments are
        /// PartialMediaFailureDetectedEventArgs. Subscribe and Unsubscribe are then called through
        /// that view. As with the other events, a remove builds the source if it does not exist
        /// yet.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.MediaElement, global::Windows.UI.Xaml.Media.PartialMediaFailureDetectedEventArgs> PartialMediaFailureDetected { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.MediaElement, global::Windows.UI.Xaml.Media.PartialMediaFailureDetectedEventArgs>>)_eventSource_PartialMediaFailureDetected).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.MediaElement, global::Windows.UI.Xaml.Media.PartialMediaFailureDetectedEventArgs>>)_eventSource_PartialMediaFailureDetected).Unsubscribe(value); }

        /// <summary>
        /// Read-only property with no setter. Each read is a separate native call through the
        /// default interface.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Stereo3DVideoPackingMode ActualStereo3DVideoPackingMode
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.ActualStereo3DVideoPackingMode(_objRef_Windows_UI_Xaml_Controls_IMediaElement);
        }

        /// <summary>
        /// Getter and setter are separate calls on the second interface, with nothing stored in
        /// managed code. A read after a write returns whatever the native object reports.
        /// </summary>
        public bool AreTransportControlsEnabled
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElement2Methods.AreTransportControlsEnabled(_objRef_Windows_UI_Xaml_Controls_IMediaElement2);
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaElement2Methods.AreTransportControlsEnabled(_objRef_Windows_UI_Xaml_Controls_IMediaElement2, value);
        }

        /// <summary>
        /// AspectRatioHeight and AspectRatioWidth are read-only and fetched on every access.
        /// </summary>
        public int AspectRatioHeight
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.AspectRatioHeight(_objRef_Windows_UI_Xaml_Controls_IMediaElement);
        }

        public int AspectRatioWidth
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.AspectRatioWidth(_objRef_Windows_UI_Xaml_Controls_IMediaElement);
        }

        /// <summary>
        /// AudioCategory and AudioDeviceType round-trip their enum values through the default
        /// interface without validation here.
        /// </summary>
        public global::Windows.UI.Xaml.Media.AudioCategory AudioCategory
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.AudioCategory(_objRef_Windows_UI_Xaml_Controls_IMediaElement);
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.AudioCategory(_objRef_Windows_UI_Xaml_Controls_IMediaElement, value);
        }

        public global::Windows.UI.Xaml.Media.AudioDeviceType AudioDeviceType
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.AudioDeviceType(_objRef_Windows_UI_Xaml_Controls_IMediaElement);
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.AudioDeviceType(_objRef_Windows_UI_Xaml_Controls_IMediaElement, value);
        }

        /// <summary>
        /// Read-only count. Nothing in this class ties it to AudioStreamIndex.
        /// </summary>
        public int AudioStreamCount
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.AudioStreamCount(_objRef_Windows_UI_Xaml_Controls_IMediaElement);
        }

        /// <summary>
        /// Nullable in both directions: a null assigned here is forwarded to the helper as is, and
        /// a null read back comes from the helper.
        /// </summary>
        public int? AudioStreamIndex
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.AudioStreamIndex(_objRef_Windows_UI_Xaml_Controls_IMediaElement);
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.AudioStreamIndex(_objRef_Windows_UI_Xaml_Controls_IMediaElement, value);
        }

        public bool AutoPlay
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.AutoPlay(_objRef_Windows_UI_Xaml_Controls_IMediaElement);
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.AutoPlay(_objRef_Windows_UI_Xaml_Controls_IMediaElement, value);
        }

        /// <summary>
        /// Double values such as Balance, DefaultPlaybackRate, PlaybackRate and Volume are passed
        /// to the native side unchecked, so any range rules are enforced there.
        /// </summary>
        public double Balance
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.Balance(_objRef_Windows_UI_Xaml_Controls_IMediaElement);
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.Balance(_objRef_Windows_UI_Xaml_Controls_IMediaElement, value);
        }

        /// <summary>
        /// BufferingProgress, DownloadProgress and DownloadProgressOffset are read-only doubles,
        /// recomputed natively on each read.
        /// </summary>
        public double BufferingProgress
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.BufferingProgress(_objRef_Windows_UI_Xaml_Controls_IMediaElement);
        }

        public bool CanPause
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.CanPause(_objRef_Windows_UI_Xaml_Controls_IMediaElement);
        }

        public bool CanSeek
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.CanSeek(_objRef_Windows_UI_Xaml_Controls_IMediaElement);
        }

        /// <summary>
        /// State is read live from native code on each access. No copy is kept that could go stale.
        /// </summary>
        public global::Windows.UI.Xaml.Media.MediaElementState CurrentState
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.CurrentState(_objRef_Windows_UI_Xaml_Controls_IMediaElement);
        }

        public double DefaultPlaybackRate
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.DefaultPlaybackRate(_objRef_Windows_UI_Xaml_Controls_IMediaElement);
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.DefaultPlaybackRate(_objRef_Windows_UI_Xaml_Controls_IMediaElement, value);
        }

        public double DownloadProgress
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.DownloadProgress(_objRef_Windows_UI_Xaml_Controls_IMediaElement);
        }

        public double DownloadProgressOffset
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.DownloadProgressOffset(_objRef_Windows_UI_Xaml_Controls_IMediaElement);
        }

        public bool IsAudioOnly
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.IsAudioOnly(_objRef_Windows_UI_Xaml_Controls_IMediaElement);
        }

        /// <summary>
        /// Like AreTransportControlsEnabled, this property lives on the second interface and
        /// triggers that query on first use.
        /// </summary>
        public bool IsFullWindow
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElement2Methods.IsFullWindow(_objRef_Windows_UI_Xaml_Controls_IMediaElement2);
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaElement2Methods.IsFullWindow(_objRef_Windows_UI_Xaml_Controls_IMediaElement2, value);
        }

        public bool IsLooping
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.IsLooping(_objRef_Windows_UI_Xaml_Controls_IMediaElement);
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.IsLooping(_objRef_Windows_UI_Xaml_Controls_IMediaElement, value);
        }

        public bool IsMuted
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.IsMuted(_objRef_Windows_UI_Xaml_Controls_IMediaElement);
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.IsMuted(_objRef_Windows_UI_Xaml_Controls_IMediaElement, value);
        }

        public bool IsStereo3DVideo
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.IsStereo3DVideo(_objRef_Windows_UI_Xaml_Controls_IMediaElement);
        }

        /// <summary>
        /// The collection object comes from the native side on each read. This class holds no
        /// managed list of markers.
        /// </summary>
        public global::Windows.UI.Xaml.Media.TimelineMarkerCollection Markers
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.Markers(_objRef_Windows_UI_Xaml_Controls_IMediaElement);
        }

        /// <summary>
        /// Returns the XAML Duration as the helper converts it from the native value.
        /// </summary>
        public global::Windows.UI.Xaml.Duration NaturalDuration
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.NaturalDuration(_objRef_Windows_UI_Xaml_Controls_IMediaElement);
        }

        /// <summary>
        /// NaturalVideoHeight and NaturalVideoWidth are read-only integers from the default
        /// interface.
        /// </summary>
        public int NaturalVideoHeight
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.NaturalVideoHeight(_objRef_Windows_UI_Xaml_Controls_IMediaElement);
        }

        public int NaturalVideoWidth
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.NaturalVideoWidth(_objRef_Windows_UI_Xaml_Controls_IMediaElement);
        }

        /// <summary>
        /// The Uri crosses the boundary through the second interface's helper, which performs the
        /// conversion in both directions.
        /// </summary>
        public global::System.Uri PlayToPreferredSourceUri
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElement2Methods.PlayToPreferredSourceUri(_objRef_Windows_UI_Xaml_Controls_IMediaElement2);
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaElement2Methods.PlayToPreferredSourceUri(_objRef_Windows_UI_Xaml_Controls_IMediaElement2, value);
        }

        /// <summary>
        /// Read-only, unlike PlayToPreferredSourceUri, which has a setter.
        /// </summary>
        public global::Windows.Media.PlayTo.PlayToSource PlayToSource
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.PlayToSource(_objRef_Windows_UI_Xaml_Controls_IMediaElement);
        }

        public double PlaybackRate
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.PlaybackRate(_objRef_Windows_UI_Xaml_Controls_IMediaElement);
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.PlaybackRate(_objRef_Windows_UI_Xaml_Controls_IMediaElement, value);
        }

        /// <summary>
        /// Get and set convert TimeSpan through the helper. Setting it is a native call, not a
        /// change to managed state.
        /// </summary>
        public global::System.TimeSpan Position
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.Position(_objRef_Windows_UI_Xaml_Controls_IMediaElement);
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.Position(_objRef_Windows_UI_Xaml_Controls_IMediaElement, value);
        }

        public global::Windows.UI.Xaml.Media.ImageSource PosterSource
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.PosterSource(_objRef_Windows_UI_Xaml_Controls_IMediaElement);
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.PosterSource(_objRef_Windows_UI_Xaml_Controls_IMediaElement, value);
        }

        /// <summary>
        /// The protection manager object is passed through unchanged on set and returned from the
        /// native side on get.
        /// </summary>
        public global::Windows.Media.Protection.MediaProtectionManager ProtectionManager
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.ProtectionManager(_objRef_Windows_UI_Xaml_Controls_IMediaElement);
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.ProtectionManager(_objRef_Windows_UI_Xaml_Controls_IMediaElement, value);
        }

        public bool RealTimePlayback
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.RealTimePlayback(_objRef_Windows_UI_Xaml_Controls_IMediaElement);
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.RealTimePlayback(_objRef_Windows_UI_Xaml_Controls_IMediaElement, value);
        }

        /// <summary>
        /// Source is a Uri, while SetSource takes a stream and MIME type. Both go through the
        /// default interface.
        /// </summary>
        public global::System.Uri Source
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.Source(_objRef_Windows_UI_Xaml_Controls_IMediaElement);
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.Source(_objRef_Windows_UI_Xaml_Controls_IMediaElement, value);
        }

        public global::Windows.UI.Xaml.Media.Stereo3DVideoPackingMode Stereo3DVideoPackingMode
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.Stereo3DVideoPackingMode(_objRef_Windows_UI_Xaml_Controls_IMediaElement);
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.Stereo3DVideoPackingMode(_objRef_Windows_UI_Xaml_Controls_IMediaElement, value);
        }

        public global::Windows.UI.Xaml.Media.Stereo3DVideoRenderMode Stereo3DVideoRenderMode
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.Stereo3DVideoRenderMode(_objRef_Windows_UI_Xaml_Controls_IMediaElement);
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.Stereo3DVideoRenderMode(_objRef_Windows_UI_Xaml_Controls_IMediaElement, value);
        }

        /// <summary>
        /// Stretch is on the second interface, like its DependencyProperty identifier, which comes
        /// from the second statics interface.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Stretch Stretch
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElement2Methods.Stretch(_objRef_Windows_UI_Xaml_Controls_IMediaElement2);
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaElement2Methods.Stretch(_objRef_Windows_UI_Xaml_Controls_IMediaElement2, value);
        }

        /// <summary>
        /// Served by the third interface. Getting or setting forces the third interface query on
        /// first use.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.MediaTransportControls TransportControls
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElement3Methods.TransportControls(_objRef_Windows_UI_Xaml_Controls_IMediaElement3);
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaElement3Methods.TransportControls(_objRef_Windows_UI_Xaml_Controls_IMediaElement3, value);
        }

        public double Volume
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.Volume(_objRef_Windows_UI_Xaml_Controls_IMediaElement);
            set => global::ABI.Windows.UI.Xaml.Controls.IMediaElementMethods.Volume(_objRef_Windows_UI_Xaml_Controls_IMediaElement, value);
        }

        /// <summary>
        /// An extern method with no body. The runtime binds it to a constructor of the type named
        /// in the attribute string in the WinRT.Interop assembly, so the parameters must match that
        /// constructor exactly. The return type is object because that type is not referenced
        /// directly, and the caller reinterprets the result with Unsafe.As.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-MediaElement|<#Windows>Windows-UI-Xaml-Media-PartialMediaFailureDetectedEventArgs>, WinRT.Interop")]
        internal static extern object CreateEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// NoInlining keeps this slow path out of the property getter. As creates a new reference
        /// for the second interface's IID on every call, and CompareExchange stores it only if the
        /// field is still null. Returning the field, not the local result, hands every racing
        /// caller the single stored reference, and a losing thread's reference is dropped.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRefIMediaElement2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefIMediaElement2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IMediaElement2), null);
            return _objRefIMediaElement2;
        }

        /// <summary>
        /// Same publish-once logic as MakeObjRefIMediaElement2, using the third interface's IID and
        /// backing field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRefIMediaElement3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefIMediaElement3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IMediaElement3), null);
            return _objRefIMediaElement3;
        }

        /// <summary>
        /// Cached with ??=, so a concurrent first access may fetch twice, and the last assignment
        /// remains. Unlike the activation factory reference above, it is not re-fetched when the
        /// context changes.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IMediaElementStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.MediaElement", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IMediaElementStatics);

        /// <summary>
        /// Separate cache for the second statics interface. It is fetched only when one of its four
        /// DependencyProperty identifiers is first read.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IMediaElementStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.MediaElement", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IMediaElementStatics2);
    }
}

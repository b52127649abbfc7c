/*
 * Wraps native Windows Runtime media-frame objects in managed classes: formats, readers, frame
 * references, sources, source controllers, property results and source groups. Most members
 * forward to a static helper in a matching ABI namespace and pass the object reference for the
 * interface that member belongs to. Each wrapper is built around an existing native object
 * reference, which serves as its default interface. Any secondary interface is queried by IID the
 * first time a member needs it, then cached in a field through Interlocked.CompareExchange so that
 * concurrent callers share one reference. Events are routed through lazily created event-source
 * objects, and MediaFrameSourceGroup's static members call through an activation factory cached in
 * a static field.
 */
namespace Windows.Media.Capture.Frames
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;

    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Media.Capture.Frames.MediaFrameFormat")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    [global::ABI.Windows.Media.Capture.Frames.MediaFrameFormatComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IMediaFrameFormat))]
    public sealed partial class MediaFrameFormat : WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the IMediaFrameFormat2 reference. It stays null until AudioEncodingProperties
        /// is first read, and InitializeIMediaFrameFormat2 then fills it.
        /// </summary>
        private WindowsRuntimeObjectReference _iMediaFrameFormat2;

        /// <summary>
        /// The default interface needs no query, because it is the same reference the base class
        /// was constructed with.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_Frames_IMediaFrameFormat => base.NativeObjectReference;

        /// <summary>
        /// The fast path returns the cached field. Only a null field falls through to the
        /// initializer, which may run on several threads at once but stores a single result.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_Frames_IMediaFrameFormat2 => _iMediaFrameFormat2 ?? InitializeIMediaFrameFormat2();

        /// <summary>
        /// The constructor is internal, so instances come only from code in this assembly that
        /// already holds a native object reference. No native object is created here.
        /// </summary>
        internal MediaFrameFormat(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so the base class is told that none of this wrapper's
        /// interfaces can be overridden.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// This is the only member of the class that uses IMediaFrameFormat2, so reading it is what
        /// triggers the secondary interface query. The other properties use the default reference.
        /// </summary>
        public global::Windows.Media.MediaProperties.AudioEncodingProperties AudioEncodingProperties
            => global::ABI.Windows.Media.Capture.Frames.IMediaFrameFormat2Methods.AudioEncodingProperties(_objRef_Windows_Media_Capture_Frames_IMediaFrameFormat2);

        /// <summary>
        /// These getters make a native call on every read and cache nothing here. Repeated reads of
        /// FrameRate, MajorType, Properties, Subtype or VideoFormat each cross the interop boundary
        /// again.
        /// </summary>
        public global::Windows.Media.MediaProperties.MediaRatio FrameRate
            => global::ABI.Windows.Media.Capture.Frames.IMediaFrameFormatMethods.FrameRate(_objRef_Windows_Media_Capture_Frames_IMediaFrameFormat);

        public string MajorType
            => global::ABI.Windows.Media.Capture.Frames.IMediaFrameFormatMethods.MajorType(_objRef_Windows_Media_Capture_Frames_IMediaFrameFormat);

        public IReadOnlyDictionary<Guid, object> Properties
            => global::ABI.Windows.Media.Capture.Frames.IMediaFrameFormatMethods.Properties(_objRef_Windows_Media_Capture_Frames_IMediaFrameFormat);

        public string Subtype
            => global::ABI.Windows.Media.Capture.Frames.IMediaFrameFormatMethods.Subtype(_objRef_Windows_Media_Capture_Frames_IMediaFrameFormat);

        public VideoMediaFrameFormat VideoFormat
            => global::ABI.Windows.Media.Capture.Frames.IMediaFrameFormatMethods.VideoFormat(_objRef_Windows_Media_Capture_Frames_IMediaFrameFormat);

        /// <summary>
        /// NoInlining keeps the slower query path out of the property getter, so the common cached
        /// read stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeIMediaFrameFormat2()
        {
            // As queries the native object for IMediaFrameFormat2 by its IID. CompareExchange
            // stores the result only if the field is still null, so when two threads race, the
            // later thread's reference is not stored and its return value is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iMediaFrameFormat2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_Frames_IMediaFrameFormat2), null);
            // Reads the field rather than the local query result, so every caller returns the one
            // stored reference, including a thread that lost the race.
            return _iMediaFrameFormat2;
        }
    }

    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Media.Capture.Frames.MediaFrameReader")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    [global::ABI.Windows.Media.Capture.Frames.MediaFrameReaderComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IMediaFrameReader))]
    public sealed partial class MediaFrameReader : WindowsRuntimeObject, IDisposable, IWindowsRuntimeInterface<IDisposable>
    {
        /// <summary>
        /// Lazily filled IDisposable reference, used by Dispose and by the
        /// IWindowsRuntimeInterface&lt;IDisposable&gt; GetInterface method.
        /// </summary>
        private WindowsRuntimeObjectReference _iDisposable;
        /// <summary>
        /// Lazily filled IMediaFrameReader2 reference, needed only by AcquisitionMode.
        /// </summary>
        private WindowsRuntimeObjectReference _iMediaFrameReader2;
        /// <summary>
        /// The single event-source object for FrameArrived, created on the first add or remove.
        /// Because one instance is kept, a later remove reaches the same object that an earlier add
        /// subscribed through.
        /// </summary>
        private EventHandlerEventSource<MediaFrameReader, MediaFrameArrivedEventArgs> _frameArrivedEventSource;

        /// <summary>
        /// Binds at runtime to the constructor of the event-source type spelled out in the
        /// attribute string, which lives in another assembly. It takes the native reference and an
        /// index, and returns the new instance typed as object.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Capture-Frames-MediaFrameReader|<#Windows>Windows-Media-Capture-Frames-MediaFrameArrivedEventArgs>, WinRT.Interop")]
        internal static extern object GetFrameArrivedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Default interface reference, identical to the base NativeObjectReference.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_Frames_IMediaFrameReader => base.NativeObjectReference;

        private WindowsRuntimeObjectReference _objRef_System_IDisposable => _iDisposable ?? InitializeIDisposable();

        /// <summary>
        /// Both secondary references follow the null-check-then-initialize pattern but are queried
        /// independently. Calling Dispose never triggers the IMediaFrameReader2 query, and setting
        /// AcquisitionMode never triggers the IDisposable query.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_Frames_IMediaFrameReader2 => _iMediaFrameReader2 ?? InitializeIMediaFrameReader2();

        /// <summary>
        /// The event source uses the same lazy pattern, so the first FrameArrived add or remove
        /// creates it.
        /// </summary>
        private EventHandlerEventSource<MediaFrameReader, MediaFrameArrivedEventArgs> _eventSource_FrameArrived => _frameArrivedEventSource ?? InitializeFrameArrivedEventSource();

        internal MediaFrameReader(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards to the default interface. The returned MediaFrameReference is itself disposable
        /// through its own cached IDisposable reference.
        /// </summary>
        public MediaFrameReference TryAcquireLatestFrame()
        {
            return global::ABI.Windows.Media.Capture.Frames.IMediaFrameReaderMethods.TryAcquireLatestFrame(_objRef_Windows_Media_Capture_Frames_IMediaFrameReader);
        }

        /// <summary>
        /// StartAsync and StopAsync return the native async objects without awaiting them. Nothing
        /// in this class tracks whether the reader is running, so call order is left to the caller
        /// and the native side.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<MediaFrameReaderStartStatus> StartAsync()
        {
            return global::ABI.Windows.Media.Capture.Frames.IMediaFrameReaderMethods.StartAsync(_objRef_Windows_Media_Capture_Frames_IMediaFrameReader);
        }

        public global::Windows.Foundation.IAsyncAction StopAsync()
        {
            return global::ABI.Windows.Media.Capture.Frames.IMediaFrameReaderMethods.StopAsync(_objRef_Windows_Media_Capture_Frames_IMediaFrameReader);
        }

        /// <summary>
        /// Both accessors go through the same cached event source, which holds the subscription
        /// state for the native event.
        /// </summary>
        public event EventHandler<MediaFrameReader, MediaFrameArrivedEventArgs> FrameArrived
        {
            // Casts the event source to its EventSource<EventHandler<...>> base view to reach
            // Subscribe. This cast is checked at runtime, unlike the Unsafe.As used when the
            // object was created.
            add => ((EventSource<EventHandler<MediaFrameReader, MediaFrameArrivedEventArgs>>)_eventSource_FrameArrived).Subscribe(value);
            remove => ((EventSource<EventHandler<MediaFrameReader, MediaFrameArrivedEventArgs>>)_eventSource_FrameArrived).Unsubscribe(value);
        }

        /// <summary>
        /// Explicit implementation that returns the cached IDisposable reference as a value.
        /// Interop code that asks for this object as IDisposable therefore reuses the reference
        /// queried once instead of querying again.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<IDisposable>.GetInterface()
        {
            return _objRef_System_IDisposable.AsValue();
        }

        /// <summary>
        /// Disposes through the native IDisposable interface. Whichever of Dispose or GetInterface
        /// runs first performs the interface query.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        /// <summary>
        /// Both the getter and the setter use IMediaFrameReader2, so either one queries that
        /// interface on first use. The setter passes value to the helper overload that takes a
        /// second argument.
        /// </summary>
        public MediaFrameReaderAcquisitionMode AcquisitionMode
        {
            get => global::ABI.Windows.Media.Capture.Frames.IMediaFrameReader2Methods.AcquisitionMode(_objRef_Windows_Media_Capture_Frames_IMediaFrameReader2);
            set => global::ABI.Windows.Media.Capture.Frames.IMediaFrameReader2Methods.AcquisitionMode(_objRef_Windows_Media_Capture_Frames_IMediaFrameReader2, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<MediaFrameReader, MediaFrameArrivedEventArgs> InitializeFrameArrivedEventSource()
        {
            // Unsafe.As reinterprets the accessor's result as
            // EventHandlerEventSource<MediaFrameReader, MediaFrameArrivedEventArgs> with no
            // runtime type check. The type named in the UnsafeAccessorType string must therefore
            // match this generic instantiation exactly. The 6 is passed through as the accessor's
            // index argument.
            var eventSource = Unsafe.As<EventHandlerEventSource<MediaFrameReader, MediaFrameArrivedEventArgs>>(
                GetFrameArrivedEventSource(_objRef_Windows_Media_Capture_Frames_IMediaFrameReader, 6));
            // If another thread already stored a source, this one is not stored. Reading the field
            // afterwards makes every caller share the first stored instance.
            Interlocked.CompareExchange(ref _frameArrivedEventSource, eventSource, null);
            return _frameArrivedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeIDisposable()
        {
            // Queries IDisposable by IID on first need, with the same race handling as the other
            // initializers.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _iDisposable;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeIMediaFrameReader2()
        {
            // Same publish-once pattern for IMediaFrameReader2. The returned field value is the
            // reference that all AcquisitionMode calls use.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iMediaFrameReader2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_Frames_IMediaFrameReader2), null);
            return _iMediaFrameReader2;
        }
    }

    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Media.Capture.Frames.MediaFrameReference")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    [global::ABI.Windows.Media.Capture.Frames.MediaFrameReferenceComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IMediaFrameReference))]
    public sealed partial class MediaFrameReference : WindowsRuntimeObject, IDisposable, IWindowsRuntimeInterface<IDisposable>
    {
        /// <summary>
        /// Lazily filled IDisposable reference, shared by Dispose and GetInterface.
        /// </summary>
        private WindowsRuntimeObjectReference _iDisposable;
        /// <summary>
        /// Lazily filled IMediaFrameReference2 reference, needed only by AudioMediaFrame.
        /// </summary>
        private WindowsRuntimeObjectReference _iMediaFrameReference2;

        /// <summary>
        /// Default interface reference, identical to the base NativeObjectReference, used by every
        /// frame property except AudioMediaFrame.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_Frames_IMediaFrameReference => base.NativeObjectReference;

        private WindowsRuntimeObjectReference _objRef_System_IDisposable => _iDisposable ?? InitializeIDisposable();

        private WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_Frames_IMediaFrameReference2 => _iMediaFrameReference2 ?? InitializeIMediaFrameReference2();

        internal MediaFrameReference(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Hands out the cached IDisposable reference as a value, so the interface is queried at
        /// most once per stored reference.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<IDisposable>.GetInterface()
        {
            return _objRef_System_IDisposable.AsValue();
        }

        /// <summary>
        /// Disposal goes through the native IDisposable interface, queried on first use. A frame
        /// returned by the reader's TryAcquireLatestFrame is released this way.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        /// <summary>
        /// This is the only member that uses IMediaFrameReference2, so reading it is what triggers
        /// that query.
        /// </summary>
        public AudioMediaFrame AudioMediaFrame
            => global::ABI.Windows.Media.Capture.Frames.IMediaFrameReference2Methods.AudioMediaFrame(_objRef_Windows_Media_Capture_Frames_IMediaFrameReference2);

        public BufferMediaFrame BufferMediaFrame
            => global::ABI.Windows.Media.Capture.Frames.IMediaFrameReferenceMethods.BufferMediaFrame(_objRef_Windows_Media_Capture_Frames_IMediaFrameReference);

        public global::Windows.Perception.Spatial.SpatialCoordinateSystem CoordinateSystem
            => global::ABI.Windows.Media.Capture.Frames.IMediaFrameReferenceMethods.CoordinateSystem(_objRef_Windows_Media_Capture_Frames_IMediaFrameReference);

        /// <summary>
        /// Duration is a plain TimeSpan, whereas SystemRelativeTime below is nullable.
        /// </summary>
        public TimeSpan Duration
            => global::ABI.Windows.Media.Capture.Frames.IMediaFrameReferenceMethods.Duration(_objRef_Windows_Media_Capture_Frames_IMediaFrameReference);

        public MediaFrameFormat Format
            => global::ABI.Windows.Media.Capture.Frames.IMediaFrameReferenceMethods.Format(_objRef_Windows_Media_Capture_Frames_IMediaFrameReference);

        public IReadOnlyDictionary<Guid, object> Properties
            => global::ABI.Windows.Media.Capture.Frames.IMediaFrameReferenceMethods.Properties(_objRef_Windows_Media_Capture_Frames_IMediaFrameReference);

        public MediaFrameSourceKind SourceKind
            => global::ABI.Windows.Media.Capture.Frames.IMediaFrameReferenceMethods.SourceKind(_objRef_Windows_Media_Capture_Frames_IMediaFrameReference);

        /// <summary>
        /// Typed as TimeSpan?, so callers must handle null as well as a time value.
        /// </summary>
        public TimeSpan? SystemRelativeTime
            => global::ABI.Windows.Media.Capture.Frames.IMediaFrameReferenceMethods.SystemRelativeTime(_objRef_Windows_Media_Capture_Frames_IMediaFrameReference);

        public VideoMediaFrame VideoMediaFrame
            => global::ABI.Windows.Media.Capture.Frames.IMediaFrameReferenceMethods.VideoMediaFrame(_objRef_Windows_Media_Capture_Frames_IMediaFrameReference);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeIDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _iDisposable;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeIMediaFrameReference2()
        {
            // Queries IMediaFrameReference2 by IID and keeps only the first stored reference if
            // threads race.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iMediaFrameReference2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_Frames_IMediaFrameReference2), null);
            return _iMediaFrameReference2;
        }
    }

    /// <summary>
    /// Uses only its default interface plus one event source, so this class has no secondary
    /// reference fields.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Media.Capture.Frames.MediaFrameSource")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    [global::ABI.Windows.Media.Capture.Frames.MediaFrameSourceComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IMediaFrameSource))]
    public sealed class MediaFrameSource : WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the FormatChanged event source, null until the first add or remove.
        /// </summary>
        private EventHandlerEventSource<MediaFrameSource, object> _formatChangedEventSource;

        /// <summary>
        /// Same runtime-bound constructor pattern as the reader's event source. Here the second
        /// generic argument is object, matching the handler's untyped event arguments.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Capture-Frames-MediaFrameSource|object>, WinRT.Interop")]
        internal static extern object GetFormatChangedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        private WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_Frames_IMediaFrameSource => base.NativeObjectReference;

        private EventHandlerEventSource<MediaFrameSource, object> _eventSource_FormatChanged => _formatChangedEventSource ?? InitializeFormatChangedEventSource();

        internal MediaFrameSource(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// The returned IAsyncAction is handed back unawaited, so this method returns before the
        /// native operation is known to have finished.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetFormatAsync(MediaFrameFormat format)
        {
            return global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceMethods.SetFormatAsync(_objRef_Windows_Media_Capture_Frames_IMediaFrameSource, format);
        }

        /// <summary>
        /// Takes the format explicitly rather than using CurrentFormat, so intrinsics can be
        /// requested for any MediaFrameFormat the caller holds.
        /// </summary>
        public global::Windows.Media.Devices.Core.CameraIntrinsics TryGetCameraIntrinsics(MediaFrameFormat format)
        {
            return global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceMethods.TryGetCameraIntrinsics(_objRef_Windows_Media_Capture_Frames_IMediaFrameSource, format);
        }

        public event EventHandler<MediaFrameSource, object> FormatChanged
        {
            // Both accessors cast the same cached source to its checked EventSource base view, so
            // a remove reaches the source that an earlier add used.
            add => ((EventSource<EventHandler<MediaFrameSource, object>>)_eventSource_FormatChanged).Subscribe(value);
            remove => ((EventSource<EventHandler<MediaFrameSource, object>>)_eventSource_FormatChanged).Unsubscribe(value);
        }

        public MediaFrameSourceController Controller
            => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceMethods.Controller(_objRef_Windows_Media_Capture_Frames_IMediaFrameSource);

        public MediaFrameFormat CurrentFormat
            => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceMethods.CurrentFormat(_objRef_Windows_Media_Capture_Frames_IMediaFrameSource);

        public MediaFrameSourceInfo Info
            => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceMethods.Info(_objRef_Windows_Media_Capture_Frames_IMediaFrameSource);

        public IReadOnlyList<MediaFrameFormat> SupportedFormats
            => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceMethods.SupportedFormats(_objRef_Windows_Media_Capture_Frames_IMediaFrameSource);

        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<MediaFrameSource, object> InitializeFormatChangedEventSource()
        {
            // Reinterprets the accessor's object as EventHandlerEventSource<MediaFrameSource,
            // object> without a type check, and passes 11 through as the index argument.
            var eventSource = Unsafe.As<EventHandlerEventSource<MediaFrameSource, object>>(
                GetFormatChangedEventSource(_objRef_Windows_Media_Capture_Frames_IMediaFrameSource, 11));
            // Publishes the source only if none is stored yet. The return reads the field, so
            // racing callers share one instance.
            Interlocked.CompareExchange(ref _formatChangedEventSource, eventSource, null);
            return _formatChangedEventSource;
        }
    }

    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Media.Capture.Frames.MediaFrameSourceController")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    [global::ABI.Windows.Media.Capture.Frames.MediaFrameSourceControllerComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IMediaFrameSourceController))]
    public sealed partial class MediaFrameSourceController : WindowsRuntimeObject
    {
        /// <summary>
        /// Lazily filled IMediaFrameSourceController2 reference, used only by the two extended-id
        /// methods.
        /// </summary>
        private WindowsRuntimeObjectReference _iMediaFrameSourceController2;
        /// <summary>
        /// Lazily filled IMediaFrameSourceController3 reference, used only by
        /// AudioDeviceController.
        /// </summary>
        private WindowsRuntimeObjectReference _iMediaFrameSourceController3;

        private WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_Frames_IMediaFrameSourceController => base.NativeObjectReference;

        private WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_Frames_IMediaFrameSourceController2 => _iMediaFrameSourceController2 ?? InitializeIMediaFrameSourceController2();

        private WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_Frames_IMediaFrameSourceController3 => _iMediaFrameSourceController3 ?? InitializeIMediaFrameSourceController3();

        internal MediaFrameSourceController(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Reads a property by string id. The async result is a MediaFrameSourceGetPropertyResult,
        /// which carries a Status alongside the Value.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<MediaFrameSourceGetPropertyResult> GetPropertyAsync(string propertyId)
        {
            return global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceControllerMethods.GetPropertyAsync(_objRef_Windows_Media_Capture_Frames_IMediaFrameSourceController, propertyId);
        }

        /// <summary>
        /// propertyValue is an untyped object that the helper marshals. The outcome comes back as a
        /// MediaFrameSourceSetPropertyStatus rather than as a result object.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<MediaFrameSourceSetPropertyStatus> SetPropertyAsync(string propertyId, object propertyValue)
        {
            return global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceControllerMethods.SetPropertyAsync(_objRef_Windows_Media_Capture_Frames_IMediaFrameSourceController, propertyId, propertyValue);
        }

        /// <summary>
        /// The extended-id variants live on IMediaFrameSourceController2, so the first call to
        /// either one queries that interface. The id is raw bytes in a ReadOnlySpan, and
        /// maxPropertyValueSize may be null.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<MediaFrameSourceGetPropertyResult> GetPropertyByExtendedIdAsync(ReadOnlySpan<byte> extendedPropertyId, uint? maxPropertyValueSize)
        {
            return global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceController2Methods.GetPropertyByExtendedIdAsync(_objRef_Windows_Media_Capture_Frames_IMediaFrameSourceController2, extendedPropertyId, maxPropertyValueSize);
        }

        /// <summary>
        /// Both arguments are byte spans, so the caller supplies the exact bytes. Nothing in this
        /// method checks their length or content.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<MediaFrameSourceSetPropertyStatus> SetPropertyByExtendedIdAsync(ReadOnlySpan<byte> extendedPropertyId, ReadOnlySpan<byte> propertyValue)
        {
            return global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceController2Methods.SetPropertyByExtendedIdAsync(_objRef_Windows_Media_Capture_Frames_IMediaFrameSourceController2, extendedPropertyId, propertyValue);
        }

        /// <summary>
        /// AudioDeviceController comes from IMediaFrameSourceController3, while
        /// VideoDeviceController comes from the default interface. Only the audio getter triggers
        /// the third-interface query.
        /// </summary>
        public global::Windows.Media.Devices.AudioDeviceController AudioDeviceController
            => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceController3Methods.AudioDeviceController(_objRef_Windows_Media_Capture_Frames_IMediaFrameSourceController3);

        public global::Windows.Media.Devices.VideoDeviceController VideoDeviceController
            => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceControllerMethods.VideoDeviceController(_objRef_Windows_Media_Capture_Frames_IMediaFrameSourceController);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeIMediaFrameSourceController2()
        {
            // Queries IMediaFrameSourceController2 by IID and publishes it once through
            // CompareExchange.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iMediaFrameSourceController2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_Frames_IMediaFrameSourceController2), null);
            return _iMediaFrameSourceController2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeIMediaFrameSourceController3()
        {
            // Queries IMediaFrameSourceController3 by IID, independently of the second interface,
            // with the same publish-once rule.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iMediaFrameSourceController3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_Frames_IMediaFrameSourceController3), null);
            return _iMediaFrameSourceController3;
        }
    }

    /// <summary>
    /// Uses the marshaller attribute named MediaFrameSourceGetPropertyResultMarshaller2 and has no
    /// secondary interfaces or events. It only reads Status and Value through its default
    /// reference.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    [global::ABI.Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResultMarshaller2]
    [WindowsRuntimeDefaultInterface(typeof(IMediaFrameSourceGetPropertyResult))]
    public sealed class MediaFrameSourceGetPropertyResult : WindowsRuntimeObject
    {
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_Frames_IMediaFrameSourceGetPropertyResult => base.NativeObjectReference;

        internal MediaFrameSourceGetPropertyResult(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        public MediaFrameSourceGetPropertyStatus Status
            => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceGetPropertyResultMethods.Status(_objRef_Windows_Media_Capture_Frames_IMediaFrameSourceGetPropertyResult);

        /// <summary>
        /// Value is typed as object, so callers cast it themselves. Each read is a fresh native
        /// call.
        /// </summary>
        public object Value
            => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceGetPropertyResultMethods.Value(_objRef_Windows_Media_Capture_Frames_IMediaFrameSourceGetPropertyResult);
    }

    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Media.Capture.Frames.MediaFrameSourceGroup")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    [global::ABI.Windows.Media.Capture.Frames.MediaFrameSourceGroupComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IMediaFrameSourceGroup))]
    public sealed partial class MediaFrameSourceGroup : WindowsRuntimeObject
    {
        /// <summary>
        /// Static cache for the activation factory's statics interface, shared by FindAllAsync,
        /// FromIdAsync and GetDeviceSelector across all instances.
        /// </summary>
        private static WindowsRuntimeObjectReference _iMediaFrameSourceGroupStatics;

        private WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_Frames_IMediaFrameSourceGroup => base.NativeObjectReference;

        internal MediaFrameSourceGroup(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Static members need no instance. They call through the activation factory reference
        /// rather than through any NativeObjectReference.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<IReadOnlyList<MediaFrameSourceGroup>> FindAllAsync()
        {
            return global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceGroupStaticsMethods.FindAllAsync(_objRef_Windows_Media_Capture_Frames_IMediaFrameSourceGroupStatics);
        }

        /// <summary>
        /// The id string is passed to the helper unchanged, and the group arrives asynchronously.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<MediaFrameSourceGroup> FromIdAsync(string id)
        {
            return global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceGroupStaticsMethods.FromIdAsync(_objRef_Windows_Media_Capture_Frames_IMediaFrameSourceGroupStatics, id);
        }

        public static string GetDeviceSelector()
        {
            return global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceGroupStaticsMethods.GetDeviceSelector(_objRef_Windows_Media_Capture_Frames_IMediaFrameSourceGroupStatics);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Instance getters use the default interface and make a native call on every read.
        /// </summary>
        public string DisplayName
            => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceGroupMethods.DisplayName(_objRef_Windows_Media_Capture_Frames_IMediaFrameSourceGroup);

        public string Id
            => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceGroupMethods.Id(_objRef_Windows_Media_Capture_Frames_IMediaFrameSourceGroup);

        public IReadOnlyList<MediaFrameSourceInfo> SourceInfos
            => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceGroupMethods.SourceInfos(_objRef_Windows_Media_Capture_Frames_IMediaFrameSourceGroup);

        /// <summary>
        /// On first use, fetches the activation factory for the runtime class name, asking for the
        /// statics IID, and stores it with ??=. Later static calls then reuse the stored reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_Frames_IMediaFrameSourceGroupStatics => _iMediaFrameSourceGroupStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Capture.Frames.MediaFrameSourceGroup", in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_Frames_IMediaFrameSourceGroupStatics);
    }
}

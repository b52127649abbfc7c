/*
 * Wraps native Windows Runtime adaptive streaming objects in sealed managed classes whose
 * properties each forward one read to a static ABI method, passing the object reference for the
 * interface that declares that member. Members of the default interface go through the
 * NativeObjectReference held by the WindowsRuntimeObject base. Members of the later interfaces
 * (the ...2 and ...3 ones) go through a second reference that is kept in a nullable field and
 * requested only when one of them is first read. The diagnostics class also exposes an event whose
 * event source is built on first use and then shared. No property stores a value on the managed
 * side.
 */
namespace Windows.Media.Streaming.Adaptive
{
    /// <summary>
    /// Exposes three read-only time values, each nullable and each fetched from the native object
    /// on every access; the class keeps no state beyond the reference its base holds.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimesComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCorrelatedTimes))]
    public sealed unsafe class AdaptiveMediaSourceCorrelatedTimes : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Aliases the base class's NativeObjectReference so each getter names the interface it
        /// calls through; no separate reference is created for the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCorrelatedTimes => NativeObjectReference;
        /// <summary>
        /// Internal, so managed callers cannot construct one directly; the reference passed in goes
        /// straight to the base constructor and becomes NativeObjectReference.
        /// </summary>
        internal AdaptiveMediaSourceCorrelatedTimes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// A fixed true for every instance, reported to the WindowsRuntimeObject base rather than
        /// computed from the reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every iid; the class is sealed, so no managed subclass exists that
        /// could supply its own implementation of an interface.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Nullable, so callers must check HasValue before using the TimeSpan; the getter adds no
        /// default of its own.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> Position
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCorrelatedTimesMethods.Position(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCorrelatedTimes);
        }

        /// <summary>
        /// Same pattern as Position: one ABI call per read through the default interface, with the
        /// result passed back unchanged.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> PresentationTimeStamp
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCorrelatedTimesMethods.PresentationTimeStamp(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCorrelatedTimes);
        }

        /// <summary>
        /// A DateTimeOffset rather than a TimeSpan, still nullable, so it needs the same HasValue
        /// check as the two properties above.
        /// </summary>
        public global::System.Nullable<global::System.DateTimeOffset> ProgramDateTime
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCorrelatedTimesMethods.ProgramDateTime(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCorrelatedTimes);
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCreationResult))]
    public sealed unsafe partial class AdaptiveMediaSourceCreationResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-interface reference, serving HttpResponseMessage, MediaSource and Status.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCreationResult => NativeObjectReference;
        /// <summary>
        /// Starts null and is used only through the property below; it holds the reference for the
        /// second interface, which carries ExtendedError.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCreationResult2;
        /// <summary>
        /// Returns the field when it already holds a value and otherwise calls
        /// InitObjRefCreationResult2. A result that is read only for Status, MediaSource or
        /// HttpResponseMessage therefore never requests the second interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCreationResult2 => _objRefCreationResult2 ?? InitObjRefCreationResult2();
        internal AdaptiveMediaSourceCreationResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The only member here that comes from the second interface, so the first read takes the
        /// lazy path above; later reads reuse the field once it is set.
        /// </summary>
        public global::System.Exception ExtendedError
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCreationResult2Methods.ExtendedError(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCreationResult2);
        }

        /// <summary>
        /// Read through the default interface on every access; the getter returns whatever the ABI
        /// method gives, with no check of its own.
        /// </summary>
        public global::Windows.Web.Http.HttpResponseMessage HttpResponseMessage
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCreationResultMethods.HttpResponseMessage(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCreationResult);
        }

        /// <summary>
        /// The getter does not consult Status, so reading MediaSource does not depend on reading
        /// Status first; each is a separate native call.
        /// </summary>
        public global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource MediaSource
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCreationResultMethods.MediaSource(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCreationResult);
        }

        /// <summary>
        /// An enum value from the default interface, returned unchanged on every read.
        /// </summary>
        public global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationStatus Status
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCreationResultMethods.Status(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCreationResult);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitObjRefCreationResult2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefCreationResult2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCreationResult2), null);
            return _objRefCreationResult2;
        }
    }

    /// <summary>
    /// Besides the usual forwarding, this class owns the one event in the namespace,
    /// DiagnosticAvailable, and builds its event source lazily and thread-safely.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnostics))]
    public sealed unsafe class AdaptiveMediaSourceDiagnostics : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until the first add or remove on DiagnosticAvailable.
        /// InitDiagnosticAvailableEventSource fills it once, and every later subscription goes
        /// through that same instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs> _diagnosticAvailableEventSource;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnostics => NativeObjectReference;
        /// <summary>
        /// The runtime binds this extern to the static CreateRcwForComposition method of the type
        /// named in UnsafeAccessorType, in the WinRT.Interop assembly. That lets this class call it
        /// with no compile-time reference to the type. The result is typed as object and is
        /// reinterpreted by the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Streaming-Adaptive-AdaptiveMediaSourceDiagnostics|<#Windows>Windows-Media-Streaming-Adaptive-AdaptiveMediaSourceDiagnosticAvailableEventArgs>, WinRT.Interop")]
        internal static extern object GetDiagnosticAvailableSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Fast path: the field when set, otherwise the one-time initializer.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs> _eventSource_DiagnosticAvailable => _diagnosticAvailableEventSource ?? InitDiagnosticAvailableEventSource();
        /// <summary>
        /// Internal like the other wrappers; the event source is not created here but on the first
        /// use of the event.
        /// </summary>
        internal AdaptiveMediaSourceDiagnostics(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Both accessors force creation of the event source, so even a remove before any add
        /// builds it. The cast views the shared source as its EventSource base to reach Subscribe
        /// and Unsubscribe, passing each handler through.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs> DiagnosticAvailable
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs>>)_eventSource_DiagnosticAvailable).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs>>)_eventSource_DiagnosticAvailable).Unsubscribe(value);
        }
        /// <summary>
        /// Kept out of line so the getter of _eventSource_DiagnosticAvailable stays a small null
        /// check and call where it is inlined.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs> InitDiagnosticAvailableEventSource()
        {
            // Two threads can both get here, and each calls GetDiagnosticAvailableSource, but
            // CompareExchange stores only while the field is null, so the first store wins and the
            // other new source is dropped. Unsafe.As performs no type check, so the object
            // returned must already be exactly this EventHandlerEventSource type. The index 6 is
            // passed through unchanged.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _diagnosticAvailableEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs>>(GetDiagnosticAvailableSource(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnostics, 6)), null);
            // Reads the field rather than the value just created, so a thread that lost the race
            // still returns the winner's instance and all subscribers share one source.
            return _diagnosticAvailableEventSource;
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadBitrateChangedEventArgs))]
    public sealed unsafe partial class AdaptiveMediaSourceDownloadBitrateChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-interface reference, used by NewValue and OldValue.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadBitrateChangedEventArgs => NativeObjectReference;
        /// <summary>
        /// Null until Reason is first read, since only Reason lives on the second interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefBitrateChangedEventArgs2;
        /// <summary>
        /// Uses the cached field when set and otherwise calls InitObjRefBitrateChangedEventArgs2,
        /// so handlers that read only the two values never request the second interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadBitrateChangedEventArgs2 => _objRefBitrateChangedEventArgs2 ?? InitObjRefBitrateChangedEventArgs2();
        internal AdaptiveMediaSourceDownloadBitrateChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// NewValue and OldValue are separate native reads and both are uint. A difference taken as
        /// NewValue - OldValue wraps when the value drops: 3000000 - 5000000 in unchecked uint
        /// gives 4292967296, so widen to long before subtracting.
        /// </summary>
        public uint NewValue
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadBitrateChangedEventArgsMethods.NewValue(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadBitrateChangedEventArgs);
        }

        /// <summary>
        /// Read independently of NewValue; the class keeps no snapshot, so each access asks the
        /// native object again.
        /// </summary>
        public uint OldValue
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadBitrateChangedEventArgsMethods.OldValue(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadBitrateChangedEventArgs);
        }

        /// <summary>
        /// The one second-interface member here; its first read triggers the lazy reference above.
        /// </summary>
        public global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedReason Reason
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadBitrateChangedEventArgs2Methods.Reason(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadBitrateChangedEventArgs2);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitObjRefBitrateChangedEventArgs2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefBitrateChangedEventArgs2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadBitrateChangedEventArgs2), null);
            return _objRefBitrateChangedEventArgs2;
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgs))]
    public sealed unsafe partial class AdaptiveMediaSourceDownloadCompletedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-interface reference for HttpResponseMessage, the byte range pair, ResourceType
        /// and ResourceUri.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs => NativeObjectReference;
        /// <summary>
        /// Null until Position, RequestId or Statistics is first read, the three members that come
        /// from the second interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefDownloadCompletedEventArgs2;
        /// <summary>
        /// Uses the field when set, otherwise InitObjRefDownloadCompletedEventArgs2.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs2 => _objRefDownloadCompletedEventArgs2 ?? InitObjRefDownloadCompletedEventArgs2();
        /// <summary>
        /// Null until ResourceContentType or ResourceDuration is first read. It is separate from
        /// the second-interface field, so reading one group never requests the other interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefDownloadCompletedEventArgs3;
        /// <summary>
        /// Uses the field when set, otherwise InitObjRefDownloadCompletedEventArgs3.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs3 => _objRefDownloadCompletedEventArgs3 ?? InitObjRefDownloadCompletedEventArgs3();
        /// <summary>
        /// Only the default reference exists after construction; the other two are obtained on
        /// demand.
        /// </summary>
        internal AdaptiveMediaSourceDownloadCompletedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Default interface; one ABI call per read, returned unchanged.
        /// </summary>
        public global::Windows.Web.Http.HttpResponseMessage HttpResponseMessage
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgsMethods.HttpResponseMessage(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs);
        }

        /// <summary>
        /// Nullable and from the second interface, so check HasValue and expect the first read to
        /// also set up that interface's reference.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> Position
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgs2Methods.Position(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs2);
        }

        /// <summary>
        /// Shares the second interface with Position and Statistics, so whichever of the three is
        /// read first obtains that reference once for all of them.
        /// </summary>
        public int RequestId
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgs2Methods.RequestId(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs2);
        }

        /// <summary>
        /// Nullable ulong from the default interface. Length and offset are fetched by separate
        /// calls, and each needs its own HasValue check.
        /// </summary>
        public global::System.Nullable<ulong> ResourceByteRangeLength
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgsMethods.ResourceByteRangeLength(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs);
        }

        /// <summary>
        /// Returned as its own nullable, not paired with the length, so code that combines them
        /// must handle either one being null.
        /// </summary>
        public global::System.Nullable<ulong> ResourceByteRangeOffset
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgsMethods.ResourceByteRangeOffset(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs);
        }

        /// <summary>
        /// From the third interface; the string is returned as the ABI method gives it, without any
        /// check here.
        /// </summary>
        public string ResourceContentType
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgs3Methods.ResourceContentType(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs3);
        }

        /// <summary>
        /// Shares the third interface with ResourceContentType; nullable like the other time values
        /// in this namespace.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> ResourceDuration
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgs3Methods.ResourceDuration(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs3);
        }

        /// <summary>
        /// Enum value from the default interface, returned unchanged.
        /// </summary>
        public global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceResourceType ResourceType
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgsMethods.ResourceType(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs);
        }

        /// <summary>
        /// Converted to System.Uri by the ABI method; the getter adds nothing.
        /// </summary>
        public global::System.Uri ResourceUri
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgsMethods.ResourceUri(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs);
        }

        /// <summary>
        /// Returns the AdaptiveMediaSourceDownloadStatistics wrapper from the second interface;
        /// each read is a fresh native call.
        /// </summary>
        public global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadStatistics Statistics
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgs2Methods.Statistics(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs2);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitObjRefDownloadCompletedEventArgs2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefDownloadCompletedEventArgs2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs2), null);
            return _objRefDownloadCompletedEventArgs2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitObjRefDownloadCompletedEventArgs3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefDownloadCompletedEventArgs3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs3), null);
            return _objRefDownloadCompletedEventArgs3;
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs))]
    public sealed unsafe partial class AdaptiveMediaSourceDownloadFailedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-interface reference for HttpResponseMessage, the byte range pair, ResourceType
        /// and ResourceUri.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs => NativeObjectReference;
        /// <summary>
        /// Null until ExtendedError, Position, RequestId or Statistics is first read, the four
        /// members from the second interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefDownloadFailedEventArgs2;
        /// <summary>
        /// Uses the field when set, otherwise InitObjRefDownloadFailedEventArgs2.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs2 => _objRefDownloadFailedEventArgs2 ?? InitObjRefDownloadFailedEventArgs2();
        /// <summary>
        /// Null until ResourceContentType or ResourceDuration is first read; independent of the
        /// second-interface field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefDownloadFailedEventArgs3;
        /// <summary>
        /// Uses the field when set, otherwise InitObjRefDownloadFailedEventArgs3.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs3 => _objRefDownloadFailedEventArgs3 ?? InitObjRefDownloadFailedEventArgs3();
        internal AdaptiveMediaSourceDownloadFailedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Comes from the second interface, so it shares the lazily obtained reference with
        /// Position, RequestId and Statistics.
        /// </summary>
        public global::System.Exception ExtendedError
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs2Methods.ExtendedError(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs2);
        }

        /// <summary>
        /// Default interface, read on every access with no check in the getter.
        /// </summary>
        public global::Windows.Web.Http.HttpResponseMessage HttpResponseMessage
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgsMethods.HttpResponseMessage(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs);
        }

        /// <summary>
        /// Nullable; check HasValue before use.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> Position
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs2Methods.Position(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs2);
        }

        /// <summary>
        /// Same second-interface reference as ExtendedError and Position.
        /// </summary>
        public int RequestId
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs2Methods.RequestId(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs2);
        }

        /// <summary>
        /// Nullable ulong read separately from the offset; check each for a value.
        /// </summary>
        public global::System.Nullable<ulong> ResourceByteRangeLength
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgsMethods.ResourceByteRangeLength(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs);
        }

        /// <summary>
        /// Independent nullable, so handle it being null even when the length has a value.
        /// </summary>
        public global::System.Nullable<ulong> ResourceByteRangeOffset
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgsMethods.ResourceByteRangeOffset(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs);
        }

        /// <summary>
        /// Third-interface member; its first read requests that interface.
        /// </summary>
        public string ResourceContentType
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs3Methods.ResourceContentType(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs3);
        }

        /// <summary>
        /// Shares the third interface with ResourceContentType.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> ResourceDuration
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs3Methods.ResourceDuration(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs3);
        }

        /// <summary>
        /// Enum value from the default interface.
        /// </summary>
        public global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceResourceType ResourceType
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgsMethods.ResourceType(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs);
        }

        /// <summary>
        /// Returned as System.Uri by the ABI method, unchanged here.
        /// </summary>
        public global::System.Uri ResourceUri
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgsMethods.ResourceUri(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs);
        }

        /// <summary>
        /// Second-interface member returning the statistics wrapper, fetched anew on each read.
        /// </summary>
        public global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadStatistics Statistics
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs2Methods.Statistics(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs2);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitObjRefDownloadFailedEventArgs2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefDownloadFailedEventArgs2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs2), null);
            return _objRefDownloadFailedEventArgs2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitObjRefDownloadFailedEventArgs3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefDownloadFailedEventArgs3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs3), null);
            return _objRefDownloadFailedEventArgs3;
        }
    }
}

/*
 * Wraps the Windows Runtime audio graph classes for .NET. Each class holds a native object
 * reference and forwards every member to static helper methods that call the matching native
 * interface. AudioGraph is obtained through the static CreateAsync, which uses a cached activation
 * factory. It fetches its secondary interfaces and its three event sources only on first use, and
 * caches each one in a field. AudioGraphSettings can also be built from managed code: its public
 * constructor packs the render category into a stack-only struct, which a sealed callback reads
 * while it calls the native factory. The other classes only wrap objects handed back by native
 * calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using Windows.Foundation.Metadata;
using WindowsRuntime;
namespace Windows.Media.Audio
{
    [WindowsRuntimeClassName("Windows.Media.Audio.AudioGraph")]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Media.Audio.AudioGraphComWrappersMarshallerAttribute]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [WindowsRuntimeDefaultInterface(typeof(IAudioGraph))]
    public sealed partial class AudioGraph : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Cached IDisposable interface of the graph. It stays null until Dispose or GetInterface
        /// first reads _objRef_System_IDisposable, which fills it through
        /// InitializeDisposableReference.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableReference;
        /// <summary>
        /// Cached IAudioGraph2 reference, used only by the emitter overloads and
        /// CreateBatchUpdater. The native object is queried for it on first use.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _audioGraph2Reference;
        /// <summary>
        /// Cached IAudioGraph3 reference, used only by the two CreateMediaSourceAudioInputNodeAsync
        /// overloads.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _audioGraph3Reference;
        /// <summary>
        /// One event source per event, created at most once per graph instance. After that, every
        /// add and remove for the event goes through the same source object.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<AudioGraph, object> _quantumProcessedSource;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<AudioGraph, object> _quantumStartedSource;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<AudioGraph, AudioGraphUnrecoverableErrorOccurredEventArgs> _unrecoverableErrorSource;
        /// <summary>
        /// Static field, so all AudioGraph instances share one activation factory reference.
        /// CreateAsync reaches it through _objRef_Windows_Media_Audio_IAudioGraphStatics.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _audioGraphStaticsReference;
        /// <summary>
        /// Binds at runtime to a constructor of the event-source type named in the string, which
        /// lives in the WinRT.Interop assembly. Calling it builds that object from the native
        /// reference and an index and returns it typed as object. The initializer methods below
        /// then cast the result to the concrete source type.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Audio-AudioGraph|object>, WinRT.Interop")]
        internal static extern object ReadQuantumProcessedSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same constructor binding as above, called by InitializeQuantumStartedSource with its own
        /// index.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Audio-AudioGraph|object>, WinRT.Interop")]
        internal static extern object ReadQuantumStartedSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Binds to the event-source constructor whose argument type is
        /// AudioGraphUnrecoverableErrorOccurredEventArgs. Only InitializeUnrecoverableErrorSource
        /// uses it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Audio-AudioGraph|<#Windows>Windows-Media-Audio-AudioGraphUnrecoverableErrorOccurredEventArgs>, WinRT.Interop")]
        internal static extern object ReadUnrecoverableErrorSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The default interface is the reference the base class already holds. No interface query
        /// is needed, and nothing is cached for it.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IAudioGraph
        {
            get => base.NativeObjectReference;
        }
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable
        {
            // The initializer runs only while the field is null. Once it is set, the getter
            // returns the cached reference without calling the initializer again.
            get => _disposableReference ?? InitializeDisposableReference();
        }
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IAudioGraph2
        {
            get => _audioGraph2Reference ?? InitializeAudioGraph2Reference();
        }
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IAudioGraph3
        {
            get => _audioGraph3Reference ?? InitializeAudioGraph3Reference();
        }
        private WindowsRuntime.InteropServices.EventHandlerEventSource<AudioGraph, object> _eventSource_QuantumProcessed
        {
            // Event-source getters follow the same pattern: field if set, otherwise the
            // non-inlined initializer, which creates and publishes the source.
            get => _quantumProcessedSource ?? InitializeQuantumProcessedSource();
        }
        private WindowsRuntime.InteropServices.EventHandlerEventSource<AudioGraph, object> _eventSource_QuantumStarted
        {
            get => _quantumStartedSource ?? InitializeQuantumStartedSource();
        }
        private WindowsRuntime.InteropServices.EventHandlerEventSource<AudioGraph, AudioGraphUnrecoverableErrorOccurredEventArgs> _eventSource_UnrecoverableErrorOccurred
        {
            get => _unrecoverableErrorSource ?? InitializeUnrecoverableErrorSource();
        }
        /// <summary>
        /// Wraps an existing native reference without activating anything. This is how graphs
        /// coming back from native calls become managed objects.
        /// </summary>
        internal AudioGraph(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// The first call anywhere in the process pays for the activation factory lookup. The
        /// returned operation yields a CreateAudioGraphResult, not the graph itself, so the graph
        /// must be taken from that result.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<CreateAudioGraphResult> CreateAsync(AudioGraphSettings settings)
        {
            return ABI.Windows.Media.Audio.IAudioGraphStaticsMethods.CreateAsync(_objRef_Windows_Media_Audio_IAudioGraphStatics, settings);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface ID passed in. The class is sealed, so no derived type
        /// can supply an interface of its own.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// The members from here through ResetAllNodes, and every property below, use the default
        /// IAudioGraph reference, so they never trigger an interface query.
        /// </summary>
        public AudioFrameInputNode CreateFrameInputNode()
        {
            return ABI.Windows.Media.Audio.IAudioGraphMethods.CreateFrameInputNode(_objRef_Windows_Media_Audio_IAudioGraph);
        }
        public AudioFrameInputNode CreateFrameInputNode(Windows.Media.MediaProperties.AudioEncodingProperties encodingProperties)
        {
            return ABI.Windows.Media.Audio.IAudioGraphMethods.CreateFrameInputNode(_objRef_Windows_Media_Audio_IAudioGraph, encodingProperties);
        }
        /// <summary>
        /// The native asynchronous operation is returned as is. Nothing is awaited or started in
        /// managed code, and errors surface when the caller waits on the operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<CreateAudioDeviceInputNodeResult> CreateDeviceInputNodeAsync(Windows.Media.Capture.MediaCategory category)
        {
            return ABI.Windows.Media.Audio.IAudioGraphMethods.CreateDeviceInputNodeAsync(_objRef_Windows_Media_Audio_IAudioGraph, category);
        }
        public global::Windows.Foundation.IAsyncOperation<CreateAudioDeviceInputNodeResult> CreateDeviceInputNodeAsync(Windows.Media.Capture.MediaCategory category, Windows.Media.MediaProperties.AudioEncodingProperties encodingProperties)
        {
            return ABI.Windows.Media.Audio.IAudioGraphMethods.CreateDeviceInputNodeAsync(_objRef_Windows_Media_Audio_IAudioGraph, category, encodingProperties);
        }
        public global::Windows.Foundation.IAsyncOperation<CreateAudioDeviceInputNodeResult> CreateDeviceInputNodeAsync(Windows.Media.Capture.MediaCategory category, Windows.Media.MediaProperties.AudioEncodingProperties encodingProperties, Windows.Devices.Enumeration.DeviceInformation device)
        {
            return ABI.Windows.Media.Audio.IAudioGraphMethods.CreateDeviceInputNodeAsync(_objRef_Windows_Media_Audio_IAudioGraph, category, encodingProperties, device);
        }
        public AudioFrameOutputNode CreateFrameOutputNode()
        {
            return ABI.Windows.Media.Audio.IAudioGraphMethods.CreateFrameOutputNode(_objRef_Windows_Media_Audio_IAudioGraph);
        }
        public AudioFrameOutputNode CreateFrameOutputNode(Windows.Media.MediaProperties.AudioEncodingProperties encodingProperties)
        {
            return ABI.Windows.Media.Audio.IAudioGraphMethods.CreateFrameOutputNode(_objRef_Windows_Media_Audio_IAudioGraph, encodingProperties);
        }
        public global::Windows.Foundation.IAsyncOperation<CreateAudioDeviceOutputNodeResult> CreateDeviceOutputNodeAsync()
        {
            return ABI.Windows.Media.Audio.IAudioGraphMethods.CreateDeviceOutputNodeAsync(_objRef_Windows_Media_Audio_IAudioGraph);
        }
        public global::Windows.Foundation.IAsyncOperation<CreateAudioFileInputNodeResult> CreateFileInputNodeAsync(Windows.Storage.IStorageFile file)
        {
            return ABI.Windows.Media.Audio.IAudioGraphMethods.CreateFileInputNodeAsync(_objRef_Windows_Media_Audio_IAudioGraph, file);
        }
        public global::Windows.Foundation.IAsyncOperation<CreateAudioFileOutputNodeResult> CreateFileOutputNodeAsync(Windows.Storage.IStorageFile file)
        {
            return ABI.Windows.Media.Audio.IAudioGraphMethods.CreateFileOutputNodeAsync(_objRef_Windows_Media_Audio_IAudioGraph, file);
        }
        public global::Windows.Foundation.IAsyncOperation<CreateAudioFileOutputNodeResult> CreateFileOutputNodeAsync(Windows.Storage.IStorageFile file, Windows.Media.MediaProperties.MediaEncodingProfile fileEncodingProfile)
        {
            return ABI.Windows.Media.Audio.IAudioGraphMethods.CreateFileOutputNodeAsync(_objRef_Windows_Media_Audio_IAudioGraph, file, fileEncodingProfile);
        }
        public AudioSubmixNode CreateSubmixNode()
        {
            return ABI.Windows.Media.Audio.IAudioGraphMethods.CreateSubmixNode(_objRef_Windows_Media_Audio_IAudioGraph);
        }
        public AudioSubmixNode CreateSubmixNode(Windows.Media.MediaProperties.AudioEncodingProperties encodingProperties)
        {
            return ABI.Windows.Media.Audio.IAudioGraphMethods.CreateSubmixNode(_objRef_Windows_Media_Audio_IAudioGraph, encodingProperties);
        }
        /// <summary>
        /// No managed field records whether the graph is running. Start, Stop and ResetAllNodes
        /// each go straight to the native graph.
        /// </summary>
        public void Start()
        {
            ABI.Windows.Media.Audio.IAudioGraphMethods.Start(_objRef_Windows_Media_Audio_IAudioGraph);
        }
        public void Stop()
        {
            ABI.Windows.Media.Audio.IAudioGraphMethods.Stop(_objRef_Windows_Media_Audio_IAudioGraph);
        }
        public void ResetAllNodes()
        {
            ABI.Windows.Media.Audio.IAudioGraphMethods.ResetAllNodes(_objRef_Windows_Media_Audio_IAudioGraph);
        }
        /// <summary>
        /// Both accessors go through the lazy event-source getter. So the first subscription
        /// creates the source, and so does a remove before any add.
        /// </summary>
        public event global::System.EventHandler<AudioGraph, object> QuantumProcessed
        {
            add => _eventSource_QuantumProcessed.Subscribe(value);
            remove => _eventSource_QuantumProcessed.Unsubscribe(value);
        }
        public event global::System.EventHandler<AudioGraph, object> QuantumStarted
        {
            add => _eventSource_QuantumStarted.Subscribe(value);
            remove => _eventSource_QuantumStarted.Unsubscribe(value);
        }
        public event global::System.EventHandler<AudioGraph, AudioGraphUnrecoverableErrorOccurredEventArgs> UnrecoverableErrorOccurred
        {
            add => _eventSource_UnrecoverableErrorOccurred.Subscribe(value);
            remove => _eventSource_UnrecoverableErrorOccurred.Unsubscribe(value);
        }
        /// <summary>
        /// Explicit interface member that returns the IDisposable reference as a value. Calling it
        /// fills _disposableReference if that has not happened yet.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface()
        {
            return _objRef_System_IDisposable.AsValue();
        }
        /// <summary>
        /// Calls the native IDisposable method. The cached interface references and event sources
        /// in this wrapper are left in place, not cleared.
        /// </summary>
        public void Dispose()
        {
            ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }
        /// <summary>
        /// This and the next four members go through IAudioGraph2. The first one called on a given
        /// graph triggers the interface query in InitializeAudioGraph2Reference, and the result is
        /// reused for that graph afterwards.
        /// </summary>
        public AudioFrameInputNode CreateFrameInputNode(Windows.Media.MediaProperties.AudioEncodingProperties encodingProperties, AudioNodeEmitter emitter)
        {
            return ABI.Windows.Media.Audio.IAudioGraph2Methods.CreateFrameInputNode(_objRef_Windows_Media_Audio_IAudioGraph2, encodingProperties, emitter);
        }
        public global::Windows.Foundation.IAsyncOperation<CreateAudioDeviceInputNodeResult> CreateDeviceInputNodeAsync(Windows.Media.Capture.MediaCategory category, Windows.Media.MediaProperties.AudioEncodingProperties encodingProperties, Windows.Devices.Enumeration.DeviceInformation device, AudioNodeEmitter emitter)
        {
            return ABI.Windows.Media.Audio.IAudioGraph2Methods.CreateDeviceInputNodeAsync(_objRef_Windows_Media_Audio_IAudioGraph2, category, encodingProperties, device, emitter);
        }
        public global::Windows.Foundation.IAsyncOperation<CreateAudioFileInputNodeResult> CreateFileInputNodeAsync(Windows.Storage.IStorageFile file, AudioNodeEmitter emitter)
        {
            return ABI.Windows.Media.Audio.IAudioGraph2Methods.CreateFileInputNodeAsync(_objRef_Windows_Media_Audio_IAudioGraph2, file, emitter);
        }
        public AudioSubmixNode CreateSubmixNode(Windows.Media.MediaProperties.AudioEncodingProperties encodingProperties, AudioNodeEmitter emitter)
        {
            return ABI.Windows.Media.Audio.IAudioGraph2Methods.CreateSubmixNode(_objRef_Windows_Media_Audio_IAudioGraph2, encodingProperties, emitter);
        }
        public AudioGraphBatchUpdater CreateBatchUpdater()
        {
            return ABI.Windows.Media.Audio.IAudioGraph2Methods.CreateBatchUpdater(_objRef_Windows_Media_Audio_IAudioGraph2);
        }
        /// <summary>
        /// The media-source overloads are the only members backed by IAudioGraph3, so the query for
        /// it happens only when one of them is first called.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<CreateMediaSourceAudioInputNodeResult> CreateMediaSourceAudioInputNodeAsync(Windows.Media.Core.MediaSource mediaSource)
        {
            return ABI.Windows.Media.Audio.IAudioGraph3Methods.CreateMediaSourceAudioInputNodeAsync(_objRef_Windows_Media_Audio_IAudioGraph3, mediaSource);
        }
        public global::Windows.Foundation.IAsyncOperation<CreateMediaSourceAudioInputNodeResult> CreateMediaSourceAudioInputNodeAsync(Windows.Media.Core.MediaSource mediaSource, AudioNodeEmitter emitter)
        {
            return ABI.Windows.Media.Audio.IAudioGraph3Methods.CreateMediaSourceAudioInputNodeAsync(_objRef_Windows_Media_Audio_IAudioGraph3, mediaSource, emitter);
        }
        /// <summary>
        /// Every property below reads the native graph on each access. Nothing is cached, so two
        /// reads of CompletedQuantumCount can differ while the graph runs.
        /// </summary>
        public ulong CompletedQuantumCount
        {
            get => global::ABI.Windows.Media.Audio.IAudioGraphMethods.CompletedQuantumCount(_objRef_Windows_Media_Audio_IAudioGraph);
        }
        public Windows.Media.MediaProperties.AudioEncodingProperties EncodingProperties
        {
            get => global::ABI.Windows.Media.Audio.IAudioGraphMethods.EncodingProperties(_objRef_Windows_Media_Audio_IAudioGraph);
        }
        public int LatencyInSamples
        {
            get => global::ABI.Windows.Media.Audio.IAudioGraphMethods.LatencyInSamples(_objRef_Windows_Media_Audio_IAudioGraph);
        }
        public Windows.Devices.Enumeration.DeviceInformation PrimaryRenderDevice
        {
            get => global::ABI.Windows.Media.Audio.IAudioGraphMethods.PrimaryRenderDevice(_objRef_Windows_Media_Audio_IAudioGraph);
        }
        public AudioProcessing RenderDeviceAudioProcessing
        {
            get => global::ABI.Windows.Media.Audio.IAudioGraphMethods.RenderDeviceAudioProcessing(_objRef_Windows_Media_Audio_IAudioGraph);
        }
        public int SamplesPerQuantum
        {
            get => global::ABI.Windows.Media.Audio.IAudioGraphMethods.SamplesPerQuantum(_objRef_Windows_Media_Audio_IAudioGraph);
        }
        /// <summary>
        /// NoInlining keeps this slow path out of the small getter that calls it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<AudioGraph, object> InitializeQuantumProcessedSource()
        {
            // Builds a candidate source and stores it only if the field is still null. If another
            // thread stored one first, the candidate is dropped and the field's value is returned,
            // so all callers share one instance. Unsafe.As does no runtime type check, so the type
            // named in the accessor must match this field's type.
            Interlocked.CompareExchange(ref _quantumProcessedSource, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<AudioGraph, object>>(ReadQuantumProcessedSource(_objRef_Windows_Media_Audio_IAudioGraph, 24)), null);
            return _quantumProcessedSource;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<AudioGraph, object> InitializeQuantumStartedSource()
        {
            // Same race-safe publication as the QuantumProcessed source. The index given here goes
            // to the event-source constructor unchanged.
            Interlocked.CompareExchange(ref _quantumStartedSource, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<AudioGraph, object>>(ReadQuantumStartedSource(_objRef_Windows_Media_Audio_IAudioGraph, 22)), null);
            return _quantumStartedSource;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<AudioGraph, AudioGraphUnrecoverableErrorOccurredEventArgs> InitializeUnrecoverableErrorSource()
        {
            // Same pattern for the error event, whose handlers receive
            // AudioGraphUnrecoverableErrorOccurredEventArgs.
            Interlocked.CompareExchange(ref _unrecoverableErrorSource, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<AudioGraph, AudioGraphUnrecoverableErrorOccurredEventArgs>>(ReadUnrecoverableErrorSource(_objRef_Windows_Media_Audio_IAudioGraph, 26)), null);
            return _unrecoverableErrorSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeDisposableReference()
        {
            // Queries the native object for IDisposable by its IID and publishes the first result
            // with CompareExchange. A reference obtained by a thread that loses the race is not
            // stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _disposableReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeAudioGraph2Reference()
        {
            // Same publication for IAudioGraph2. Any failure of the query surfaces on the first
            // member call that needs this interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _audioGraph2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Audio_IAudioGraph2), null);
            return _audioGraph2Reference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeAudioGraph3Reference()
        {
            // Same publication for IAudioGraph3, reached only through the media-source input node
            // methods.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _audioGraph3Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Audio_IAudioGraph3), null);
            return _audioGraph3Reference;
        }

        /// <summary>
        /// Filled on first use by ??=, which is not atomic. Threads racing on the first call may
        /// each fetch a factory, and the last assignment is the one kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IAudioGraphStatics => _audioGraphStaticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Audio.AudioGraph", in global::ABI.InterfaceIIDs.IID_Windows_Media_Audio_IAudioGraphStatics);
    }
}
namespace Windows.Media.Audio
{
    /// <summary>
    /// Has only Dispose. Its default interface is IDisposable, so the base reference itself serves
    /// for disposal and no query or cache is needed.
    /// </summary>
    [WindowsRuntimeClassName("Windows.Media.Audio.AudioGraphBatchUpdater")]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Media.Audio.AudioGraphBatchUpdaterComWrappersMarshallerAttribute]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [WindowsRuntimeDefaultInterface(typeof(global::System.IDisposable))]
    public sealed class AudioGraphBatchUpdater : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Points directly at the held native reference, because IDisposable is this class's
        /// default interface.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => base.NativeObjectReference;
        internal AudioGraphBatchUpdater(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface()
        {
            // Hands out the base reference as a value. Unlike AudioGraph, no lazy query happens
            // here.
            return _objRef_System_IDisposable.AsValue();
        }
        public void Dispose()
        {
            ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }
    }
}
namespace Windows.Media.Audio
{
    /// <summary>
    /// Read-only wrapper for a native connection: a Destination getter and a Gain property that can
    /// be read and written.
    /// </summary>
    [WindowsRuntimeClassName("Windows.Media.Audio.AudioGraphConnection")]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Media.Audio.AudioGraphConnectionComWrappersMarshallerAttribute]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [WindowsRuntimeDefaultInterface(typeof(IAudioGraphConnection))]
    public sealed class AudioGraphConnection : global::WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IAudioGraphConnection => base.NativeObjectReference;
        internal AudioGraphConnection(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        public IAudioNode Destination
        {
            // Each read goes to the native connection. The node returned is typed only as the
            // IAudioNode interface.
            get => global::ABI.Windows.Media.Audio.IAudioGraphConnectionMethods.Destination(_objRef_Windows_Media_Audio_IAudioGraphConnection);
        }
        public double Gain
        {
            get => global::ABI.Windows.Media.Audio.IAudioGraphConnectionMethods.Gain(_objRef_Windows_Media_Audio_IAudioGraphConnection);
            // No range or NaN check is done in managed code; any double goes straight to the
            // native setter.
            set => global::ABI.Windows.Media.Audio.IAudioGraphConnectionMethods.Gain(_objRef_Windows_Media_Audio_IAudioGraphConnection, value);
        }
    }
}
namespace Windows.Media.Audio
{
    [WindowsRuntimeClassName("Windows.Media.Audio.AudioGraphSettings")]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Media.Audio.AudioGraphSettingsComWrappersMarshallerAttribute]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [WindowsRuntimeDefaultInterface(typeof(IAudioGraphSettings))]
    public sealed partial class AudioGraphSettings : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached IAudioGraphSettings2 reference, needed only by MaxPlaybackSpeedFactor.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _audioGraphSettings2Reference;
        /// <summary>
        /// Static, shared by all instances: the factory used when settings are constructed from
        /// managed code.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IAudioGraphSettings => base.NativeObjectReference;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IAudioGraphSettings2 => _audioGraphSettings2Reference ?? InitializeAudioGraphSettings2Reference();

        /// <summary>
        /// Packs the category into Create_1Args and chains to the private constructor. That
        /// constructor passes the callback singleton, the settings IID, agile marshaling and a
        /// reference to the args to the base constructor.
        /// </summary>
        public AudioGraphSettings(global::Windows.Media.Render.AudioRenderCategory audioRenderCategory)
            : this(new Create_1Args(audioRenderCategory))
        {
        }

        /// <summary>
        /// CreateUnsafe takes a reference to the args parameter, which lives on the stack. That
        /// reference is good only while this constructor call is running.
        /// </summary>
        private AudioGraphSettings(Create_1Args args)
            : base(Create_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Media_Audio_IAudioGraphSettings, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps settings objects returned by native code without running the factory callback.
        /// </summary>
        internal AudioGraphSettings(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        public Windows.Media.Render.AudioRenderCategory AudioRenderCategory
        {
            // Each getter and setter on the settings is a direct native call. The managed object
            // keeps no copy of any value.
            get => global::ABI.Windows.Media.Audio.IAudioGraphSettingsMethods.AudioRenderCategory(_objRef_Windows_Media_Audio_IAudioGraphSettings);
            set => global::ABI.Windows.Media.Audio.IAudioGraphSettingsMethods.AudioRenderCategory(_objRef_Windows_Media_Audio_IAudioGraphSettings, value);
        }
        public AudioProcessing DesiredRenderDeviceAudioProcessing
        {
            get => global::ABI.Windows.Media.Audio.IAudioGraphSettingsMethods.DesiredRenderDeviceAudioProcessing(_objRef_Windows_Media_Audio_IAudioGraphSettings);
            set => global::ABI.Windows.Media.Audio.IAudioGraphSettingsMethods.DesiredRenderDeviceAudioProcessing(_objRef_Windows_Media_Audio_IAudioGraphSettings, value);
        }
        public int DesiredSamplesPerQuantum
        {
            get => global::ABI.Windows.Media.Audio.IAudioGraphSettingsMethods.DesiredSamplesPerQuantum(_objRef_Windows_Media_Audio_IAudioGraphSettings);
            set => global::ABI.Windows.Media.Audio.IAudioGraphSettingsMethods.DesiredSamplesPerQuantum(_objRef_Windows_Media_Audio_IAudioGraphSettings, value);
        }
        public Windows.Media.MediaProperties.AudioEncodingProperties EncodingProperties
        {
            get => global::ABI.Windows.Media.Audio.IAudioGraphSettingsMethods.EncodingProperties(_objRef_Windows_Media_Audio_IAudioGraphSettings);
            set => global::ABI.Windows.Media.Audio.IAudioGraphSettingsMethods.EncodingProperties(_objRef_Windows_Media_Audio_IAudioGraphSettings, value);
        }
        public double MaxPlaybackSpeedFactor
        {
            // Backed by IAudioGraphSettings2. The first get or set queries the native object for
            // that interface and caches it.
            get => global::ABI.Windows.Media.Audio.IAudioGraphSettings2Methods.MaxPlaybackSpeedFactor(_objRef_Windows_Media_Audio_IAudioGraphSettings2);
            set => global::ABI.Windows.Media.Audio.IAudioGraphSettings2Methods.MaxPlaybackSpeedFactor(_objRef_Windows_Media_Audio_IAudioGraphSettings2, value);
        }
        public Windows.Devices.Enumeration.DeviceInformation PrimaryRenderDevice
        {
            get => global::ABI.Windows.Media.Audio.IAudioGraphSettingsMethods.PrimaryRenderDevice(_objRef_Windows_Media_Audio_IAudioGraphSettings);
            set => global::ABI.Windows.Media.Audio.IAudioGraphSettingsMethods.PrimaryRenderDevice(_objRef_Windows_Media_Audio_IAudioGraphSettings, value);
        }
        public QuantumSizeSelectionMode QuantumSizeSelectionMode
        {
            get => global::ABI.Windows.Media.Audio.IAudioGraphSettingsMethods.QuantumSizeSelectionMode(_objRef_Windows_Media_Audio_IAudioGraphSettings);
            set => global::ABI.Windows.Media.Audio.IAudioGraphSettingsMethods.QuantumSizeSelectionMode(_objRef_Windows_Media_Audio_IAudioGraphSettings, value);
        }
        /// <summary>
        /// A readonly ref struct cannot be boxed or stored on the heap, so it lives only as long as
        /// the constructor call. That matches the stack-bound reference made from it.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly Windows.Media.Render.AudioRenderCategory audioRenderCategory;
            public Create_1Args(Windows.Media.Render.AudioRenderCategory audioRenderCategory)
            {
                this.audioRenderCategory = audioRenderCategory;
            }
        }
        private sealed class Create_1 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public Create_1()
            {
            }
            /// <summary>
            /// Stateless singleton shared by every construction; all per-call data arrives through
            /// the args reference.
            /// </summary>
            public static readonly AudioGraphSettings.Create_1 Instance = new AudioGraphSettings.Create_1();

            /// <summary>
            /// Sets retval to null first. The new object is assigned only after the HRESULT check
            /// passes, so a failing call never hands back a pointer.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Reinterprets the activation args as Create_1Args without checking. This is sound
                // only because the private constructor passed a Create_1Args.
                ref global::Windows.Media.Audio.AudioGraphSettings.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.Audio.AudioGraphSettings.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_Audio_IAudioGraphSettingsFactory.AsValue();
                // The using declaration disposes factoryValue when Invoke returns, so thisPtr must
                // not be kept past that point.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Calls the function pointer at index 6 of the factory's vtable directly. It
                // passes the category cast to int and the address of __retval, and returns an
                // HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)args.audioRenderCategory, &__retval);
                // A failing HRESULT throws here, before retval is assigned, so the caller never
                // receives __retval from a failed call.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Filled on first use like the AudioGraph statics factory. Create_1.Invoke reads it on
        /// every construction.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IAudioGraphSettingsFactory => _activationFactoryReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Audio.AudioGraphSettings", in global::ABI.InterfaceIIDs.IID_Windows_Media_Audio_IAudioGraphSettingsFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeAudioGraphSettings2Reference()
        {
            // Queried only when MaxPlaybackSpeedFactor is first used. The first reference
            // published wins, and a racing thread's extra reference is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _audioGraphSettings2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Audio_IAudioGraphSettings2), null);
            return _audioGraphSettings2Reference;
        }
    }
}
namespace Windows.Media.Audio
{
    /// <summary>
    /// Passed to UnrecoverableErrorOccurred handlers. It only exposes Error, read from the native
    /// object on each access.
    /// </summary>
    [WindowsRuntimeClassName("Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs")]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgsComWrappersMarshallerAttribute]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [WindowsRuntimeDefaultInterface(typeof(IAudioGraphUnrecoverableErrorOccurredEventArgs))]
    public sealed class AudioGraphUnrecoverableErrorOccurredEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IAudioGraphUnrecoverableErrorOccurredEventArgs => base.NativeObjectReference;
        internal AudioGraphUnrecoverableErrorOccurredEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        public AudioGraphUnrecoverableError Error
        {
            get => global::ABI.Windows.Media.Audio.IAudioGraphUnrecoverableErrorOccurredEventArgsMethods.Error(_objRef_Windows_Media_Audio_IAudioGraphUnrecoverableErrorOccurredEventArgs);
        }
    }
}

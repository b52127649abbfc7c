/*
 * Wraps native Windows Runtime audio objects in sealed managed classes. Each public member
 * forwards to a static helper in the matching ABI `*Methods` class, passing an object reference
 * for the interface that declares that member. Each wrapper's default interface is its base
 * `NativeObjectReference`. Other interfaces are fetched on first use with
 * `NativeObjectReference.As` and cached with a first-writer-wins compare-exchange, so concurrent
 * first calls share one reference. The audio monitor also builds its event source lazily, through
 * a constructor it reaches by name in another assembly, and gets its static factories from a
 * lazily fetched activation factory.
 */
namespace Windows.Media.Audio
{
    /// <summary><c>runtimeclass AudioStateMonitor</c></summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Audio.AudioStateMonitor")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Media.Audio.AudioStateMonitorComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Audio.IAudioStateMonitor))]
    public sealed partial class AudioStateMonitor : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Starts null and is filled once by `MakeEventSource_SoundLevelChanged`. Read it through
        /// `_eventSource_SoundLevelChanged`, which builds it on first use, never directly. After
        /// that, every add and remove of `SoundLevelChanged` goes to this one instance, so
        /// subscriptions made on different threads share one handler list.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Audio.AudioStateMonitor, object> _eventSource_SoundLevelChanged_backing;
        /// <summary>
        /// Static, so all monitors share one activation factory reference for the statics
        /// interface. It stays null until the first `Create*` call reads
        /// `_objRef_Windows_Media_Audio_IAudioStateMonitorStatics`. Those calls go through the
        /// factory, not through any instance, so no monitor has to exist first.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IAudioStateMonitorStatics_backing;

        /// <summary>
        /// The default interface needs no query or cache. The base object reference already points
        /// at it, so instance calls such as the `SoundLevel` getter use it directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IAudioStateMonitor => NativeObjectReference;

        /// <summary>
        /// Internal, so callers get monitors only from the static `Create*` methods or from the
        /// marshaller named in the class attributes. The reference passed in becomes
        /// `NativeObjectReference`, and every instance member below depends on it.
        /// </summary>
        internal AudioStateMonitor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>Creates an <see cref="AudioStateMonitor"/> instance to listen to output/render sound level.</summary>
        /// <returns>An instance of <see cref="AudioStateMonitor"/>.</returns>
        public static unsafe global::Windows.Media.Audio.AudioStateMonitor CreateForRenderMonitoring()
            => global::ABI.Windows.Media.Audio.IAudioStateMonitorStaticsMethods.CreateForRenderMonitoring(_objRef_Windows_Media_Audio_IAudioStateMonitorStatics);

        /// <summary>Creates an <see cref="AudioStateMonitor"/> instance to listen to output/render sound level.</summary>
        /// <param name="category">Sound category.</param>
        /// <returns>An instance of <see cref="AudioStateMonitor"/>.</returns>
        public static unsafe global::Windows.Media.Audio.AudioStateMonitor CreateForRenderMonitoring(global::Windows.Media.Render.AudioRenderCategory category)
            => global::ABI.Windows.Media.Audio.IAudioStateMonitorStaticsMethods.CreateForRenderMonitoring(_objRef_Windows_Media_Audio_IAudioStateMonitorStatics, category);

        /// <summary>Creates an <see cref="AudioStateMonitor"/> instance to listen to output/render sound level on the device with the specified role.</summary>
        /// <param name="category">Sound category.</param>
        /// <param name="role">Audio device role.</param>
        /// <returns>An instance of <see cref="AudioStateMonitor"/>.</returns>
        public static unsafe global::Windows.Media.Audio.AudioStateMonitor CreateForRenderMonitoring(global::Windows.Media.Render.AudioRenderCategory category, global::Windows.Media.Devices.AudioDeviceRole role)
            => global::ABI.Windows.Media.Audio.IAudioStateMonitorStaticsMethods.CreateForRenderMonitoring(_objRef_Windows_Media_Audio_IAudioStateMonitorStatics, category, role);

        /// <summary>Creates an <see cref="AudioStateMonitor"/> instance to listen to output/render sound level on the specified device.</summary>
        /// <param name="category">Sound category.</param>
        /// <param name="deviceId">Device id.</param>
        /// <returns>An instance of <see cref="AudioStateMonitor"/>.</returns>
        public static unsafe global::Windows.Media.Audio.AudioStateMonitor CreateForRenderMonitoringWithCategoryAndDeviceId(global::Windows.Media.Render.AudioRenderCategory category, string deviceId)
            => global::ABI.Windows.Media.Audio.IAudioStateMonitorStaticsMethods.CreateForRenderMonitoringWithCategoryAndDeviceId(_objRef_Windows_Media_Audio_IAudioStateMonitorStatics, category, deviceId);


        /// <summary>Creates an <see cref="AudioStateMonitor"/> instance to listen to input/capture sound level.</summary>
        /// <returns>An instance of <see cref="AudioStateMonitor"/>.</returns>
        public static unsafe global::Windows.Media.Audio.AudioStateMonitor CreateForCaptureMonitoring()
            => global::ABI.Windows.Media.Audio.IAudioStateMonitorStaticsMethods.CreateForCaptureMonitoring(_objRef_Windows_Media_Audio_IAudioStateMonitorStatics);


        /// <summary>Creates an <see cref="AudioStateMonitor"/> instance to listen to input/capture sound level.</summary>
        /// <param name="category">Sound category.</param>
        /// <returns>An instance of <see cref="AudioStateMonitor"/>.</returns>
        public static unsafe global::Windows.Media.Audio.AudioStateMonitor CreateForCaptureMonitoring(global::Windows.Media.Capture.MediaCategory category)
            => global::ABI.Windows.Media.Audio.IAudioStateMonitorStaticsMethods.CreateForCaptureMonitoring(_objRef_Windows_Media_Audio_IAudioStateMonitorStatics, category);

        /// <summary>Creates an <see cref="AudioStateMonitor"/> instance to listen to input/capture sound level on the device with the specified role.</summary>
        /// <param name="category">Sound category.</param>
        /// <param name="role">Audio device role.</param>
        /// <returns>An instance of <see cref="AudioStateMonitor"/>.</returns>
        public static unsafe global::Windows.Media.Audio.AudioStateMonitor CreateForCaptureMonitoring(global::Windows.Media.Capture.MediaCategory category, global::Windows.Media.Devices.AudioDeviceRole role)
            => global::ABI.Windows.Media.Audio.IAudioStateMonitorStaticsMethods.CreateForCaptureMonitoring(_objRef_Windows_Media_Audio_IAudioStateMonitorStatics, category, role);

        /// <summary>Creates an <see cref="AudioStateMonitor"/> instance to listen to input/capture sound level on the specified device.</summary>
        /// <param name="category">Sound category.</param>
        /// <param name="deviceId">Device id.</param>
        /// <returns>An instance of <see cref="AudioStateMonitor"/>.</returns>
        public static unsafe global::Windows.Media.Audio.AudioStateMonitor CreateForCaptureMonitoringWithCategoryAndDeviceId(global::Windows.Media.Capture.MediaCategory category, string deviceId)
            => global::ABI.Windows.Media.Audio.IAudioStateMonitorStaticsMethods.CreateForCaptureMonitoringWithCategoryAndDeviceId(_objRef_Windows_Media_Audio_IAudioStateMonitorStatics, category, deviceId);

        /// <summary>
        /// A constant `true` for every instance. It does not depend on which native object is
        /// wrapped or on any field of this class.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns `false` whatever IID is asked about, so no interface of this sealed class is
        /// reported as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary><c>event TypedEventHandler&lt;AudioStateMonitor, Object&gt; SoundLevelChanged;</c></summary>
        public event global::System.EventHandler<global::Windows.Media.Audio.AudioStateMonitor, object> SoundLevelChanged
        {
            // Reading `_eventSource_SoundLevelChanged` creates the event source on the first
            // subscription. A monitor that nobody subscribes to never builds one.
            add => _eventSource_SoundLevelChanged.Subscribe(value);
            // Uses the same lazily built source as `add`. If the first call on a fresh monitor is
            // a removal, that call still creates the source before asking it to unsubscribe.
            remove => _eventSource_SoundLevelChanged.Unsubscribe(value);
        }

        /// <summary><c>Windows.Media.Audio.SoundLevel SoundLevel { get; };</c></summary>
        public global::Windows.Media.SoundLevel SoundLevel
        {
            // Each read is a new call through the default interface, and this wrapper keeps no
            // copy. Two reads in a row may return different levels if the native state changed
            // between them.
            get => global::ABI.Windows.Media.Audio.IAudioStateMonitorMethods.SoundLevel(_objRef_Windows_Media_Audio_IAudioStateMonitor);
        }

        /// <summary>
        /// The fast path returns the cached source once it is set. Only while the field is still
        /// null does control go to the slow, non-inlined builder, which keeps this getter small
        /// enough to inline at each `add` and `remove`.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Audio.AudioStateMonitor, object> _eventSource_SoundLevelChanged
            => _eventSource_SoundLevelChanged_backing ?? MakeEventSource_SoundLevelChanged();

        /// <summary>
        /// `UnsafeAccessor` with the `Constructor` kind binds this extern to a constructor of the
        /// type named in `UnsafeAccessorType`, which lives in the `WinRT.Interop` assembly. The
        /// call therefore creates that type, passing the native reference and an index. The
        /// declared return type is `object` because the target type is named only by string. The
        /// constructor must accept exactly these two parameter types in this order, or the accessor
        /// cannot bind.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#WinRT.Runtime>EventHandlerEventSource'2<<#Windows>Windows-Media-Audio-AudioStateMonitor|object>, WinRT.Interop")]
        private static extern object GetSoundLevelEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Builds the source through the accessor, then publishes it with a compare-exchange
        /// against null. If two threads build sources at the same time, only the first one stored
        /// is kept. Both threads return the field, so both callers get the same instance and the
        /// other one is left unused. `NoInlining` keeps this slow path out of the hot getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Audio.AudioStateMonitor, object> MakeEventSource_SoundLevelChanged()
        {
            // The source is tied to the default interface reference. The fixed index is passed
            // through unchanged to the created type's constructor.
            object eventSource = GetSoundLevelEventSource(_objRef_Windows_Media_Audio_IAudioStateMonitor, 6);
            // `Unsafe.As` skips the runtime type check. The object the accessor returns must
            // really be this `EventHandlerEventSource` instantiation. Example: threads A and B
            // both see null and build sources SA and SB. A stores SA. B's exchange then finds SA,
            // not null, and stores nothing.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _eventSource_SoundLevelChanged_backing, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Audio.AudioStateMonitor, object>>(eventSource), null);
            // Returns the field rather than the local `eventSource`, so a thread that lost the
            // race returns the winner's source. Every caller then works against the same
            // subscription list.
            return _eventSource_SoundLevelChanged_backing;
        }

        /// <summary>
        /// Fetches the activation factory for the runtime class name and the statics IID, then
        /// caches it with `??=`. Unlike the instance caches, this assignment is not a
        /// compare-exchange. Concurrent first callers may each fetch a factory, and the last
        /// assignment is the one kept. Any of the fetched references can serve the static `Create*`
        /// calls.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IAudioStateMonitorStatics => _objRef_Windows_Media_Audio_IAudioStateMonitorStatics_backing ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Audio.AudioStateMonitor", in global::ABI.InterfaceIIDs.IID_Windows_Media_Audio_IAudioStateMonitorStatics);
    }

    /// <summary><c>[default_interface] runtimeclass AudioSubmixNode : Windows.Media.Audio.IAudioInputNode</c></summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Audio.AudioSubmixNode")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Audio.AudioSubmixNodeComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Audio.IAudioInputNode))]
    public sealed partial class AudioSubmixNode : 
        global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.Media.Audio.IAudioInputNode,
        global::Windows.Media.Audio.IAudioNode,
        global::System.IDisposable,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Audio.IAudioInputNode>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Audio.IAudioNode>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>,
        global::Windows.Media.Audio.IAudioInputNode2,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Audio.IAudioInputNode2>
    {
        /// <summary>
        /// Cache for the `IAudioNode` interface. `Start`, `Stop`, `Reset`, the effect methods and
        /// most properties reach the native node through it. It is filled on first use by
        /// `GetInterface_Windows_Media_Audio_IAudioNode`.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IAudioNode_backing;
        /// <summary>
        /// Cache for the native interface that `Dispose` is sent through. It stays null until the
        /// first `Dispose` call or the first request for this interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable_backing;
        /// <summary>
        /// Cache for `IAudioInputNode2`. Only `Emitter` and the matching `GetInterface`
        /// implementation read it, so nodes that never touch the emitter never query for it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IAudioInputNode2_backing;

        /// <summary>
        /// `IAudioInputNode` is the default interface, so the base reference serves it directly.
        /// The connection methods and `OutgoingConnections` use it without any query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IAudioInputNode => NativeObjectReference;

        /// <summary>
        /// The wrapper holds only the default-interface reference at creation. The three other
        /// interface caches start null and are filled on demand.
        /// </summary>
        internal AudioSubmixNode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Same constant as the other wrappers here, and independent of instance state.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Treats no IID as overridable, the same as every other class in this namespace.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Explicit implementation that hands the default reference out as a value for code working
        /// through the generic interface. It needs no lazy fetch because the reference already
        /// exists.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Audio.IAudioInputNode>.GetInterface() => _objRef_Windows_Media_Audio_IAudioInputNode.AsValue();
        /// <summary><c>void AddOutgoingConnection(IAudioNode destination);</c></summary>
        public void AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination)
        {
            // Forwards through the default input-node interface. `destination` is passed as is,
            // and how a null or unsupported node is handled is left to the ABI helper and the
            // native object.
            global::ABI.Windows.Media.Audio.IAudioInputNodeMethods.AddOutgoingConnection(_objRef_Windows_Media_Audio_IAudioInputNode, destination);
        }
        /// <summary><c>void AddOutgoingConnection(IAudioNode destination, double gain);</c></summary>
        public void AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination, double gain)
        {
            // Overload that also carries a gain for the connection. The wrapper does no range
            // checking on `gain`, so any double, including negative or NaN, reaches the native
            // call.
            global::ABI.Windows.Media.Audio.IAudioInputNodeMethods.AddOutgoingConnection(_objRef_Windows_Media_Audio_IAudioInputNode, destination, gain);
        }
        /// <summary><c>void RemoveOutgoingConnection(IAudioNode destination);</c></summary>
        public void RemoveOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination)
        {
            // Removal goes through the same default interface that `AddOutgoingConnection` used,
            // so both operate on one native connection list.
            global::ABI.Windows.Media.Audio.IAudioInputNodeMethods.RemoveOutgoingConnection(_objRef_Windows_Media_Audio_IAudioInputNode, destination);
        }

        /// <summary>
        /// Returns the cached `IAudioNode` reference, or takes the non-inlined slow path once while
        /// the field is null. Nothing in this class clears the field, so after one success every
        /// later read takes the fast path.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IAudioNode => _objRef_Windows_Media_Audio_IAudioNode_backing ?? GetInterface_Windows_Media_Audio_IAudioNode();
        /// <summary>
        /// Exposes the lazily fetched `IAudioNode` reference. The first call through here can
        /// trigger the native query if no `IAudioNode` member has been used yet.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Audio.IAudioNode>.GetInterface() => _objRef_Windows_Media_Audio_IAudioNode.AsValue();
        /// <summary><c>void Start();</c></summary>
        public void Start()
        {
            // `Start`, `Stop` and `Reset` all go through the `IAudioNode` reference, not the
            // default one. The first of these calls on a fresh node pays for the interface query.
            global::ABI.Windows.Media.Audio.IAudioNodeMethods.Start(_objRef_Windows_Media_Audio_IAudioNode);
        }
        /// <summary><c>void Stop();</c></summary>
        public void Stop()
        {
            global::ABI.Windows.Media.Audio.IAudioNodeMethods.Stop(_objRef_Windows_Media_Audio_IAudioNode);
        }
        /// <summary><c>void Reset();</c></summary>
        public void Reset()
        {
            global::ABI.Windows.Media.Audio.IAudioNodeMethods.Reset(_objRef_Windows_Media_Audio_IAudioNode);
        }
        /// <summary><c>void DisableEffectsByDefinition(Windows.Media.Effects.IAudioEffectDefinition definition);</c></summary>
        public void DisableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition)
        {
            // Passes the definition object itself, not an index. Which effects count as a match
            // for it is decided by the native node.
            global::ABI.Windows.Media.Audio.IAudioNodeMethods.DisableEffectsByDefinition(_objRef_Windows_Media_Audio_IAudioNode, definition);
        }
        /// <summary><c>void EnableEffectsByDefinition(Windows.Media.Effects.IAudioEffectDefinition definition);</c></summary>
        public void EnableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition)
        {
            global::ABI.Windows.Media.Audio.IAudioNodeMethods.EnableEffectsByDefinition(_objRef_Windows_Media_Audio_IAudioNode, definition);
        }

        /// <summary>
        /// Same lazy pattern as the other caches. `Dispose` is the member that normally triggers
        /// the fetch.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _objRef_System_IDisposable_backing ?? GetInterface_System_IDisposable();
        /// <summary>
        /// The first use of this explicit implementation triggers the query if `Dispose` has not
        /// run yet.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary><c>void Dispose();</c></summary>
        public void Dispose()
        {
            // Disposal is forwarded to the native object. The wrapper keeps no managed disposed
            // flag, so calls made after this still reach the native object, and their outcome
            // depends on it.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        /// <summary>
        /// Lazy accessor for the second input-node interface. Its first read goes to
        /// `GetInterface_Windows_Media_Audio_IAudioInputNode2`.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IAudioInputNode2 => _objRef_Windows_Media_Audio_IAudioInputNode2_backing ?? GetInterface_Windows_Media_Audio_IAudioInputNode2();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Audio.IAudioInputNode2>.GetInterface() => _objRef_Windows_Media_Audio_IAudioInputNode2.AsValue();
        /// <summary><c>Windows.Media.MediaProperties.AudioEncodingProperties EncodingProperties { get; };</c></summary>
        public global::Windows.Media.MediaProperties.AudioEncodingProperties EncodingProperties
        {
            // Although this is an input node, the encoding properties belong to `IAudioNode`, so
            // they are read through that cached reference rather than the default one.
            get => global::ABI.Windows.Media.Audio.IAudioNodeMethods.EncodingProperties(_objRef_Windows_Media_Audio_IAudioNode);
        }
        /// <summary><c>IReadOnlyList&lt;AudioGraphConnection&gt; OutgoingConnections { get; };</c></summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Audio.AudioGraphConnection> OutgoingConnections
        {
            // This list comes from the default input-node interface, the same one the add and
            // remove methods change. A list read before those calls may not reflect them.
            get => global::ABI.Windows.Media.Audio.IAudioInputNodeMethods.OutgoingConnections(_objRef_Windows_Media_Audio_IAudioInputNode);
        }
        /// <summary><c>Double OutgoingGain { get; set; };</c></summary>
        public double OutgoingGain
        {
            // Gain belongs to `IAudioNode`, so the getter and setter share the `IAudioNode`
            // reference and the node's gain value.
            get => global::ABI.Windows.Media.Audio.IAudioNodeMethods.OutgoingGain(_objRef_Windows_Media_Audio_IAudioNode);
            // The value goes to the native setter unvalidated. Which gains are accepted is decided
            // natively.
            set => global::ABI.Windows.Media.Audio.IAudioNodeMethods.OutgoingGain(_objRef_Windows_Media_Audio_IAudioNode, value);
        }
        /// <summary><c>Boolean ConsumeInput { get; set; };</c></summary>
        public bool ConsumeInput
        {
            // Reads and writes share the `IAudioNode` reference, so a set followed by a get
            // queries the interface at most once.
            get => global::ABI.Windows.Media.Audio.IAudioNodeMethods.ConsumeInput(_objRef_Windows_Media_Audio_IAudioNode);
            set => global::ABI.Windows.Media.Audio.IAudioNodeMethods.ConsumeInput(_objRef_Windows_Media_Audio_IAudioNode, value);
        }
        /// <summary><c>IVector&lt;IAudioEffectDefinition&gt; EffectDefinitions { get; };</c></summary>
        public global::System.Collections.Generic.IList<global::Windows.Media.Effects.IAudioEffectDefinition> EffectDefinitions
        {
            // Returns the effect list handed back by the ABI helper. This wrapper stores no copy,
            // so each read makes a new native call.
            get => global::ABI.Windows.Media.Audio.IAudioNodeMethods.EffectDefinitions(_objRef_Windows_Media_Audio_IAudioNode);
        }
        /// <summary><c>AudioNodeEmitter Emitter { get; };</c></summary>
        public global::Windows.Media.Audio.AudioNodeEmitter Emitter
        {
            // This is the only member that uses `IAudioInputNode2`, so reading `Emitter` is what
            // normally triggers that interface query.
            get => global::ABI.Windows.Media.Audio.IAudioInputNode2Methods.Emitter(_objRef_Windows_Media_Audio_IAudioInputNode2);
        }

        /// <summary>
        /// Queries by `typeof(IAudioNode).GUID`. The projected interface type's GUID doubles as the
        /// native IID here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetInterface_Windows_Media_Audio_IAudioNode()
        {
            // Compare-exchange against null means the first thread to finish stores its reference.
            // If two threads query at the same time, one result is stored and the other is left
            // unused.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Media_Audio_IAudioNode_backing, NativeObjectReference.As(typeof(global::Windows.Media.Audio.IAudioNode).GUID), null);
            // Returns the field, not the query result, so every caller gets the stored reference
            // even if its own query lost the race.
            return _objRef_Windows_Media_Audio_IAudioNode_backing;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetInterface_System_IDisposable()
        {
            // `IDisposable` takes its IID from the ABI IID table rather than from
            // `typeof(...).GUID`. The .NET type's own GUID is not the IID of the native interface
            // it is projected from.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_System_IDisposable_backing, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _objRef_System_IDisposable_backing;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetInterface_Windows_Media_Audio_IAudioInputNode2()
        {
            // Same first-writer-wins publish as the other two caches, keyed by the
            // `IAudioInputNode2` type GUID.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Media_Audio_IAudioInputNode2_backing, NativeObjectReference.As(typeof(global::Windows.Media.Audio.IAudioInputNode2).GUID), null);
            return _objRef_Windows_Media_Audio_IAudioInputNode2_backing;
        }
    }

    /// <summary><c>[default_interface] runtimeclass CreateAudioDeviceInputNodeResult</c></summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Audio.CreateAudioDeviceInputNodeResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Audio.CreateAudioDeviceInputNodeResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Audio.ICreateAudioDeviceInputNodeResult))]
    public sealed partial class CreateAudioDeviceInputNodeResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The only lazily fetched interface in this result wrapper. It backs `ExtendedError`
        /// alone, and `Status` and `DeviceInputNode` use the default reference instead.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_ICreateAudioDeviceInputNodeResult2_backing;

        /// <summary>
        /// The default result interface is the base reference, so `Status` and the node getter need
        /// no query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_ICreateAudioDeviceInputNodeResult => NativeObjectReference;

        /// <summary>
        /// Internal, so a result is created only by the marshaller or ABI code that holds a native
        /// result reference, never by user code.
        /// </summary>
        internal CreateAudioDeviceInputNodeResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary><c>Windows.Media.Audio.AudioDeviceNodeCreationStatus Status { get; };</c></summary>
        public global::Windows.Media.Audio.AudioDeviceNodeCreationStatus Status
        {
            // Each read goes to the native result, and the wrapper keeps no copy. A caller that
            // checks `Status` and then reads `DeviceInputNode` makes two native calls.
            get => global::ABI.Windows.Media.Audio.ICreateAudioDeviceInputNodeResultMethods.Status(_objRef_Windows_Media_Audio_ICreateAudioDeviceInputNodeResult);
        }
        /// <summary><c>Windows.Media.Audio.AudioDeviceInputNode DeviceInputNode { get; };</c></summary>
        public global::Windows.Media.Audio.AudioDeviceInputNode DeviceInputNode
        {
            // Returns whatever node the native result holds. This wrapper does not check it
            // against `Status`.
            get => global::ABI.Windows.Media.Audio.ICreateAudioDeviceInputNodeResultMethods.DeviceInputNode(_objRef_Windows_Media_Audio_ICreateAudioDeviceInputNodeResult);
        }

        /// <summary>
        /// `?? GetInterface_...` runs the query only while the cache is empty. Results whose
        /// `ExtendedError` is never read never query the second interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_ICreateAudioDeviceInputNodeResult2 => _objRef_Windows_Media_Audio_ICreateAudioDeviceInputNodeResult2_backing ?? GetInterface_Windows_Media_Audio_ICreateAudioDeviceInputNodeResult2();
        /// <summary><c>Windows.Foundation.HResult ExtendedError { get; };</c></summary>
        public global::System.Exception ExtendedError
        {
            // The native property is an HRESULT, projected here as `System.Exception`. The
            // conversion is done by the ABI helper, not by this class.
            get => global::ABI.Windows.Media.Audio.ICreateAudioDeviceInputNodeResult2Methods.ExtendedError(_objRef_Windows_Media_Audio_ICreateAudioDeviceInputNodeResult2);
        }

        /// <summary>
        /// Kept out of line so the `ExtendedError` path stays small. It runs at most until one
        /// reference has been stored.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetInterface_Windows_Media_Audio_ICreateAudioDeviceInputNodeResult2()
        {
            // Uses the IID from the ABI table for the second result interface. Whichever thread's
            // query is stored first becomes the shared cached reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Media_Audio_ICreateAudioDeviceInputNodeResult2_backing, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Audio_ICreateAudioDeviceInputNodeResult2), null);
            // A thread whose query lost the compare-exchange still returns the stored reference.
            // All readers of `ExtendedError` therefore use the same interface reference.
            return _objRef_Windows_Media_Audio_ICreateAudioDeviceInputNodeResult2_backing;
        }
    }

    /// <summary><c>[default_interface] runtimeclass CreateAudioDeviceOutputNodeResult</c></summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Audio.CreateAudioDeviceOutputNodeResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Audio.CreateAudioDeviceOutputNodeResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Audio.ICreateAudioDeviceOutputNodeResult))]
    public sealed partial class CreateAudioDeviceOutputNodeResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Same role as the input-result cache, but for the output-node result. Only
        /// `ExtendedError` reads it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_ICreateAudioDeviceOutputNodeResult2_backing;

        /// <summary>
        /// `Status` and `DeviceOutputNode` read through this base reference, with no query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_ICreateAudioDeviceOutputNodeResult => NativeObjectReference;

        /// <summary>
        /// Creates the wrapper around an existing native result. Nothing is queried until
        /// `ExtendedError` is read.
        /// </summary>
        internal CreateAudioDeviceOutputNodeResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary><c>Windows.Media.Audio.AudioDeviceNodeCreationStatus Status { get; };</c></summary>
        public global::Windows.Media.Audio.AudioDeviceNodeCreationStatus Status
        {
            // Reads the creation status from the default interface on every access.
            get => global::ABI.Windows.Media.Audio.ICreateAudioDeviceOutputNodeResultMethods.Status(_objRef_Windows_Media_Audio_ICreateAudioDeviceOutputNodeResult);
        }
        /// <summary><c>Windows.Media.Audio.AudioDeviceOutputNode DeviceOutputNode { get; };</c></summary>
        public global::Windows.Media.Audio.AudioDeviceOutputNode DeviceOutputNode
        {
            // The output device node comes from the same default interface as `Status`, through a
            // separate native call.
            get => global::ABI.Windows.Media.Audio.ICreateAudioDeviceOutputNodeResultMethods.DeviceOutputNode(_objRef_Windows_Media_Audio_ICreateAudioDeviceOutputNodeResult);
        }

        /// <summary>
        /// Lazily resolves the second output-result interface. The first read of `ExtendedError`
        /// goes through the slow path, and later reads use the cache.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_ICreateAudioDeviceOutputNodeResult2 => _objRef_Windows_Media_Audio_ICreateAudioDeviceOutputNodeResult2_backing ?? GetInterface_Windows_Media_Audio_ICreateAudioDeviceOutputNodeResult2();
        /// <summary><c>Windows.Foundation.HResult ExtendedError { get; };</c></summary>
        public global::System.Exception ExtendedError
        {
            // Converts the native HRESULT to an exception object in the ABI helper. The wrapper
            // only chooses which interface reference to pass.
            get => global::ABI.Windows.Media.Audio.ICreateAudioDeviceOutputNodeResult2Methods.ExtendedError(_objRef_Windows_Media_Audio_ICreateAudioDeviceOutputNodeResult2);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetInterface_Windows_Media_Audio_ICreateAudioDeviceOutputNodeResult2()
        {
            // Example: if threads A and B both find the field null and produce references RA and
            // RB, A stores RA. B's compare-exchange then sees RA, not null, and stores nothing.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Media_Audio_ICreateAudioDeviceOutputNodeResult2_backing, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Audio_ICreateAudioDeviceOutputNodeResult2), null);
            // Both A and B return RA here, so the cache has one reference from then on.
            return _objRef_Windows_Media_Audio_ICreateAudioDeviceOutputNodeResult2_backing;
        }
    }

    /// <summary><c>[default_interface] runtimeclass CreateAudioFileInputNodeResult</c></summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Audio.CreateAudioFileInputNodeResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Audio.CreateAudioFileInputNodeResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Audio.ICreateAudioFileInputNodeResult))]
    public sealed partial class CreateAudioFileInputNodeResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the second file-input result interface once `ExtendedError` is first read. It
        /// starts null for every new result.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_ICreateAudioFileInputNodeResult2_backing;

        /// <summary>
        /// The default interface backs `Status` and `FileInputNode` directly from the base
        /// reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_ICreateAudioFileInputNodeResult => NativeObjectReference;

        /// <summary>
        /// Internal constructor. The wrapped result comes from native code through the class's
        /// marshaller.
        /// </summary>
        internal CreateAudioFileInputNodeResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary><c>Windows.Media.Audio.AudioFileNodeCreationStatus Status { get; };</c></summary>
        public global::Windows.Media.Audio.AudioFileNodeCreationStatus Status
        {
            // Status uses the file-node creation status type, not the device one, but the
            // forwarding is the same.
            get => global::ABI.Windows.Media.Audio.ICreateAudioFileInputNodeResultMethods.Status(_objRef_Windows_Media_Audio_ICreateAudioFileInputNodeResult);
        }
        /// <summary><c>Windows.Media.Audio.AudioFileInputNode FileInputNode { get; };</c></summary>
        public global::Windows.Media.Audio.AudioFileInputNode FileInputNode
        {
            // Hands back the file input node held by the native result, with no managed caching.
            get => global::ABI.Windows.Media.Audio.ICreateAudioFileInputNodeResultMethods.FileInputNode(_objRef_Windows_Media_Audio_ICreateAudioFileInputNodeResult);
        }

        /// <summary>
        /// Reads the cache first and queries natively only while it is empty.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_ICreateAudioFileInputNodeResult2 => _objRef_Windows_Media_Audio_ICreateAudioFileInputNodeResult2_backing ?? GetInterface_Windows_Media_Audio_ICreateAudioFileInputNodeResult2();
        /// <summary><c>Windows.Foundation.HResult ExtendedError { get; };</c></summary>
        public global::System.Exception ExtendedError
        {
            // The only member that pays for the second interface query in this class.
            get => global::ABI.Windows.Media.Audio.ICreateAudioFileInputNodeResult2Methods.ExtendedError(_objRef_Windows_Media_Audio_ICreateAudioFileInputNodeResult2);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetInterface_Windows_Media_Audio_ICreateAudioFileInputNodeResult2()
        {
            // Queries with the table IID for the second file-input result interface, published
            // first-writer-wins.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Media_Audio_ICreateAudioFileInputNodeResult2_backing, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Audio_ICreateAudioFileInputNodeResult2), null);
            // Returns the stored field so that concurrent first readers converge on one reference.
            return _objRef_Windows_Media_Audio_ICreateAudioFileInputNodeResult2_backing;
        }
    }

    /// <summary><c>[default_interface] runtimeclass CreateAudioFileOutputNodeResult</c></summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Audio.CreateAudioFileOutputNodeResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Audio.CreateAudioFileOutputNodeResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Audio.ICreateAudioFileOutputNodeResult))]
    public sealed partial class CreateAudioFileOutputNodeResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the second file-output result interface, used only by `ExtendedError`.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_ICreateAudioFileOutputNodeResult2_backing;

        /// <summary>
        /// `Status` and `FileOutputNode` use this reference without any lazy step.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_ICreateAudioFileOutputNodeResult => NativeObjectReference;

        /// <summary>
        /// Stores the native result reference in the base class for the getters below.
        /// </summary>
        internal CreateAudioFileOutputNodeResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary><c>Windows.Media.Audio.AudioFileNodeCreationStatus Status { get; };</c></summary>
        public global::Windows.Media.Audio.AudioFileNodeCreationStatus Status
        {
            // Each access asks the native result again for its file-node creation status.
            get => global::ABI.Windows.Media.Audio.ICreateAudioFileOutputNodeResultMethods.Status(_objRef_Windows_Media_Audio_ICreateAudioFileOutputNodeResult);
        }
        /// <summary><c>Windows.Media.Audio.AudioFileOutputNode FileOutputNode { get; };</c></summary>
        public global::Windows.Media.Audio.AudioFileOutputNode FileOutputNode
        {
            // Returns the file output node from the default result interface.
            get => global::ABI.Windows.Media.Audio.ICreateAudioFileOutputNodeResultMethods.FileOutputNode(_objRef_Windows_Media_Audio_ICreateAudioFileOutputNodeResult);
        }

        /// <summary>
        /// A non-null cache skips the out-of-line query, and a null cache sends control there once.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_ICreateAudioFileOutputNodeResult2 => _objRef_Windows_Media_Audio_ICreateAudioFileOutputNodeResult2_backing ?? GetInterface_Windows_Media_Audio_ICreateAudioFileOutputNodeResult2();
        /// <summary><c>Windows.Foundation.HResult ExtendedError { get; };</c></summary>
        public global::System.Exception ExtendedError
        {
            // Reads the extended error through the second interface and receives it as an
            // exception object.
            get => global::ABI.Windows.Media.Audio.ICreateAudioFileOutputNodeResult2Methods.ExtendedError(_objRef_Windows_Media_Audio_ICreateAudioFileOutputNodeResult2);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetInterface_Windows_Media_Audio_ICreateAudioFileOutputNodeResult2()
        {
            // First-writer-wins publish of the queried reference, with null as the only value it
            // replaces.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Media_Audio_ICreateAudioFileOutputNodeResult2_backing, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Audio_ICreateAudioFileOutputNodeResult2), null);
            // Reads back the field so a losing thread returns the winning reference.
            return _objRef_Windows_Media_Audio_ICreateAudioFileOutputNodeResult2_backing;
        }
    }

    /// <summary><c>[default_interface] runtimeclass CreateAudioGraphResult</c></summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Audio.CreateAudioGraphResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Audio.CreateAudioGraphResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Audio.ICreateAudioGraphResult))]
    public sealed partial class CreateAudioGraphResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the second graph-result interface, filled when `ExtendedError` is first read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_ICreateAudioGraphResult2_backing;

        /// <summary>
        /// The graph result's default interface is the base reference, used by `Status` and
        /// `Graph`.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_ICreateAudioGraphResult => NativeObjectReference;

        /// <summary>
        /// Internal, so graph results reach callers only through the marshaller named in the
        /// attributes.
        /// </summary>
        internal CreateAudioGraphResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary><c>Windows.Media.Audio.AudioGraphCreationStatus Status { get; };</c></summary>
        public global::Windows.Media.Audio.AudioGraphCreationStatus Status
        {
            // Status is read fresh from the native result on each access.
            get => global::ABI.Windows.Media.Audio.ICreateAudioGraphResultMethods.Status(_objRef_Windows_Media_Audio_ICreateAudioGraphResult);
        }
        /// <summary><c>Windows.Media.Audio.AudioGraph Graph { get; };</c></summary>
        public global::Windows.Media.Audio.AudioGraph Graph
        {
            // Returns the graph from the default interface. This wrapper neither checks it nor
            // caches it.
            get => global::ABI.Windows.Media.Audio.ICreateAudioGraphResultMethods.Graph(_objRef_Windows_Media_Audio_ICreateAudioGraphResult);
        }

        /// <summary>
        /// Resolves the second graph-result interface lazily, the same way as the other result
        /// classes.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_ICreateAudioGraphResult2 => _objRef_Windows_Media_Audio_ICreateAudioGraphResult2_backing ?? GetInterface_Windows_Media_Audio_ICreateAudioGraphResult2();
        /// <summary><c>Windows.Foundation.HResult ExtendedError { get; };</c></summary>
        public global::System.Exception ExtendedError
        {
            // Its first read triggers the interface query, and every read makes a native call for
            // the HRESULT.
            get => global::ABI.Windows.Media.Audio.ICreateAudioGraphResult2Methods.ExtendedError(_objRef_Windows_Media_Audio_ICreateAudioGraphResult2);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetInterface_Windows_Media_Audio_ICreateAudioGraphResult2()
        {
            // Publishes the queried reference only if the cache is still null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Media_Audio_ICreateAudioGraphResult2_backing, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Audio_ICreateAudioGraphResult2), null);
            // Returning the field gives all racing callers the same stored reference.
            return _objRef_Windows_Media_Audio_ICreateAudioGraphResult2_backing;
        }
    }

    /// <summary><c>[default_interface] runtimeclass CreateMediaSourceAudioInputNodeResult</c></summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Media.Audio.CreateMediaSourceAudioInputNodeResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Audio.ICreateMediaSourceAudioInputNodeResult))]
    public sealed partial class CreateMediaSourceAudioInputNodeResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the second media-source result interface. As in every result wrapper here,
        /// only `ExtendedError` uses it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_ICreateMediaSourceAudioInputNodeResult2_backing;

        /// <summary>
        /// `Status` and `Node` go straight through this base reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_ICreateMediaSourceAudioInputNodeResult => NativeObjectReference;

        /// <summary>
        /// Wraps a native media-source input-node result, with the second interface left unfetched.
        /// </summary>
        internal CreateMediaSourceAudioInputNodeResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary><c>Windows.Media.Audio.MediaSourceAudioInputNodeCreationStatus Status { get; };</c></summary>
        public global::Windows.Media.Audio.MediaSourceAudioInputNodeCreationStatus Status
        {
            // The status type here is the media-source creation status, read through the default
            // interface.
            get => global::ABI.Windows.Media.Audio.ICreateMediaSourceAudioInputNodeResultMethods.Status(_objRef_Windows_Media_Audio_ICreateMediaSourceAudioInputNodeResult);
        }
        /// <summary><c>Windows.Media.Audio.MediaSourceAudioInputNode Node { get; };</c></summary>
        public global::Windows.Media.Audio.MediaSourceAudioInputNode Node
        {
            // Returns the media-source input node from the native result on each access.
            get => global::ABI.Windows.Media.Audio.ICreateMediaSourceAudioInputNodeResultMethods.Node(_objRef_Windows_Media_Audio_ICreateMediaSourceAudioInputNodeResult);
        }

        /// <summary>
        /// Only reads of `ExtendedError` reach the non-inlined fetch, and only while the cache is
        /// empty.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_ICreateMediaSourceAudioInputNodeResult2 => _objRef_Windows_Media_Audio_ICreateMediaSourceAudioInputNodeResult2_backing ?? GetInterface_Windows_Media_Audio_ICreateMediaSourceAudioInputNodeResult2();
        /// <summary><c>Windows.Foundation.HResult ExtendedError { get; };</c></summary>
        public global::System.Exception ExtendedError
        {
            // Sends the cached second interface to the ABI helper, which returns the HRESULT as an
            // exception object.
            get => global::ABI.Windows.Media.Audio.ICreateMediaSourceAudioInputNodeResult2Methods.ExtendedError(_objRef_Windows_Media_Audio_ICreateMediaSourceAudioInputNodeResult2);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetInterface_Windows_Media_Audio_ICreateMediaSourceAudioInputNodeResult2()
        {
            // Queries the IID from the ABI table and keeps whichever reference is stored first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Media_Audio_ICreateMediaSourceAudioInputNodeResult2_backing, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Audio_ICreateMediaSourceAudioInputNodeResult2), null);
            // Returns the stored reference, not this thread's query result, so concurrent first
            // readers share the same cached interface.
            return _objRef_Windows_Media_Audio_ICreateMediaSourceAudioInputNodeResult2_backing;
        }
    }
}

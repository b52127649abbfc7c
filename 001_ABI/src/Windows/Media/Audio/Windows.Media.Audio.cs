/*
 * Wraps two native audio objects. AudioDeviceInputNode reaches its device input node through five
 * native interfaces. Its default interface comes from the base class, and each of the other four
 * is read from its own cached field, falling back to afuh(), afui(), afuj() or afuk() when that
 * field is null. Every method and property forwards to the static ABI helper of the interface that
 * declares it. AudioEffectsPackConfiguration adds static lookups through a shared statics
 * reference, plus a StatusChanged event whose source is created once per instance with a
 * compare-exchange.
 */
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.Media.Audio
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Media.Audio.AudioDeviceInputNode")]
    [global::ABI.Windows.Media.Audio.AudioDeviceInputNodeComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Audio.IAudioDeviceInputNode))]
    public sealed partial class AudioDeviceInputNode : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Media.Audio.IAudioInputNode, global::Windows.Media.Audio.IAudioNode, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Audio.IAudioInputNode>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Audio.IAudioNode>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>, global::Windows.Media.Audio.IAudioInputNode2, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Audio.IAudioInputNode2>
    {
        /// <summary>
        /// The constructor body is empty: the native reference goes to the base class, and none of
        /// the other interface references is read here.
        /// </summary>
        internal AudioDeviceInputNode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface id and ignores iid entirely, so no interface of this
        /// sealed node is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Only Device uses this default-interface reference; every other member goes through one
        /// of the cached interface references below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IAudioDeviceInputNode => NativeObjectReference;

        /// <summary>
        /// Reference for the input-node interface, used by the three connection methods and by
        /// OutgoingConnections; when the cached field is null, the getter returns afuh() instead.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IAudioInputNode => _audioInputNodeReference ?? afuh();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _audioInputNodeReference;
        /// <summary>
        /// This explicit implementation lets interop code get the input-node interface as a value
        /// without a public member, and it passes through the same fallback as the methods.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Audio.IAudioInputNode>.GetInterface()
        {
            return _objRef_Windows_Media_Audio_IAudioInputNode.AsValue();
        }
        /// <summary>
        /// All three connection methods pass the destination node unchanged to the native node; the
        /// second overload also passes a gain value.
        /// </summary>
        public void AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination)
    {
        global::ABI.Windows.Media.Audio.IAudioInputNodeMethods.AddOutgoingConnection(_objRef_Windows_Media_Audio_IAudioInputNode, destination);
    }
    public void AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination, double gain)
    {
        global::ABI.Windows.Media.Audio.IAudioInputNodeMethods.AddOutgoingConnection(_objRef_Windows_Media_Audio_IAudioInputNode, destination, gain);
    }
    public void RemoveOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination)
    {
        global::ABI.Windows.Media.Audio.IAudioInputNodeMethods.RemoveOutgoingConnection(_objRef_Windows_Media_Audio_IAudioInputNode, destination);
    }

        /// <summary>
        /// Reference for the base node interface, which serves start, stop, reset, effect toggling
        /// and the ConsumeInput, EffectDefinitions, EncodingProperties and OutgoingGain properties;
        /// when the field is null, afui() is returned.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IAudioNode => _audioNodeReference ?? afui();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _audioNodeReference;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Audio.IAudioNode>.GetInterface()
        {
            return _objRef_Windows_Media_Audio_IAudioNode.AsValue();
        }
        /// <summary>
        /// Start, Stop and Reset act directly on the native node; the wrapper keeps no running
        /// state of its own, and every property getter reads from the native side.
        /// </summary>
        public void Start()
    {
        global::ABI.Windows.Media.Audio.IAudioNodeMethods.Start(_objRef_Windows_Media_Audio_IAudioNode);
    }
    public void Stop()
    {
        global::ABI.Windows.Media.Audio.IAudioNodeMethods.Stop(_objRef_Windows_Media_Audio_IAudioNode);
    }
    public void Reset()
    {
        global::ABI.Windows.Media.Audio.IAudioNodeMethods.Reset(_objRef_Windows_Media_Audio_IAudioNode);
    }
    /// <summary>
    /// Disabling and enabling effects is keyed by the definition object, which is passed through as
    /// given.
    /// </summary>
    public void DisableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition)
    {
        global::ABI.Windows.Media.Audio.IAudioNodeMethods.DisableEffectsByDefinition(_objRef_Windows_Media_Audio_IAudioNode, definition);
    }
    public void EnableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition)
    {
        global::ABI.Windows.Media.Audio.IAudioNodeMethods.EnableEffectsByDefinition(_objRef_Windows_Media_Audio_IAudioNode, definition);
    }

        /// <summary>
        /// Reference for the disposable interface, used only by Dispose and its GetInterface; when
        /// the field is null, afuj() supplies it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _disposableReference ?? afuj();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableReference;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface()
        {
            return _objRef_System_IDisposable.AsValue();
        }
        /// <summary>
        /// Dispose forwards to the native object through the disposable reference and clears none
        /// of the cached references, so members called afterwards still forward to the native
        /// object.
        /// </summary>
        public void Dispose()
    {
        global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
    }

        /// <summary>
        /// Reference for the second input-node interface, needed only by Emitter; when the field is
        /// null, afuk() supplies it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IAudioInputNode2 => _audioInputNode2Reference ?? afuk();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _audioInputNode2Reference;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Audio.IAudioInputNode2>.GetInterface()
        {
            return _objRef_Windows_Media_Audio_IAudioInputNode2.AsValue();
        }
        /// <summary>
        /// The getter and the setter both forward through the base node reference; the setter
        /// overload differs only in that it takes the value.
        /// </summary>
        public bool ConsumeInput { get => global::ABI.Windows.Media.Audio.IAudioNodeMethods.ConsumeInput(_objRef_Windows_Media_Audio_IAudioNode); set => global::ABI.Windows.Media.Audio.IAudioNodeMethods.ConsumeInput(_objRef_Windows_Media_Audio_IAudioNode, value); }
    /// <summary>
    /// Device is read through the default interface and is the only member that uses it.
    /// </summary>
    public global::Windows.Devices.Enumeration.DeviceInformation Device { get => global::ABI.Windows.Media.Audio.IAudioDeviceInputNodeMethods.Device(_objRef_Windows_Media_Audio_IAudioDeviceInputNode); }
    /// <summary>
    /// EffectDefinitions, EncodingProperties and OutgoingConnections are fetched from the native
    /// object on every access, with nothing cached by the wrapper.
    /// </summary>
    public global::System.Collections.Generic.IList<global::Windows.Media.Effects.IAudioEffectDefinition> EffectDefinitions { get => global::ABI.Windows.Media.Audio.IAudioNodeMethods.EffectDefinitions(_objRef_Windows_Media_Audio_IAudioNode); }
    public global::Windows.Media.Audio.AudioNodeEmitter Emitter { get => global::ABI.Windows.Media.Audio.IAudioInputNode2Methods.Emitter(_objRef_Windows_Media_Audio_IAudioInputNode2); }
    public global::Windows.Media.MediaProperties.AudioEncodingProperties EncodingProperties { get => global::ABI.Windows.Media.Audio.IAudioNodeMethods.EncodingProperties(_objRef_Windows_Media_Audio_IAudioNode); }
    public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Audio.AudioGraphConnection> OutgoingConnections { get => global::ABI.Windows.Media.Audio.IAudioInputNodeMethods.OutgoingConnections(_objRef_Windows_Media_Audio_IAudioInputNode); }
    /// <summary>
    /// Like ConsumeInput, OutgoingGain has a setter that forwards the new value directly, with no
    /// range check in this wrapper.
    /// </summary>
    public double OutgoingGain { get => global::ABI.Windows.Media.Audio.IAudioNodeMethods.OutgoingGain(_objRef_Windows_Media_Audio_IAudioNode); set => global::ABI.Windows.Media.Audio.IAudioNodeMethods.OutgoingGain(_objRef_Windows_Media_Audio_IAudioNode, value); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference afuh()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _audioInputNodeReference, NativeObjectReference.As(typeof(global::Windows.Media.Audio.IAudioInputNode).GUID), null);
            return _audioInputNodeReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference afui()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _audioNodeReference, NativeObjectReference.As(typeof(global::Windows.Media.Audio.IAudioNode).GUID), null);
            return _audioNodeReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference afuj()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _disposableReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference afuk()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _audioInputNode2Reference, NativeObjectReference.As(typeof(global::Windows.Media.Audio.IAudioInputNode2).GUID), null);
            return _audioInputNode2Reference;
        }
    }

    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1048576u)]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Media.Audio.AudioEffectsPackConfiguration")]
    [global::ABI.Windows.Media.Audio.AudioEffectsPackConfigurationComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Audio.IAudioEffectsPackConfiguration))]
    public sealed partial class AudioEffectsPackConfiguration : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// As with the input node, only internal code holding a native reference builds an
        /// instance; GetForDeviceId is the public way to get one.
        /// </summary>
        internal AudioEffectsPackConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// This static lookup needs no instance: both strings go unchanged to the native statics
        /// object through the shared statics reference.
        /// </summary>
        public static global::Windows.Media.Audio.AudioEffectsPackConfiguration GetForDeviceId(string effectsPackId, string deviceId)
    {
        return global::ABI.Windows.Media.Audio.IAudioEffectsPackConfigurationStaticsMethods.GetForDeviceId(_objRef_Windows_Media_Audio_IAudioEffectsPackConfigurationStatics, effectsPackId, deviceId);
    }
    /// <summary>
    /// Takes the same arguments and uses the same statics reference as GetForDeviceId, but returns
    /// only a bool, so support can be checked before a configuration is requested.
    /// </summary>
    public static bool IsDeviceIdSupported(string effectsPackId, string deviceId)
    {
        return global::ABI.Windows.Media.Audio.IAudioEffectsPackConfigurationStaticsMethods.IsDeviceIdSupported(_objRef_Windows_Media_Audio_IAudioEffectsPackConfigurationStatics, effectsPackId, deviceId);
    }

        /// <summary>
        /// DeviceId, EffectsPackId, Status and the StatusChanged event source all use this
        /// reference, taken straight from the base class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IAudioEffectsPackConfiguration => NativeObjectReference;

        /// <summary>
        /// Subscribing and unsubscribing both create the event source on first use, so even an
        /// early removal builds it.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Audio.AudioEffectsPackConfiguration, object> StatusChanged { add => _eventSource_StatusChanged.Subscribe(value); remove => _eventSource_StatusChanged.Unsubscribe(value); }
    public string DeviceId { get => global::ABI.Windows.Media.Audio.IAudioEffectsPackConfigurationMethods.DeviceId(_objRef_Windows_Media_Audio_IAudioEffectsPackConfiguration); }
    public string EffectsPackId { get => global::ABI.Windows.Media.Audio.IAudioEffectsPackConfigurationMethods.EffectsPackId(_objRef_Windows_Media_Audio_IAudioEffectsPackConfiguration); }
    /// <summary>
    /// Status is read anew from the native object on every access; this wrapper stores no copy.
    /// </summary>
    public global::Windows.Media.Audio.AudioEffectsPackStatus Status { get => global::ABI.Windows.Media.Audio.IAudioEffectsPackConfigurationMethods.Status(_objRef_Windows_Media_Audio_IAudioEffectsPackConfiguration); }
    /// <summary>
    /// Returns the stored source, or creates it; after the first creation this is a plain field
    /// read.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Audio.AudioEffectsPackConfiguration, object> _eventSource_StatusChanged => _statusChangedEventSource ?? CreateStatusChangedEventSource();
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Audio.AudioEffectsPackConfiguration, object> _statusChangedEventSource;
    /// <summary>
    /// Builds the source from the default reference with index 9 and stores it only if the field is
    /// still null; when threads race, CompareExchange keeps the first instance and every caller
    /// returns that stored one. Unsafe.As does no type check, so this relies on
    /// GetStatusChangedSource returning the type named in its return attribute.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Audio.AudioEffectsPackConfiguration, object> CreateStatusChangedEventSource() { global::System.Threading.Interlocked.CompareExchange(ref _statusChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Audio.AudioEffectsPackConfiguration, object>>(GetStatusChangedSource(_objRef_Windows_Media_Audio_IAudioEffectsPackConfiguration, 9)), null); return _statusChangedEventSource; }
    /// <summary>
    /// The method is typed as object; the return attribute names the actual event-source type and
    /// the WinRT.Interop assembly that holds it.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Audio-AudioEffectsPackConfiguration|object>, WinRT.Interop")]
    internal static extern object GetStatusChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Because this reference is static, one statics reference is shared by both static methods
        /// across all instances; the first read fills the field from the class's activation factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IAudioEffectsPackConfigurationStatics => _staticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Audio.AudioEffectsPackConfiguration", in global::ABI.InterfaceIIDs.IID_Windows_Media_Audio_IAudioEffectsPackConfigurationStatics);
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsReference;
    }
}

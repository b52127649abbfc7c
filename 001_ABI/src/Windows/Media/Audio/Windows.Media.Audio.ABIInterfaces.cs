/*
 * Declares the interfaces through which .NET code reaches the operating system's audio API: nodes
 * that start, stop, carry effects and feed one another through gain-weighted connections, spatial
 * listener and emitter settings, playback connections, state monitoring and spatial format
 * configuration. Each interface carries a GUID that identifies it at the ABI and a contract
 * version that gates when it is present. Internal interfaces back the projected classes, while the
 * public node interfaces form the shared contract that node classes expose to callers. Creation
 * and open calls return small result interfaces that pair an object with a status, so callers read
 * the status before they use the object.
 */
namespace Windows.Media.Audio
{
    /// <summary>
    /// One outgoing edge in the graph: the node it feeds and the gain applied along that edge.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("763070ED-D04E-4FAC-B233-600B42EDD469")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IAudioGraphConnection
    {
        global::Windows.Media.Audio.IAudioNode Destination { get; }
        /// <summary>
        /// Gain has a setter, so an existing connection's level can change without removing the
        /// edge and adding it again.
        /// </summary>
        double Gain { get; set; }
    }
    /// <summary>
    /// Event data for a graph-stopping failure; it only exposes which AudioGraphUnrecoverableError
    /// occurred.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C3D9CBE0-3FF6-4FB3-B262-50D435C55423")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IAudioGraphUnrecoverableErrorOccurredEventArgs
    {
        global::Windows.Media.Audio.AudioGraphUnrecoverableError Error { get; }
    }
    /// <summary>
    /// The public routing contract for nodes that send audio onward; it inherits IAudioNode, so
    /// every input node also has the start, stop and effect members.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D148005C-8428-4784-B7FD-A99D468C5D20")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IAudioInputNode : global::Windows.Media.Audio.IAudioNode, global::System.IDisposable
    {
        /// <summary>
        /// The two overloads differ only in the gain argument, and WinRT metadata needs a distinct
        /// name for each overload, so the Overload attribute gives them separate ABI names.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("AddOutgoingConnection")]
        void AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination);
        [global::Windows.Foundation.Metadata.Overload("AddOutgoingConnectionWithGain")]
        void AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination, double gain);
        /// <summary>
        /// The destination node itself picks which edge to drop; no connection object is passed.
        /// </summary>
        void RemoveOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination);
        /// <summary>
        /// The list type is read-only, so callers cannot add or remove edges through it and must
        /// use the methods above.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Audio.AudioGraphConnection> OutgoingConnections { get; }
    }
    /// <summary>
    /// Adds an emitter to IAudioInputNode and lists every base interface again, so the whole
    /// inheritance set is declared on this type; its contract number is higher than
    /// IAudioInputNode's.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("905156B7-CA68-4C6D-A8BC-E3EE17FE3FD2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    public interface IAudioInputNode2 : global::Windows.Media.Audio.IAudioNode, global::System.IDisposable, global::Windows.Media.Audio.IAudioInputNode
    {
        global::Windows.Media.Audio.AudioNodeEmitter Emitter { get; }
    }
    /// <summary>
    /// The base contract for every node: lifecycle, effect control and output level. It extends
    /// IDisposable, so holders of a node are expected to dispose of it.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("15389D7F-DBD8-4819-BF03-668E9357CD6D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IAudioNode : global::System.IDisposable
    {
        void Start();
        void Stop();
        void Reset();
        /// <summary>
        /// Effects are picked by their definition object: because EffectDefinitions is a mutable
        /// IList, definitions are added there and then toggled by passing that same instance to
        /// these methods.
        /// </summary>
        void DisableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition);
        void EnableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition);
        bool ConsumeInput { get; set; }
        global::System.Collections.Generic.IList<global::Windows.Media.Effects.IAudioEffectDefinition> EffectDefinitions { get; }
        global::Windows.Media.MediaProperties.AudioEncodingProperties EncodingProperties { get; }
        /// <summary>
        /// A single output level for the whole node, separate from the per-edge Gain on
        /// IAudioGraphConnection.
        /// </summary>
        double OutgoingGain { get; set; }
    }
    /// <summary>
    /// The emitter cone as two angles plus the gain used beyond the outer angle; it has only
    /// getters, so nothing can be changed through this interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E99B2CEE-02CA-4375-9326-0C6AE4BCDFB5")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IAudioNodeEmitterConeProperties
    {
        double InnerAngle { get; }
        double OuterAngle { get; }
        double OuterAngleGain { get; }
    }
    /// <summary>
    /// Kind selects the decay model, MaxGain and MinGain give its gain range, and NaturalProperties
    /// holds the distance settings as a separate object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1D1D5AF7-0D53-4FA9-BD84-D5816A86F3FF")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IAudioNodeEmitterDecayModel
    {
        global::Windows.Media.Audio.AudioNodeEmitterDecayKind Kind { get; }
        double MaxGain { get; }
        double MinGain { get; }
        global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties NaturalProperties { get; }
    }
    /// <summary>
    /// Both distances are read-only doubles, given as a pair inside the decay model.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("48934BCF-CF2C-4EFC-9331-75BD22DF1F0C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IAudioNodeEmitterNaturalDecayModelProperties
    {
        double CutoffDistance { get; }
        double UnityGainDistance { get; }
    }
    /// <summary>
    /// Combines a shape Kind with ConeProperties, so a cone's angles travel together with the shape
    /// that uses them.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("EA0311C5-E73D-44BC-859C-45553BBC4828")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IAudioNodeEmitterShape
    {
        global::Windows.Media.Audio.AudioNodeEmitterConeProperties ConeProperties { get; }
        global::Windows.Media.Audio.AudioNodeEmitterShapeKind Kind { get; }
    }
    /// <summary>
    /// Unlike the emitter shape and decay interfaces, every property here has a setter; positions
    /// and velocity are System.Numerics vectors and the orientation is a quaternion.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D9722E16-0C0A-41DA-B755-6C77835FB1EB")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IAudioNodeListener
    {
        global::System.Numerics.Vector3 DopplerVelocity { get; set; }
        global::System.Numerics.Quaternion Orientation { get; set; }
        global::System.Numerics.Vector3 Position { get; set; }
        double SpeedOfSound { get; set; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("0E0F907C-79FF-4544-9EEB-01257B15105A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    public interface IAudioNodeWithListener : global::System.IDisposable, global::Windows.Media.Audio.IAudioNode
    {
        /// <summary>
        /// Has a setter, so a node can be given a different AudioNodeListener object at any time.
        /// </summary>
        global::Windows.Media.Audio.AudioNodeListener Listener { get; set; }
    }
    /// <summary>
    /// A playback connection tied to a device id, with a state that changes over time and is
    /// reported through StateChanged.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1A4C1DEA-CAFC-50E7-8718-EA3F81CBFA51")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal interface IAudioPlaybackConnection
    {
        /// <summary>
        /// The sender is the typed AudioPlaybackConnection and the args are a plain object, so a
        /// handler reads the new State from the sender.
        /// </summary>
        event global::System.EventHandler<global::Windows.Media.Audio.AudioPlaybackConnection, object> StateChanged;
        /// <summary>
        /// Start and StartAsync, and likewise Open and OpenAsync, are blocking and awaitable forms
        /// of the same step; the async forms return WinRT IAsyncAction and IAsyncOperation.
        /// </summary>
        void Start();
        global::Windows.Foundation.IAsyncAction StartAsync();

        /// <summary>
        /// Open reports its outcome through AudioPlaybackConnectionOpenResult, not as a bare value.
        /// </summary>
        global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult Open();
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult> OpenAsync();

        string DeviceId { get; }
        global::Windows.Media.Audio.AudioPlaybackConnectionState State { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4E656AEF-39F9-5FC9-A519-A5BBFD9FE921")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal interface IAudioPlaybackConnectionOpenResult
    {
        /// <summary>
        /// ExtendedError gives the underlying failure as a .NET Exception, alongside the coarser
        /// Status enum.
        /// </summary>
        global::System.Exception ExtendedError { get; }
        global::Windows.Media.Audio.AudioPlaybackConnectionOpenResultStatus Status { get; }
    }
    /// <summary>
    /// SoundLevel can be read at any time; SoundLevelChanged passes the monitor as a typed sender
    /// with untyped args, so handlers read SoundLevel from the sender.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1D13D136-0199-4CDC-B84E-E72C2B581ECE")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IAudioStateMonitor
    {
        global::Windows.Media.SoundLevel SoundLevel { get; }
        event global::System.EventHandler<global::Windows.Media.Audio.AudioStateMonitor, object> SoundLevelChanged;
    }
    /// <summary>
    /// Each creation result pairs the new node or graph with a status enum for that kind of
    /// creation; check Status before using the object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("16EEC7A8-1CA7-40EF-91A4-D346E0AA1BBA")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICreateAudioDeviceInputNodeResult
    {
        global::Windows.Media.Audio.AudioDeviceInputNode DeviceInputNode { get; }
        global::Windows.Media.Audio.AudioDeviceNodeCreationStatus Status { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("F7776D27-1D9A-47F7-9CD4-2859CC1B7BFF")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICreateAudioDeviceOutputNodeResult
    {
        global::Windows.Media.Audio.AudioDeviceOutputNode DeviceOutputNode { get; }
        /// <summary>
        /// Device input and output results share AudioDeviceNodeCreationStatus, so one status check
        /// covers both directions.
        /// </summary>
        global::Windows.Media.Audio.AudioDeviceNodeCreationStatus Status { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("CE83D61C-E297-4C50-9CE7-1C7A69D6BD09")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICreateAudioFileInputNodeResult
    {
        global::Windows.Media.Audio.AudioFileInputNode FileInputNode { get; }
        /// <summary>
        /// File input and output results likewise share AudioFileNodeCreationStatus.
        /// </summary>
        global::Windows.Media.Audio.AudioFileNodeCreationStatus Status { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("47D6BA7B-E909-453F-866E-5540CDA734FF")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICreateAudioFileOutputNodeResult
    {
        global::Windows.Media.Audio.AudioFileOutputNode FileOutputNode { get; }
        global::Windows.Media.Audio.AudioFileNodeCreationStatus Status { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5453EF7E-7BDE-4B76-BB5D-48F79CFC8C0B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICreateAudioGraphResult
    {
        global::Windows.Media.Audio.AudioGraph Graph { get; }
        global::Windows.Media.Audio.AudioGraphCreationStatus Status { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("46A658A3-53C0-4D59-9E51-CC1D1044A4C4")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface ICreateMediaSourceAudioInputNodeResult
    {
        /// <summary>
        /// The property is called Node here, not a kind-specific name; its Status uses
        /// MediaSourceAudioInputNodeCreationStatus.
        /// </summary>
        global::Windows.Media.Audio.MediaSourceAudioInputNode Node { get; }
        global::Windows.Media.Audio.MediaSourceAudioInputNodeCreationStatus Status { get; }
    }
    /// <summary>
    /// Echo settings. The type also extends IAudioEffectDefinition, so an instance can go into a
    /// node's EffectDefinitions list and be toggled like any other effect.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("0E4D3FAA-36B8-4C91-B9DA-11F44A8A6610")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IEchoEffectDefinition : global::Windows.Media.Effects.IAudioEffectDefinition
    {
        double Delay { get; set; }
        double Feedback { get; set; }
        double WetDryMix { get; set; }
    }
    /// <summary>
    /// One equalizer band; all three values have setters.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C00A5A6A-262D-4B85-9BB7-43280B62ED0C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IEqualizerBand
    {
        double Bandwidth { get; set; }
        double FrequencyCenter { get; set; }
        double Gain { get; set; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("023F6F1F-83FE-449A-A822-C696442D16B0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IEqualizerEffectDefinition : global::Windows.Media.Effects.IAudioEffectDefinition
    {
        /// <summary>
        /// The list is read-only, so the set of bands cannot change through this interface, but
        /// each EqualizerBand's values can still be set.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Audio.EqualizerBand> Bands { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3D9BD498-A306-4F06-BD9F-E9EFC8226304")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IFrameInputNodeQuantumStartedEventArgs
    {
        /// <summary>
        /// An int count of the samples named by RequiredSamples, handed to a handler when a quantum
        /// starts.
        /// </summary>
        int RequiredSamples { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6B755D19-2603-47BA-BDEB-39055E3486DC")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ILimiterEffectDefinition : global::Windows.Media.Effects.IAudioEffectDefinition
    {
        /// <summary>
        /// Both values are unsigned, so a negative loudness or release cannot be expressed.
        /// </summary>
        global::System.UInt32 Loudness { get; set; }
        global::System.UInt32 Release { get; set; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1C2AA511-1400-5E70-9EA9-AE151241E8EA")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface ISetDefaultSpatialAudioFormatResult
    {
        /// <summary>
        /// Only a status is returned; the format that was set is not echoed back.
        /// </summary>
        global::Windows.Media.Audio.SetDefaultSpatialAudioFormatStatus Status { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("EE830034-61CF-5749-9DA4-10F0FE028199")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface ISpatialAudioDeviceConfiguration
    {
        /// <summary>
        /// Follows the same typed-sender, untyped-args pattern, so handlers read the current format
        /// properties from the SpatialAudioDeviceConfiguration sender.
        /// </summary>
        event global::System.EventHandler<global::Windows.Media.Audio.SpatialAudioDeviceConfiguration, object> ConfigurationChanged;
        /// <summary>
        /// Formats are named by a subtype string, the same kind of value that
        /// ActiveSpatialAudioFormat and DefaultSpatialAudioFormat return.
        /// </summary>
        bool IsSpatialAudioFormatSupported(string subtype);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.SetDefaultSpatialAudioFormatResult> SetDefaultSpatialAudioFormatAsync(string subtype);

        string ActiveSpatialAudioFormat { get; }
        string DefaultSpatialAudioFormat { get; }
        string DeviceId { get; }
        bool IsSpatialAudioSupported { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("32DF09A8-50F0-5395-9923-7D44CA71ED6D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface ISpatialAudioFormatConfiguration
    {
        /// <summary>
        /// Both report calls return IAsyncAction, which signals completion only and carries no
        /// result to inspect.
        /// </summary>
        global::Windows.Foundation.IAsyncAction ReportLicenseChangedAsync(string subtype);
        global::Windows.Foundation.IAsyncAction ReportConfigurationChangedAsync(string subtype);
        /// <summary>
        /// The policy is read and written as the two-valued MixedRealitySpatialAudioFormatPolicy
        /// enum.
        /// </summary>
        global::Windows.Media.Audio.MixedRealitySpatialAudioFormatPolicy MixedRealityExclusiveModePolicy { get; set; }
    }
}

/*
 * Wraps a native Windows Runtime audio frame output node in a sealed projected class whose public
 * methods and properties each forward to a static ABI helper. GetFrame goes through the wrapped
 * native reference, which serves as the default IAudioFrameOutputNode interface. The IAudioNode
 * and IDisposable members use references that are queried by IID on first access and cached in
 * their backing fields. Unlike the input node, it exposes no events and no outgoing-connection
 * members, so it holds no event-source state.
 */
#pragma warning disable CS0109 // Exposed projected type

namespace Windows.Media.Audio
{
    /// <summary>
    /// IAudioFrameOutputNode is named as the default interface, matching the reference used below
    /// without a query.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Audio.AudioFrameOutputNode")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Audio.AudioFrameOutputNodeComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Audio.IAudioFrameOutputNode))]
    public sealed class AudioFrameOutputNode : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Media.Audio.IAudioNode, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Audio.IAudioNode>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        // IWindowsRuntimeObject implementation (as defined in the class hierarchy for interface IAudioNode)
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IAudioNode => field ??= this.NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Audio_IAudioNode);

        // IWindowsRuntimeObject implementation (as defined in the interface hierarchy of IAudioFrameOutputNode)
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IAudioFrameOutputNode => this.NativeObjectReference;

        // IWindowsRuntimeObject implementation (as defined in the interface hierarchy of IDisposable)
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => field ??= this.NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable);

        /// <summary>Creates a <see cref = "global::Windows.Media.Audio.AudioFrameOutputNode"/> instance representing an existing WinRT object.</summary>
        /// <remarks>This constructor will increment the reference count on <paramref name = "nativeObjectReference"/> if needed.</remarks>
        /// <param name = "nativeObjectReference">The input interface pointer (it must be of the right type and apartment).</param>
        internal AudioFrameOutputNode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for any IID, so no interface here is treated as overridable.
            return false;
        }

        /// <summary>
        /// Returns whatever AudioFrame the ABI helper produces from the default-interface
        /// reference. The wrapper keeps no reference to the returned frame.
        /// </summary>
        public global::Windows.Media.AudioFrame GetFrame()
        {
            return global::ABI.Windows.Media.Audio.IAudioFrameOutputNodeMethods.GetFrame(_objRef_Windows_Media_Audio_IAudioFrameOutputNode);
        }

        /// <summary>
        /// Hands interop callers the cached IAudioNode reference as a value. The first use may
        /// trigger the IID query.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Audio.IAudioNode>.GetInterface() => _objRef_Windows_Media_Audio_IAudioNode.AsValue();

        /// <summary>
        /// Start, Stop and Reset share the single cached IAudioNode reference, which is queried on
        /// the first call to any IAudioNode member.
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
        /// Passes definition unchanged; the effect lookup happens in the native node.
        /// </summary>
        public void DisableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition)
        {
            global::ABI.Windows.Media.Audio.IAudioNodeMethods.DisableEffectsByDefinition(_objRef_Windows_Media_Audio_IAudioNode, definition);
        }

        public void EnableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition)
        {
            global::ABI.Windows.Media.Audio.IAudioNodeMethods.EnableEffectsByDefinition(_objRef_Windows_Media_Audio_IAudioNode, definition);
        }

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();

        /// <summary>
        /// Forwards to the native IDisposable interface only. The wrapper's own references stay in
        /// place afterwards.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        /// <summary>
        /// Both accessors go to the native node on every call. No value is stored in this class.
        /// </summary>
        public bool ConsumeInput
        {
            get => global::ABI.Windows.Media.Audio.IAudioNodeMethods.ConsumeInput(_objRef_Windows_Media_Audio_IAudioNode);
            set => global::ABI.Windows.Media.Audio.IAudioNodeMethods.ConsumeInput(_objRef_Windows_Media_Audio_IAudioNode, value);
        }

        /// <summary>
        /// Obtained from the native node on each access rather than cached here.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Media.Effects.IAudioEffectDefinition> EffectDefinitions => global::ABI.Windows.Media.Audio.IAudioNodeMethods.EffectDefinitions(_objRef_Windows_Media_Audio_IAudioNode);

        public global::Windows.Media.MediaProperties.AudioEncodingProperties EncodingProperties => global::ABI.Windows.Media.Audio.IAudioNodeMethods.EncodingProperties(_objRef_Windows_Media_Audio_IAudioNode);

        /// <summary>
        /// Reads and writes pass straight through the IAudioNode reference. Any range checking is
        /// left to the ABI helper or the native side.
        /// </summary>
        public double OutgoingGain
        {
            get => global::ABI.Windows.Media.Audio.IAudioNodeMethods.OutgoingGain(_objRef_Windows_Media_Audio_IAudioNode);
            set => global::ABI.Windows.Media.Audio.IAudioNodeMethods.OutgoingGain(_objRef_Windows_Media_Audio_IAudioNode, value);
        }
    }
}

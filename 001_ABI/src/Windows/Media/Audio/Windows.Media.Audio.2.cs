/*
 * Wraps native Windows Runtime audio objects so managed code can call them, with every public
 * member forwarding to a static helper that makes the native call through an object reference. The
 * file-output node reaches its own members through the reference it was built with. It reaches
 * node and disposal members through per-interface references that are cast from that reference by
 * interface ID on first use and then reused. Those lazy references are published with a
 * compare-and-exchange, so concurrent first calls settle on one value. The frame-completed
 * arguments type needs only its default reference and exposes the frame read through it.
 */
#pragma warning disable 0169 // The field is never used
#pragma warning disable 0414 // The field is assigned but its value is never used
#pragma warning disable 0649 // Field is never assigned to
#nullable enable

namespace Windows.Media.Audio
{
    /// <summary>
    /// Built only from an existing native reference by the internal constructor, so callers obtain
    /// instances from other code rather than with new.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Audio.AudioFileOutputNode")]
    [global::ABI.Windows.Media.Audio.AudioFileOutputNodeComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Audio.IAudioFileOutputNode))]
    public sealed class AudioFileOutputNode :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.Media.Audio.IAudioNode,
        global::System.IDisposable,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Audio.IAudioNode>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Null until the first node-member call; after that it holds the one reference every later
        /// call reuses.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_Media_Audio_IAudioNode__field;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_System_IDisposable__field;

        internal AudioFileOutputNode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        
        /// <summary>
        /// The default interface needs no cast, because the constructor's reference already points
        /// at it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IAudioFileOutputNode => NativeObjectReference;
        /// <summary>
        /// A plain null check keeps the fast path cheap; only the first caller, or callers racing
        /// on it, pays for the cast.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IAudioNode => _objRef_Windows_Media_Audio_IAudioNode__field ?? MakeObjRefAudioNode();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _objRef_System_IDisposable__field ?? MakeObjRefDisposable();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRefAudioNode()
        {
            // The cast runs before the exchange, so two racing threads may both cast. Only the
            // first to store wins, because the exchange replaces the field only while it is still
            // null; the loser's cast result is simply not stored.
            global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Media_Audio_IAudioNode__field, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Audio_IAudioNode), null);
            // Reading the field back rather than returning the local cast gives every racer the
            // same stored reference, whichever thread won.
            return global::System.Threading.Volatile.Read(ref _objRef_Windows_Media_Audio_IAudioNode__field)!;
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRefDisposable()
        {
            // Same publish-once pattern as the node reference, keyed on the disposal interface ID.
            global::System.Threading.Interlocked.CompareExchange(ref _objRef_System_IDisposable__field, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return global::System.Threading.Volatile.Read(ref _objRef_System_IDisposable__field)!;
        }
        
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface ID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Completes with a transcode failure reason rather than throwing, so callers must inspect
        /// the result to learn whether finalizing succeeded.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Transcoding.TranscodeFailureReason> FinalizeAsync() => global::ABI.Windows.Media.Audio.IAudioFileOutputNodeMethods.FinalizeAsync(_objRef_Windows_Media_Audio_IAudioFileOutputNode);
        /// <summary>
        /// Explicit implementation, so this accessor is reachable only through the interop
        /// interface and triggers the lazy node cast if needed.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Audio.IAudioNode>.GetInterface() => _objRef_Windows_Media_Audio_IAudioNode.AsValue();
        /// <summary>
        /// Start, Stop and Reset keep no managed state; each call goes straight to the native node.
        /// </summary>
        public void Start() => global::ABI.Windows.Media.Audio.IAudioNodeMethods.Start(_objRef_Windows_Media_Audio_IAudioNode);
        public void Stop() => global::ABI.Windows.Media.Audio.IAudioNodeMethods.Stop(_objRef_Windows_Media_Audio_IAudioNode);
        public void Reset() => global::ABI.Windows.Media.Audio.IAudioNodeMethods.Reset(_objRef_Windows_Media_Audio_IAudioNode);
        public void DisableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition) => global::ABI.Windows.Media.Audio.IAudioNodeMethods.DisableEffectsByDefinition(_objRef_Windows_Media_Audio_IAudioNode, definition);
        public void EnableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition) => global::ABI.Windows.Media.Audio.IAudioNodeMethods.EnableEffectsByDefinition(_objRef_Windows_Media_Audio_IAudioNode, definition);

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// Disposal is itself a native call through the lazily cast reference, so the first Dispose
        /// may also perform that cast.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);

        /// <summary>
        /// Nothing is cached on the managed side: each get and set crosses to the native object, so
        /// a read reflects the native value at that moment.
        /// </summary>
        public bool ConsumeInput { get => global::ABI.Windows.Media.Audio.IAudioNodeMethods.ConsumeInput(_objRef_Windows_Media_Audio_IAudioNode); set => global::ABI.Windows.Media.Audio.IAudioNodeMethods.ConsumeInput(_objRef_Windows_Media_Audio_IAudioNode, value); }
        /// <summary>
        /// Only a getter exists, so the list object can't be replaced; each access fetches it from
        /// the native node again.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Media.Effects.IAudioEffectDefinition> EffectDefinitions => global::ABI.Windows.Media.Audio.IAudioNodeMethods.EffectDefinitions(_objRef_Windows_Media_Audio_IAudioNode);
        public global::Windows.Media.MediaProperties.AudioEncodingProperties EncodingProperties => global::ABI.Windows.Media.Audio.IAudioNodeMethods.EncodingProperties(_objRef_Windows_Media_Audio_IAudioNode);
        public global::Windows.Storage.IStorageFile File => global::ABI.Windows.Media.Audio.IAudioFileOutputNodeMethods.File(_objRef_Windows_Media_Audio_IAudioFileOutputNode);
        public global::Windows.Media.MediaProperties.MediaEncodingProfile FileEncodingProfile => global::ABI.Windows.Media.Audio.IAudioFileOutputNodeMethods.FileEncodingProfile(_objRef_Windows_Media_Audio_IAudioFileOutputNode);
        /// <summary>
        /// Like ConsumeInput, the gain is passed straight through in both directions with no
        /// managed range check.
        /// </summary>
        public double OutgoingGain { get => global::ABI.Windows.Media.Audio.IAudioNodeMethods.OutgoingGain(_objRef_Windows_Media_Audio_IAudioNode); set => global::ABI.Windows.Media.Audio.IAudioNodeMethods.OutgoingGain(_objRef_Windows_Media_Audio_IAudioNode, value); }
    }
    /// <summary>
    /// Carries the completed frame and has no members beyond it, so it needs no cached interface
    /// fields.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Audio.AudioFrameCompletedEventArgs")]
    [global::ABI.Windows.Media.Audio.AudioFrameCompletedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Audio.IAudioFrameCompletedEventArgs))]
    public sealed class AudioFrameCompletedEventArgs :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        internal AudioFrameCompletedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IAudioFrameCompletedEventArgs => NativeObjectReference;
        
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Fetched from the native object on every access rather than stored when the arguments are
        /// created.
        /// </summary>
        public global::Windows.Media.AudioFrame Frame => global::ABI.Windows.Media.Audio.IAudioFrameCompletedEventArgsMethods.Frame(_objRef_Windows_Media_Audio_IAudioFrameCompletedEventArgs);
    }
}

/*
 * Presents a native Windows Runtime audio frame input node to managed code as a sealed projected
 * class, and its public methods and properties each forward to a static ABI helper. Each helper
 * gets the object reference for the interface that declares the member. For the default
 * IAudioFrameInputNode interface, that reference is the wrapped native reference itself. The
 * IAudioInputNode, IAudioNode, IDisposable and IAudioInputNode2 references are obtained by
 * querying the native object by IID on first use and then kept in each property's backing field.
 * The two events subscribe through event-source objects that are built lazily and published
 * atomically.
 */
#pragma warning disable CS0109 // Exposed projected type

namespace Windows.Media.Audio
{
    /// <summary>
    /// The default interface named here is the one whose reference below is the native reference
    /// itself, used without any IID query.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Audio.AudioFrameInputNode")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Audio.AudioFrameInputNodeComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Audio.IAudioFrameInputNode))]
    public sealed class AudioFrameInputNode : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Media.Audio.IAudioInputNode, global::Windows.Media.Audio.IAudioNode, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Audio.IAudioInputNode>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Audio.IAudioNode>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>, global::Windows.Media.Audio.IAudioInputNode2, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Audio.IAudioInputNode2>
    {
        // IWindowsRuntimeObject implementation (as defined in the class hierarchy for interface IAudioInputNode)
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IAudioInputNode => field ??= this.NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Audio_IAudioInputNode);

        // IWindowsRuntimeObject implementation (as defined in the class hierarchy for interface IAudioNode)
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IAudioNode => field ??= this.NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Audio_IAudioNode);

        // IWindowsRuntimeObject implementation (as defined in the interface hierarchy of IAudioFrameInputNode)
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IAudioFrameInputNode => this.NativeObjectReference;

        // IWindowsRuntimeObject implementation (as defined in the interface hierarchy of IDisposable)
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => field ??= this.NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable);

        // IWindowsRuntimeObject implementation (in all interface hierarchies this runtime class is a part of)
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IAudioInputNode2 => field ??= this.NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Audio_IAudioInputNode2);

        /// <summary>
        /// Supplies the single event source that bridges AudioFrameCompleted handlers to the native
        /// node. It is built from the default-interface reference with the fixed index 11.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Audio.AudioFrameInputNode, global::Windows.Media.Audio.AudioFrameCompletedEventArgs> _eventSource_AudioFrameCompleted
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // CompareExchange stores the new source only while the field is still null. If two
                // threads race, the first stored instance wins, so every later subscribe and
                // unsubscribe reaches the same source and Unsubscribe can find handlers added
                // earlier.
                global::System.Threading.Interlocked.CompareExchange(
                    ref field,
                    global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Audio.AudioFrameInputNode, global::Windows.Media.Audio.AudioFrameCompletedEventArgs>>(CreateAudioFrameCompletedSource(_objRef_Windows_Media_Audio_IAudioFrameInputNode, 11)),
                    null);

                // Returns the field rather than the candidate, because the candidate may have lost
                // the race and been discarded.
                return field;
            }
        }

        /// <summary>
        /// Same lazy, race-tolerant pattern as the AudioFrameCompleted source, but for
        /// QuantumStarted and with the fixed index 13.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Audio.AudioFrameInputNode, global::Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs> _eventSource_QuantumStarted
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // If the field is already set, the stored source is kept; otherwise this thread's
                // candidate is published.
                global::System.Threading.Interlocked.CompareExchange(
                    ref field,
                    global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Audio.AudioFrameInputNode, global::Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs>>(CreateQuantumStartedSource(_objRef_Windows_Media_Audio_IAudioFrameInputNode, 13)),
                    null);

                return field;
            }
        }

        /// <summary>Creates a <see cref = "global::Windows.Media.Audio.AudioFrameInputNode"/> instance representing an existing WinRT object.</summary>
        /// <remarks>This constructor will increment the reference count on <paramref name = "nativeObjectReference"/> if needed.</remarks>
        /// <param name = "nativeObjectReference">The input interface pointer (it must be of the right type and apartment).</param>
        internal AudioFrameInputNode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so no interface of this sealed class is treated as
            // overridable.
            return false;
        }

        /// <summary>
        /// Hands frame to the native node through the default-interface reference. This method
        /// neither checks nor keeps frame, so null handling is left to the ABI helper and the
        /// native side.
        /// </summary>
        public void AddFrame(global::Windows.Media.AudioFrame frame)
        {
            global::ABI.Windows.Media.Audio.IAudioFrameInputNodeMethods.AddFrame(_objRef_Windows_Media_Audio_IAudioFrameInputNode, frame);
        }

        public void DiscardQueuedFrames()
        {
            // Acts through the default-interface reference, like AddFrame, PlaybackSpeedFactor and
            // QueuedSampleCount.
            global::ABI.Windows.Media.Audio.IAudioFrameInputNodeMethods.DiscardQueuedFrames(_objRef_Windows_Media_Audio_IAudioFrameInputNode);
        }

        /// <summary>
        /// The first add builds the event source. A remove with no earlier add also builds the
        /// source before it unsubscribes.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Audio.AudioFrameInputNode, global::Windows.Media.Audio.AudioFrameCompletedEventArgs> AudioFrameCompleted
        {
            add => _eventSource_AudioFrameCompleted.Subscribe(value);
            remove => _eventSource_AudioFrameCompleted.Unsubscribe(value);
        }

        /// <summary>
        /// Subscribes through its own source, separate from AudioFrameCompleted, so handlers of the
        /// two events never share state.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Audio.AudioFrameInputNode, global::Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs> QuantumStarted
        {
            add => _eventSource_QuantumStarted.Subscribe(value);
            remove => _eventSource_QuantumStarted.Unsubscribe(value);
        }

        /// <summary>
        /// Binds through UnsafeAccessor to the constructor of the event-source type named in the
        /// attribute string in the WinRT.Interop assembly. The result is typed object here and is
        /// cast with Unsafe.As, which does no type check, so the named type must remain an
        /// EventHandlerEventSource with these two type arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Audio-AudioFrameInputNode|<#Windows>Windows-Media-Audio-AudioFrameCompletedEventArgs>, WinRT.Interop")]
        internal static extern object CreateAudioFrameCompletedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same binding for the QuantumStarted source type. Only its event-args type argument
        /// differs.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Audio-AudioFrameInputNode|<#Windows>Windows-Media-Audio-FrameInputNodeQuantumStartedEventArgs>, WinRT.Interop")]
        internal static extern object CreateQuantumStartedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Gives interop callers the cached IAudioInputNode reference as a value. The first call
        /// may trigger the IID query.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Audio.IAudioInputNode>.GetInterface() => _objRef_Windows_Media_Audio_IAudioInputNode.AsValue();

        /// <summary>
        /// Both overloads go through the IAudioInputNode reference, not the default one. The
        /// class-hierarchy comment assigns the connection members to that interface.
        /// </summary>
        public void AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination)
        {
            global::ABI.Windows.Media.Audio.IAudioInputNodeMethods.AddOutgoingConnection(_objRef_Windows_Media_Audio_IAudioInputNode, destination);
        }

        /// <summary>
        /// Passes gain on unchanged; any range check on it is left to the ABI helper or the native
        /// node.
        /// </summary>
        public void AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination, double gain)
        {
            global::ABI.Windows.Media.Audio.IAudioInputNodeMethods.AddOutgoingConnection(_objRef_Windows_Media_Audio_IAudioInputNode, destination, gain);
        }

        public void RemoveOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination)
        {
            global::ABI.Windows.Media.Audio.IAudioInputNodeMethods.RemoveOutgoingConnection(_objRef_Windows_Media_Audio_IAudioInputNode, destination);
        }

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Audio.IAudioNode>.GetInterface() => _objRef_Windows_Media_Audio_IAudioNode.AsValue();

        /// <summary>
        /// Start, Stop and Reset all use the one cached IAudioNode reference, so whichever of them
        /// is called first triggers its query.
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
        /// Forwards definition unchanged through the IAudioNode reference. The matching of
        /// definitions happens in the native node, not here.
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
        /// Calls Dispose on the native object's IDisposable interface. The managed wrapper and its
        /// cached references are not cleared here.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Audio.IAudioInputNode2>.GetInterface() => _objRef_Windows_Media_Audio_IAudioInputNode2.AsValue();

        /// <summary>
        /// Getter and setter call ABI helpers of the same name and differ only in the value
        /// argument. Nothing is stored on the managed side, so each read goes to the native node.
        /// </summary>
        public bool ConsumeInput
        {
            get => global::ABI.Windows.Media.Audio.IAudioNodeMethods.ConsumeInput(_objRef_Windows_Media_Audio_IAudioNode);
            set => global::ABI.Windows.Media.Audio.IAudioNodeMethods.ConsumeInput(_objRef_Windows_Media_Audio_IAudioNode, value);
        }

        /// <summary>
        /// Fetched from the native node on each access; this class does not cache the list.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Media.Effects.IAudioEffectDefinition> EffectDefinitions => global::ABI.Windows.Media.Audio.IAudioNodeMethods.EffectDefinitions(_objRef_Windows_Media_Audio_IAudioNode);

        /// <summary>
        /// The only property using the IAudioInputNode2 reference, so that interface is queried
        /// only when Emitter or its GetInterface is used.
        /// </summary>
        public global::Windows.Media.Audio.AudioNodeEmitter Emitter => global::ABI.Windows.Media.Audio.IAudioInputNode2Methods.Emitter(_objRef_Windows_Media_Audio_IAudioInputNode2);

        public global::Windows.Media.MediaProperties.AudioEncodingProperties EncodingProperties => global::ABI.Windows.Media.Audio.IAudioNodeMethods.EncodingProperties(_objRef_Windows_Media_Audio_IAudioNode);

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Audio.AudioGraphConnection> OutgoingConnections => global::ABI.Windows.Media.Audio.IAudioInputNodeMethods.OutgoingConnections(_objRef_Windows_Media_Audio_IAudioInputNode);

        /// <summary>
        /// Reads and writes pass straight to the native node. Any validation of the value is left
        /// to the ABI helper or the native side.
        /// </summary>
        public double OutgoingGain
        {
            get => global::ABI.Windows.Media.Audio.IAudioNodeMethods.OutgoingGain(_objRef_Windows_Media_Audio_IAudioNode);
            set => global::ABI.Windows.Media.Audio.IAudioNodeMethods.OutgoingGain(_objRef_Windows_Media_Audio_IAudioNode, value);
        }

        /// <summary>
        /// Uses the default-interface reference, so it needs no IID query, unlike the
        /// IAudioNode-backed properties.
        /// </summary>
        public double PlaybackSpeedFactor
        {
            get => global::ABI.Windows.Media.Audio.IAudioFrameInputNodeMethods.PlaybackSpeedFactor(_objRef_Windows_Media_Audio_IAudioFrameInputNode);
            set => global::ABI.Windows.Media.Audio.IAudioFrameInputNodeMethods.PlaybackSpeedFactor(_objRef_Windows_Media_Audio_IAudioFrameInputNode, value);
        }

        /// <summary>
        /// Read from the native node on each access as an unsigned 64-bit count, with no managed
        /// caching.
        /// </summary>
        public ulong QueuedSampleCount => global::ABI.Windows.Media.Audio.IAudioFrameInputNodeMethods.QueuedSampleCount(_objRef_Windows_Media_Audio_IAudioFrameInputNode);
    }
}

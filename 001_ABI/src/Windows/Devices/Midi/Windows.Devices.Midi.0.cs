namespace Windows.Devices.Midi
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Midi.MidiSongPositionPointerMessage")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Midi.MidiSongPositionPointerMessageComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Midi.IMidiSongPositionPointerMessage))]
    public sealed partial class MidiSongPositionPointerMessage : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Devices.Midi.IMidiMessage, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiMessage>
    {
        internal MidiSongPositionPointerMessage(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiMessage>.GetInterface() => _objRef_Windows_Devices_Midi_IMidiMessage.AsValue();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiSongPositionPointerMessage => base.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiMessage => _objRefCache_IMidiMessage ?? CreateObjRef_IMidiMessage();
        private readonly ref struct CreateMidiSongPositionPointerMessage_1Args
        {
            public readonly ushort beats;
            public CreateMidiSongPositionPointerMessage_1Args(ushort beats)
            {
                this.beats = beats;
            }
        }

        private sealed class CreateMidiSongPositionPointerMessage_1 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateMidiSongPositionPointerMessage_1 Instance = new CreateMidiSongPositionPointerMessage_1();
            public CreateMidiSongPositionPointerMessage_1()
            {
            }
        }

        public ushort Beats
        {
            get => global::ABI.Windows.Devices.Midi.IMidiSongPositionPointerMessageMethods.Beats(_objRef_Windows_Devices_Midi_IMidiSongPositionPointerMessage);
        }
        public global::Windows.Storage.Streams.IBuffer RawData
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.RawData(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        public global::System.TimeSpan Timestamp
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.Timestamp(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        public global::Windows.Devices.Midi.MidiMessageType Type
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.Type(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCache_IMidiMessage;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticObjRefCache;
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Midi.MidiSongSelectMessage")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Midi.MidiSongSelectMessageComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Midi.IMidiSongSelectMessage))]
    public sealed partial class MidiSongSelectMessage : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Devices.Midi.IMidiMessage, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiMessage>
    {
        internal MidiSongSelectMessage(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiMessage>.GetInterface() => _objRef_Windows_Devices_Midi_IMidiMessage.AsValue();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiSongSelectMessage => base.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiMessage => _objRefCache_IMidiMessage ?? CreateObjRef_IMidiMessage();
        private readonly ref struct CreateMidiSongSelectMessage_1Args
        {
            public readonly byte song;
            public CreateMidiSongSelectMessage_1Args(byte song)
            {
                this.song = song;
            }
        }

        private sealed class CreateMidiSongSelectMessage_1 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateMidiSongSelectMessage_1 Instance = new CreateMidiSongSelectMessage_1();
            public CreateMidiSongSelectMessage_1()
            {
            }
        }

        public global::Windows.Storage.Streams.IBuffer RawData
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.RawData(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        public byte Song
        {
            get => global::ABI.Windows.Devices.Midi.IMidiSongSelectMessageMethods.Song(_objRef_Windows_Devices_Midi_IMidiSongSelectMessage);
        }
        public global::System.TimeSpan Timestamp
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.Timestamp(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        public global::Windows.Devices.Midi.MidiMessageType Type
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.Type(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCache_IMidiMessage;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticObjRefCache;
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Midi.MidiStartMessage")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Midi.MidiStartMessageComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Midi.IMidiMessage))]
    public sealed class MidiStartMessage : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Devices.Midi.IMidiMessage, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiMessage>
    {
        internal MidiStartMessage(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiMessage>.GetInterface() => _objRef_Windows_Devices_Midi_IMidiMessage.AsValue();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiMessage => base.NativeObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_MidiStartMessage
        {
            get
            {
                var __target = _activationFactoryCache;
                if (__target is not null && __target.IsInCurrentContext) { return __target; }
                return _activationFactoryCache = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Midi.MidiStartMessage");
            }
        }
        public global::Windows.Storage.Streams.IBuffer RawData
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.RawData(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        public global::System.TimeSpan Timestamp
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.Timestamp(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        public global::Windows.Devices.Midi.MidiMessageType Type
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.Type(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryCache;
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Midi.MidiStopMessage")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Midi.MidiStopMessageComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Midi.IMidiMessage))]
    public sealed class MidiStopMessage : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Devices.Midi.IMidiMessage, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiMessage>
    {
        internal MidiStopMessage(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiMessage>.GetInterface() => _objRef_Windows_Devices_Midi_IMidiMessage.AsValue();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiMessage => base.NativeObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_MidiStopMessage
        {
            get
            {
                var __target = _activationFactoryCache;
                if (__target is not null && __target.IsInCurrentContext) { return __target; }
                return _activationFactoryCache = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Midi.MidiStopMessage");
            }
        }
        public global::Windows.Storage.Streams.IBuffer RawData
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.RawData(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        public global::System.TimeSpan Timestamp
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.Timestamp(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        public global::Windows.Devices.Midi.MidiMessageType Type
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.Type(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryCache;
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Midi.MidiSynthesizer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Midi.MidiSynthesizerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Midi.IMidiSynthesizer))]
    public sealed partial class MidiSynthesizer : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Devices.Midi.IMidiOutPort, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiOutPort>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        internal MidiSynthesizer(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Midi.MidiSynthesizer> CreateAsync() => global::ABI.Windows.Devices.Midi.IMidiSynthesizerStaticsMethods.CreateAsync(_objRef_Windows_Devices_Midi_IMidiSynthesizerStatics);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Midi.MidiSynthesizer> CreateAsync(global::Windows.Devices.Enumeration.DeviceInformation audioDevice) => global::ABI.Windows.Devices.Midi.IMidiSynthesizerStaticsMethods.CreateAsync(_objRef_Windows_Devices_Midi_IMidiSynthesizerStatics, audioDevice);
        public static bool IsSynthesizer(global::Windows.Devices.Enumeration.DeviceInformation midiDevice) => global::ABI.Windows.Devices.Midi.IMidiSynthesizerStaticsMethods.IsSynthesizer(_objRef_Windows_Devices_Midi_IMidiSynthesizerStatics, midiDevice);
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiOutPort>.GetInterface() => _objRef_Windows_Devices_Midi_IMidiOutPort.AsValue();
        public void SendMessage(global::Windows.Devices.Midi.IMidiMessage midiMessage) => global::ABI.Windows.Devices.Midi.IMidiOutPortMethods.SendMessage(_objRef_Windows_Devices_Midi_IMidiOutPort, midiMessage);
        public void SendBuffer(global::Windows.Storage.Streams.IBuffer midiData) => global::ABI.Windows.Devices.Midi.IMidiOutPortMethods.SendBuffer(_objRef_Windows_Devices_Midi_IMidiOutPort, midiData);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiSynthesizer => base.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiOutPort => _objRefCache_IMidiOutPort ?? CreateObjRef_IMidiOutPort();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _objRefCache_IDisposable ?? CreateObjRef_IDisposable();
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        public global::Windows.Devices.Enumeration.DeviceInformation AudioDevice
        {
            get => global::ABI.Windows.Devices.Midi.IMidiSynthesizerMethods.AudioDevice(_objRef_Windows_Devices_Midi_IMidiSynthesizer);
        }
        public string DeviceId
        {
            get => global::ABI.Windows.Devices.Midi.IMidiOutPortMethods.DeviceId(_objRef_Windows_Devices_Midi_IMidiOutPort);
        }
        public double Volume
        {
            get => global::ABI.Windows.Devices.Midi.IMidiSynthesizerMethods.Volume(_objRef_Windows_Devices_Midi_IMidiSynthesizer);
            set => global::ABI.Windows.Devices.Midi.IMidiSynthesizerMethods.Volume(_objRef_Windows_Devices_Midi_IMidiSynthesizer, value);
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCache_IMidiOutPort;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCache_IDisposable;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticObjRefCache;
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Midi.MidiSystemExclusiveMessage")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Midi.MidiSystemExclusiveMessageComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Midi.IMidiMessage))]
    public sealed class MidiSystemExclusiveMessage : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Devices.Midi.IMidiMessage, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiMessage>
    {
        internal MidiSystemExclusiveMessage(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiMessage>.GetInterface() => _objRef_Windows_Devices_Midi_IMidiMessage.AsValue();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiMessage => base.NativeObjectReference;
        private readonly ref struct CreateMidiSystemExclusiveMessage_1Args
        {
            public readonly global::Windows.Storage.Streams.IBuffer rawData;
            public CreateMidiSystemExclusiveMessage_1Args(global::Windows.Storage.Streams.IBuffer rawData)
            {
                this.rawData = rawData;
            }
        }

        private sealed class CreateMidiSystemExclusiveMessage_1 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateMidiSystemExclusiveMessage_1 Instance = new CreateMidiSystemExclusiveMessage_1();
            public CreateMidiSystemExclusiveMessage_1()
            {
            }
        }

        public global::Windows.Storage.Streams.IBuffer RawData
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.RawData(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        public global::System.TimeSpan Timestamp
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.Timestamp(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        public global::Windows.Devices.Midi.MidiMessageType Type
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.Type(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticObjRefCache;
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Midi.MidiSystemResetMessage")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Midi.MidiSystemResetMessageComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Midi.IMidiMessage))]
    public sealed class MidiSystemResetMessage : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Devices.Midi.IMidiMessage, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiMessage>
    {
        internal MidiSystemResetMessage(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiMessage>.GetInterface() => _objRef_Windows_Devices_Midi_IMidiMessage.AsValue();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiMessage => base.NativeObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_MidiSystemResetMessage
        {
            get
            {
                var __target = _activationFactoryCache;
                if (__target is not null && __target.IsInCurrentContext) { return __target; }
                return _activationFactoryCache = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Midi.MidiSystemResetMessage");
            }
        }
        public global::Windows.Storage.Streams.IBuffer RawData
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.RawData(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        public global::System.TimeSpan Timestamp
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.Timestamp(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        public global::Windows.Devices.Midi.MidiMessageType Type
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.Type(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryCache;
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Midi.MidiTimeCodeMessage")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Midi.MidiTimeCodeMessageComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Midi.IMidiTimeCodeMessage))]
    public sealed partial class MidiTimeCodeMessage : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Devices.Midi.IMidiMessage, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiMessage>
    {
        internal MidiTimeCodeMessage(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiMessage>.GetInterface() => _objRef_Windows_Devices_Midi_IMidiMessage.AsValue();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiTimeCodeMessage => base.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiMessage => _objRefCache_IMidiMessage ?? CreateObjRef_IMidiMessage();
        private readonly ref struct CreateMidiTimeCodeMessage_2Args
        {
            public readonly byte frameType;
            public readonly byte values;
            public CreateMidiTimeCodeMessage_2Args(byte frameType, byte values)
            {
                this.frameType = frameType;
                this.values = values;
            }
        }

        private sealed class CreateMidiTimeCodeMessage_2 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateMidiTimeCodeMessage_2 Instance = new CreateMidiTimeCodeMessage_2();
            public CreateMidiTimeCodeMessage_2()
            {
            }
        }

        public byte FrameType
        {
            get => global::ABI.Windows.Devices.Midi.IMidiTimeCodeMessageMethods.FrameType(_objRef_Windows_Devices_Midi_IMidiTimeCodeMessage);
        }
        public global::Windows.Storage.Streams.IBuffer RawData
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.RawData(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        public global::System.TimeSpan Timestamp
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.Timestamp(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        public global::Windows.Devices.Midi.MidiMessageType Type
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.Type(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        public byte Values
        {
            get => global::ABI.Windows.Devices.Midi.IMidiTimeCodeMessageMethods.Values(_objRef_Windows_Devices_Midi_IMidiTimeCodeMessage);
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCache_IMidiMessage;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticObjRefCache;
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Midi.MidiTimingClockMessage")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Midi.MidiTimingClockMessageComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Midi.IMidiMessage))]
    public sealed class MidiTimingClockMessage : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Devices.Midi.IMidiMessage, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiMessage>
    {
        internal MidiTimingClockMessage(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiMessage>.GetInterface() => _objRef_Windows_Devices_Midi_IMidiMessage.AsValue();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiMessage => base.NativeObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_MidiTimingClockMessage
        {
            get
            {
                var __target = _activationFactoryCache;
                if (__target is not null && __target.IsInCurrentContext) { return __target; }
                return _activationFactoryCache = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Midi.MidiTimingClockMessage");
            }
        }
        public global::Windows.Storage.Streams.IBuffer RawData
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.RawData(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        public global::System.TimeSpan Timestamp
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.Timestamp(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        public global::Windows.Devices.Midi.MidiMessageType Type
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.Type(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryCache;
    }
}

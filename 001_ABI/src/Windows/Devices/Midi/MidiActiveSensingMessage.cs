/*
 * Wraps a native Windows Runtime active-sensing MIDI message in a sealed managed class. The public
 * constructor creates a new native instance through the class's activation factory. The internal
 * constructor adopts a native reference that already exists. IMidiMessage is the default
 * interface, so NativeObjectReference already points at it. RawData, Timestamp and Type therefore
 * forward to the ABI helper methods without any further interface query.
 */
namespace Windows.Devices.Midi
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Midi.MidiActiveSensingMessage")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.Devices.Midi.MidiActiveSensingMessageComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Midi.IMidiMessage))]
    public sealed class MidiActiveSensingMessage :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.Devices.Midi.IMidiMessage,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiMessage>
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __activationFactory;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiMessage => NativeObjectReference;

        /// <summary>
        /// Default activation: takes no arguments, asks the cached factory for a new instance and
        /// keeps the returned pointer as IMidiMessage, whose GUID is passed here.
        /// </summary>
        public MidiActiveSensingMessage()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Devices_Midi_MidiActiveSensingMessage, typeof(global::Windows.Devices.Midi.IMidiMessage).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Adopts an existing native reference; nothing new is activated on this path.
        /// </summary>
        internal MidiActiveSensingMessage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_MidiActiveSensingMessage
        {
            get
            {
                var objRef = __activationFactory;
                // Reuses the cached factory only if it was obtained in the current context.
                // Otherwise a fresh factory is fetched and overwrites the cache. This includes the
                // first call, when the field is still null.
                if (objRef is object && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return __activationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Midi.MidiActiveSensingMessage");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface of this sealed type is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) =>
            false;


        /// <summary>
        /// Hands out the same default-interface reference that the properties below use.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiMessage>.GetInterface() => _objRef_Windows_Devices_Midi_IMidiMessage.AsValue();
        public global::Windows.Storage.Streams.IBuffer RawData => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.RawData(_objRef_Windows_Devices_Midi_IMidiMessage);
        public global::System.TimeSpan Timestamp => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.Timestamp(_objRef_Windows_Devices_Midi_IMidiMessage);
        public global::Windows.Devices.Midi.MidiMessageType Type => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.Type(_objRef_Windows_Devices_Midi_IMidiMessage);
    }
}

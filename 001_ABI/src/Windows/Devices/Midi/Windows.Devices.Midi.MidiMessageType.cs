// Written from its callers: they name the enum and use none of its values.
namespace Windows.Devices.Midi
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Midi.MidiMessageType>")]
    [global::ABI.Windows.Devices.Midi.MidiMessageTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Midi.MidiMessageType>))]
    public enum MidiMessageType
    {
    }
}

/*
 * Declares the MIDI contracts: a public base message interface carrying raw bytes, a timestamp and
 * a type, channel-voice message interfaces that extend it, and an input port whose MessageReceived
 * event hands each incoming message to the caller. Control flows from the port's event through the
 * arguments' Message to the specific message fields, which a handler reaches by reading Type
 * first.
 */
#pragma warning disable CS0168

namespace Windows.Devices.Midi
{
    /// <summary>
    /// Channel pressure applies one pressure value to a whole channel, so unlike note messages it
    /// carries no Note.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("BE1FA860-62B4-4D52-A37E-92E54D35B909")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IMidiChannelPressureMessage :
        global::Windows.Devices.Midi.IMidiMessage
    {
        /// <summary>
        /// The MIDI standard sends the channel as four bits (0 to 15) and data values as seven bits
        /// (0 to 127), so each fits a byte with the top bit clear.
        /// </summary>
        byte Channel { get; }
        byte Pressure { get; }
    }

    /// <summary>
    /// Controller selects which control changed and ControlValue gives its new seven-bit value, so
    /// both are needed to act on the message.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("B7E15F83-780D-405F-B781-3E1598C97F40")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IMidiControlChangeMessage :
        global::Windows.Devices.Midi.IMidiMessage
    {
        byte Channel { get; }
        byte ControlValue { get; }
        byte Controller { get; }
    }

    /// <summary>
    /// The port holds a device connection and implements IDisposable; dispose it when finished.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("D5C1D9DB-971A-4EAF-A23D-EA19FE607FF9")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IMidiInPort :
        global::System.IDisposable
    {
        /// <summary>
        /// DeviceId is the identifier string of the device this port was opened on.
        /// </summary>
        string DeviceId { get; }
        // Events
        event global::System.EventHandler<global::Windows.Devices.Midi.MidiInPort, global::Windows.Devices.Midi.MidiMessageReceivedEventArgs> MessageReceived;
    }

    /// <summary>
    /// Public, so callers can handle any message through this base and use the specific interfaces
    /// only when they need per-type fields.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("79767945-1094-4283-9BE0-289FC0EE8334")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IMidiMessage
    {
        /// <summary>
        /// RawData holds the message bytes as sent; a note-on on channel 3 starts with status byte
        /// 0x90 | 3 = 0x93, followed by the note and velocity bytes.
        /// </summary>
        global::Windows.Storage.Streams.IBuffer RawData { get; }
        global::System.TimeSpan Timestamp { get; }
        /// <summary>
        /// Read Type to learn which specific message interface the object also implements before
        /// reaching for fields such as Note or Channel.
        /// </summary>
        global::Windows.Devices.Midi.MidiMessageType Type { get; }
    }

    /// <summary>
    /// The argument carries a single Message typed as the base IMidiMessage.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("76566E56-F328-4B51-907D-B3A8CE96BF80")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IMidiMessageReceivedEventArgs
    {
        /// <summary>
        /// Typed as the base interface, so handlers must branch on Message.Type to reach the
        /// channel, note or controller fields.
        /// </summary>
        global::Windows.Devices.Midi.IMidiMessage Message { get; }
    }

    /// <summary>
    /// Note-off carries the same three fields as note-on, so one routine can read both.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("16FD8AF4-198E-4D8F-A654-D305A293548F")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IMidiNoteOffMessage :
        global::Windows.Devices.Midi.IMidiMessage
    {
        byte Channel { get; }
        byte Note { get; }
        byte Velocity { get; }
    }

    /// <summary>
    /// Under the MIDI standard a note-on with Velocity 0 is commonly treated as a note-off, so
    /// note-off handling may need to cover that case too.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("E0224AF5-6181-46DD-AFA2-410004C057AA")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IMidiNoteOnMessage :
        global::Windows.Devices.Midi.IMidiMessage
    {
        byte Channel { get; }
        byte Note { get; }
        /// <summary>
        /// Velocity runs from 0 to 127 under the MIDI standard, so scaling it to a 0 to 1 level
        /// means dividing by 127; for example 64 gives about 0.5.
        /// </summary>
        byte Velocity { get; }
    }
}

// Written from its callers: the members its castable implementation in ABI/Windows/Devices/Midi/IMidiOutPort.cs implements.
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Devices.Midi;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
namespace Windows.Devices.Midi
{
    /// <summary>
    /// Because it extends IDisposable, the port can be released with a using block, and the GUID is
    /// the interface ID matched on a cast.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("931D6D9F-57A2-4A3A-ADB8-4640886F6693")]
    public interface IMidiOutPort : global::System.IDisposable
    {
        /// <summary>
        /// There are two routes out: SendMessage takes a typed IMidiMessage, while SendBuffer below
        /// takes raw bytes in an IBuffer.
        /// </summary>
        void SendMessage(global::Windows.Devices.Midi.IMidiMessage midiMessage);
        void SendBuffer(global::Windows.Storage.Streams.IBuffer midiData);
        string DeviceId { get; }
    }
}

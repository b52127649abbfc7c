/*
 * Wraps the native arguments of a received-message event and exposes only the message. The message
 * is read from the native object through its default interface reference each time it is
 * requested. The only way to create an instance is the internal constructor, which wraps an
 * existing native reference.
 */
using System;
using System.Runtime.CompilerServices;
using ABI.System;
using System.Numerics;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
namespace Windows.Devices.Midi
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Midi.MidiMessageReceivedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Midi.MidiMessageReceivedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Midi.IMidiMessageReceivedEventArgs))]
    public sealed partial class MidiMessageReceivedEventArgs : WindowsRuntimeObject
    {
        /// <summary>
        /// Not cached: each read calls the native getter again and returns the message as the
        /// IMidiMessage interface, not as a concrete message class.
        /// </summary>
        public global::Windows.Devices.Midi.IMidiMessage Message
        {
            get
            {
                return global::ABI.Windows.Devices.Midi.IMidiMessageReceivedEventArgsMethods.Message(_objRef_Windows_Devices_Midi_IMidiMessageReceivedEventArgs);
            }

        }
        /// <summary>
        /// The default interface is the wrapped reference itself, so reading Message never needs an
        /// interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiMessageReceivedEventArgs => this.NativeObjectReference;
        /// <summary>
        /// Used when the runtime wraps a native event-args object. It adds nothing beyond the base
        /// constructor.
        /// </summary>
        internal MidiMessageReceivedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, which fits a sealed class with no overridable interfaces.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;

    }
}
#pragma warning restore 0169
#pragma warning restore 0649

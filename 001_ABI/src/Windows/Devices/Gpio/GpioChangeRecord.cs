/*
 * Describes one pin change as a relative time paired with the edge that was seen. Equality needs
 * both the time and the edge to match exactly. The hash is taken from the same two fields, so
 * equal records always hash alike.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.Devices.Gpio;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#pragma warning disable 0169 // The field 'xyz' is never used
#pragma warning disable 0649 // Field 'xyz' is never assigned to, and will always have its default value
#nullable enable

namespace Windows.Devices.Gpio
{
    /// <summary>
    /// These attributes give the Windows Runtime name for a boxed record and pair the struct with
    /// its Nullable form for marshalling.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Gpio.GpioChangeRecord>")]
    [global::ABI.Windows.Devices.Gpio.GpioChangeRecordComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Gpio.GpioChangeRecord>))]
    public struct GpioChangeRecord : IEquatable<GpioChangeRecord>
    {
        public GpioChangeRecord(global::System.TimeSpan relativeTime, global::Windows.Devices.Gpio.GpioPinEdge edge)
        {
            this.RelativeTime = relativeTime;
            this.Edge = edge;
        }
        public global::System.TimeSpan RelativeTime { get; set; }
        /// <summary>
        /// Edge is compared with the enum equality operator, so two records at the same time but
        /// with different edges are unequal.
        /// </summary>
        public global::Windows.Devices.Gpio.GpioPinEdge Edge { get; set; }
        public static bool operator ==(GpioChangeRecord x, GpioChangeRecord y)
        {
            return x.RelativeTime == y.RelativeTime && x.Edge == y.Edge;
        }
        public static bool operator !=(GpioChangeRecord x, GpioChangeRecord y)
        {
            return !(x == y);
        }
        public bool Equals(GpioChangeRecord other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Returns false for null and for a boxed value of another type, such as a
            // GpioChangeCount, even if its fields look alike.
            return obj is GpioChangeRecord other && this == other;
        }
        /// <summary>
        /// XORs the two field hashes. Replacing a record with an equal one never changes the
        /// result.
        /// </summary>
        public override int GetHashCode()
        {
            return RelativeTime.GetHashCode()
                 ^ Edge.GetHashCode();
        }
    }
}

/*
 * Holds one reading of a GPIO change counter: a count of changes and the TimeSpan that reading
 * relates to. Equality needs both fields to match exactly. The hash comes from the same two
 * fields, so equal values always hash alike.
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
    /// These attributes give the Windows Runtime name used for a boxed value of this struct and
    /// pair the struct with its Nullable form for marshalling.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Gpio.GpioChangeCount>")]
    [global::ABI.Windows.Devices.Gpio.GpioChangeCountComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Gpio.GpioChangeCount>))]
    public struct GpioChangeCount : IEquatable<GpioChangeCount>
    {
        public GpioChangeCount(ulong count, global::System.TimeSpan relativeTime)
        {
            this.Count = count;
            this.RelativeTime = relativeTime;
        }
        /// <summary>
        /// The setters change only this copy, because the struct is copied whole on every
        /// assignment and every pass by value.
        /// </summary>
        public ulong Count { get; set; }
        public global::System.TimeSpan RelativeTime { get; set; }
        public static bool operator ==(GpioChangeCount x, GpioChangeCount y)
        {
            return x.Count == y.Count && x.RelativeTime == y.RelativeTime;
        }
        public static bool operator !=(GpioChangeCount x, GpioChangeCount y)
        {
            return !(x == y);
        }
        public bool Equals(GpioChangeCount other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Returns false for null and for a boxed value of any other type, even one whose
            // fields look the same.
            return obj is GpioChangeCount other && this == other;
        }
        /// <summary>
        /// XORs the two field hashes. For the default value, with count 0 and TimeSpan.Zero, both
        /// hashes are 0, so the result is 0.
        /// </summary>
        public override int GetHashCode()
        {
            return Count.GetHashCode()
                 ^ RelativeTime.GetHashCode();
        }
    }
}

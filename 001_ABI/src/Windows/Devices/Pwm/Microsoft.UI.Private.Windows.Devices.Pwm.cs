/*
 * Declares the pulse polarity values and the runtime interface for a single pulse-width modulation
 * pin, both under DevicesLowLevelContract version 1.0 (65536 = 1 × 65536). The pin exposes its
 * duty cycle, its polarity and a start and stop pair, and it refers back to its controller.
 */
namespace Windows.Devices.Pwm
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Globalization;
    using global::System.IO;
    using global::System.Linq.Expressions;
    using global::System.Numerics;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::Windows.Foundation.Collections;
    using global::Windows.Foundation.Metadata;
    using global::Windows.Graphics.Printing;
    using global::Windows.Storage.Streams;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 8019 // Unnecessary using directive

    [WindowsRuntimeReferenceType(typeof(global::Windows.Devices.Pwm.PwmPulsePolarity?))]
    [WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Pwm.PwmPulsePolarity>")]
    [global::ABI.Windows.Devices.Pwm.PwmPulsePolarityComWrappersMarshaller]
    [ContractVersion(typeof(DevicesLowLevelContract), 65536)]
    public enum PwmPulsePolarity
    {
        /// <summary>
        /// ActiveHigh is zero, so an unassigned polarity reads as active high.
        /// </summary>
        ActiveHigh = 0,
        ActiveLow = 1,
    }

    [global::System.Runtime.InteropServices.GuidAttribute("22972DC8-C6CF-4821-B7F9-C6454FB6AF79")]
    [WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
    [ContractVersion(typeof(DevicesLowLevelContract), 65536)]
    internal interface IPwmPin : global::System.IDisposable
    {
        /// <summary>
        /// The duty cycle is read and written through a pair of methods rather than a property, and
        /// it travels as a double.
        /// </summary>
        double GetActiveDutyCyclePercentage();
        void SetActiveDutyCyclePercentage(double dutyCyclePercentage);
        /// <summary>
        /// IsStarted has only a getter, so through this interface the started state changes only by
        /// calling Start or Stop.
        /// </summary>
        void Start();
        void Stop();
        /// <summary>
        /// Controller returns the PwmController, giving the pin a reference back to its owner.
        /// </summary>
        global::Windows.Devices.Pwm.PwmController Controller { get; }
        bool IsStarted { get; }
        global::Windows.Devices.Pwm.PwmPulsePolarity Polarity { get; set; }
    }
}

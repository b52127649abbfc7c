/*
 * Wraps one native equalizer band so managed code can read and change its bandwidth, center
 * frequency and gain. Only the interop layer creates instances, from an existing native reference.
 * Every accessor forwards straight to the matching native method through that one reference, and
 * nothing is cached, so each read shows the native object's current state.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.Windows.Media.Audio;
using Windows.Storage.Streams;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WindowsRuntime;
using global::WindowsRuntime.InteropServices;
namespace Windows.Media.Audio
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Audio.EqualizerBand")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Media.Audio.EqualizerBandComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Audio.IEqualizerBand))]
    public sealed class EqualizerBand : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The band's default interface is the wrapped native object itself, so this returns the
        /// base reference with no interface query and no caching.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IEqualizerBand => this.NativeObjectReference;
        /// <summary>
        /// This constructor is internal, so only interop marshalling creates a wrapper; every
        /// accessor uses this reference as the band interface, so it is expected to point at one.
        /// </summary>
        internal EqualizerBand(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        // Windows.Media.Audio.IEqualizerBand
        public double Bandwidth
        {
            get
            {
                return global::ABI.Windows.Media.Audio.IEqualizerBandMethods.Bandwidth(_objRef_Windows_Media_Audio_IEqualizerBand);
            }
            set
            {
                // The value reaches the native setter unchanged; this wrapper does no clamping, so
                // negative, out-of-range or NaN values pass straight through.
                global::ABI.Windows.Media.Audio.IEqualizerBandMethods.Bandwidth(_objRef_Windows_Media_Audio_IEqualizerBand, value);
            }
        }
        public double FrequencyCenter
        {
            get
            {
                return global::ABI.Windows.Media.Audio.IEqualizerBandMethods.FrequencyCenter(_objRef_Windows_Media_Audio_IEqualizerBand);
            }
            set
            {
                global::ABI.Windows.Media.Audio.IEqualizerBandMethods.FrequencyCenter(_objRef_Windows_Media_Audio_IEqualizerBand, value);
            }
        }
        public double Gain
        {
            get
            {
                return global::ABI.Windows.Media.Audio.IEqualizerBandMethods.Gain(_objRef_Windows_Media_Audio_IEqualizerBand);
            }
            set
            {
                global::ABI.Windows.Media.Audio.IEqualizerBandMethods.Gain(_objRef_Windows_Media_Audio_IEqualizerBand, value);
            }
        }
    }
}

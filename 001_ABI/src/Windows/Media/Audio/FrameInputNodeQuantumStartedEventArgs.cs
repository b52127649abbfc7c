/*
 * Wraps the native event data raised when an audio input node's processing quantum starts,
 * exposing how many samples the node must supply next. Only the interop layer creates instances,
 * from an existing native reference. The single property forwards straight to the native getter
 * through the default interface, which is the wrapped object itself.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgsComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Audio.IFrameInputNodeQuantumStartedEventArgs))]
    public sealed class FrameInputNodeQuantumStartedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IFrameInputNodeQuantumStartedEventArgs => this.NativeObjectReference;
        internal FrameInputNodeQuantumStartedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        // Windows.Media.Audio.IFrameInputNodeQuantumStartedEventArgs
        public int RequiredSamples
        {
            get
            {
                // The value is read from native code on every access rather than stored. It is a
                // signed int, and this wrapper does no check for zero or negative counts, so
                // callers that size a buffer from it must handle those cases.
                return global::ABI.Windows.Media.Audio.IFrameInputNodeQuantumStartedEventArgsMethods.RequiredSamples(_objRef_Windows_Media_Audio_IFrameInputNodeQuantumStartedEventArgs);
            }
        }
    }
}

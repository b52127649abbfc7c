/*
 * Wraps native event arguments that report a change in microphone capture state, and offers the
 * new State and an ErrorCode as read-only properties. Objects come only from an existing native
 * reference passed to the internal constructor, and that reference serves directly as the default
 * interface. Each property read calls a static ABI helper, so nothing is cached and two reads
 * reach the native object twice.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.Storage;
using Windows.System;
#pragma warning disable CS0618

namespace Windows.Media.Capture
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.Capture.AppCaptureContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppCaptureContract), 262144u)]
    [global::ABI.Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Capture.IAppCaptureMicrophoneCaptureStateChangedEventArgs))]
    public sealed class AppCaptureMicrophoneCaptureStateChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppCaptureMicrophoneCaptureStateChangedEventArgs => NativeObjectReference;
        internal AppCaptureMicrophoneCaptureStateChangedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for any IID, so no interface is overridable on this sealed wrapper.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        
        public uint ErrorCode
        {
            // The unsigned code is returned exactly as the ABI helper gives it, with no managed
            // check, translation or exception.
            get => global::ABI.Windows.Media.Capture.IAppCaptureMicrophoneCaptureStateChangedEventArgsMethods.ErrorCode(_objRef_Windows_Media_Capture_IAppCaptureMicrophoneCaptureStateChangedEventArgs);
        }
        
        public global::Windows.Media.Capture.AppCaptureMicrophoneCaptureState State
        {
            // State and ErrorCode are separate native reads, so code that needs both makes two
            // calls.
            get => global::ABI.Windows.Media.Capture.IAppCaptureMicrophoneCaptureStateChangedEventArgsMethods.State(_objRef_Windows_Media_Capture_IAppCaptureMicrophoneCaptureStateChangedEventArgs);
        }
    }
}

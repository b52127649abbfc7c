/*
 * Wraps native app-capture event arguments that carry a duration, as a read-only object built only
 * from an existing native reference through the internal constructor. The default interface
 * reference is the base class's own native reference, so no interface query takes place. The
 * single Duration value is fetched from the native object each time it is read.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppCaptureContract), 262144u)]
    [global::ABI.Windows.Media.Capture.AppCaptureDurationGeneratedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Capture.IAppCaptureDurationGeneratedEventArgs))]
    public sealed class AppCaptureDurationGeneratedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppCaptureDurationGeneratedEventArgs => NativeObjectReference;
        internal AppCaptureDurationGeneratedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for any IID, so no interface is treated as overridable on this sealed
        /// wrapper.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        
        public global::System.TimeSpan Duration
        {
            // Each read calls the static ABI helper again, so a caller that uses the value several
            // times can keep the returned TimeSpan in a local.
            get => global::ABI.Windows.Media.Capture.IAppCaptureDurationGeneratedEventArgsMethods.Duration(_objRef_Windows_Media_Capture_IAppCaptureDurationGeneratedEventArgs);
        }
    }
}

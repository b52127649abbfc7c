/*
 * Wraps the event arguments for a mute change request and exposes one Boolean read from the native
 * object through the ABI helper. The class has only an internal constructor and holds no state
 * beyond the base class's native reference.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation.Metadata;
using Point = global::Windows.Foundation.Point;
using Rect = global::Windows.Foundation.Rect;
using Size = global::Windows.Foundation.Size;
using DateTime = global::System.DateTimeOffset;
namespace Windows.Media.PlayTo
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.PlayTo.MuteChangeRequestedEventArgs")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.PlayTo.MuteChangeRequestedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IMuteChangeRequestedEventArgs))]
    public sealed class MuteChangeRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Aliases NativeObjectReference as the default interface pointer passed to the helper.
        /// </summary>
        WindowsRuntimeObjectReference _objRef_Windows_Media_PlayTo_IMuteChangeRequestedEventArgs => NativeObjectReference;
        internal MuteChangeRequestedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Reported exactly as the native object gives it; the wrapper neither caches nor inverts
        /// it, so each read repeats the call.
        /// </summary>
        public bool Mute => global::ABI.Windows.Media.PlayTo.IMuteChangeRequestedEventArgsMethods.Mute(_objRef_Windows_Media_PlayTo_IMuteChangeRequestedEventArgs);
    }
}

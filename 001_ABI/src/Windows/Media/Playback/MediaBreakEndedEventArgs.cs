/*
 * Wraps native event args that carry one media break. The MediaBreak getter passes the wrapped
 * native reference, used directly as the default interface, to an ABI helper. No further interface
 * is queried and nothing is cached.
 */
using ABI.Windows.Media.Playback;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::Windows.Media.Playback;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable

namespace Windows.Media.Playback
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Playback.MediaBreakEndedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Media.Playback.MediaBreakEndedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Playback.IMediaBreakEndedEventArgs))]
    public sealed class MediaBreakEndedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaBreakEndedEventArgs
        {
            get
            {
                return base.NativeObjectReference;
            }
        }
        /// <summary>
        /// Each read calls the helper again; the getter keeps no copy of the break.
        /// </summary>
        public global::Windows.Media.Playback.MediaBreak MediaBreak
        {
            get
            {
                return global::ABI.Windows.Media.Playback.IMediaBreakEndedEventArgsMethods.MediaBreak(_objRef_Windows_Media_Playback_IMediaBreakEndedEventArgs);
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// This is the only constructor and it is internal, so instances are built from an existing
        /// native reference rather than created by user code.
        /// </summary>
        internal MediaBreakEndedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Returns false for any interface ID, in keeping with the class being sealed.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
    }
}

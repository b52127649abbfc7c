/*
 * Wraps a native event-args object that describes a change of the current playback item. NewItem
 * and OldItem call through the default interface, which is simply the wrapped native reference.
 * Reason needs a second interface, which is queried from the native object on first read and then
 * cached per instance. Objects are built only from an existing native reference, through the
 * internal constructor.
 */
using ABI.Windows.Media.Playback;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::Windows.Foundation;
using global::Windows.Media.Playback;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable

namespace Windows.Media.Playback
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Playback.CurrentMediaPlaybackItemChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Playback.CurrentMediaPlaybackItemChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Playback.ICurrentMediaPlaybackItemChangedEventArgs))]
    public sealed partial class CurrentMediaPlaybackItemChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Per-instance cache for the second interface; it is null until Reason is first read.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_ICurrentMediaPlaybackItemChangedEventArgs2__IMPL;

        /// <summary>
        /// The cached field is the fast path, and only a null cache falls through to the
        /// initializer below.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_ICurrentMediaPlaybackItemChangedEventArgs2 => _objRef_Windows_Media_Playback_ICurrentMediaPlaybackItemChangedEventArgs2__IMPL ?? _objRef_Windows_Media_Playback_ICurrentMediaPlaybackItemChangedEventArgs2__INIT();

        private WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_ICurrentMediaPlaybackItemChangedEventArgs
        {
            get
            {
                return base.NativeObjectReference;
            }
        }
        public global::Windows.Media.Playback.MediaPlaybackItem NewItem
        {
            get
            {
                return global::ABI.Windows.Media.Playback.ICurrentMediaPlaybackItemChangedEventArgsMethods.NewItem(_objRef_Windows_Media_Playback_ICurrentMediaPlaybackItemChangedEventArgs);
            }
        }
        public global::Windows.Media.Playback.MediaPlaybackItem OldItem
        {
            get
            {
                return global::ABI.Windows.Media.Playback.ICurrentMediaPlaybackItemChangedEventArgsMethods.OldItem(_objRef_Windows_Media_Playback_ICurrentMediaPlaybackItemChangedEventArgs);
            }
        }
        public global::Windows.Media.Playback.MediaPlaybackItemChangedReason Reason
        {
            get
            {
                return global::ABI.Windows.Media.Playback.ICurrentMediaPlaybackItemChangedEventArgs2Methods.Reason(_objRef_Windows_Media_Playback_ICurrentMediaPlaybackItemChangedEventArgs2);
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// There is no public constructor, so instances come only from code that already holds a
        /// native reference.
        /// </summary>
        internal CurrentMediaPlaybackItemChangedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// NoInlining keeps the rarely run query out of the property getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_ICurrentMediaPlaybackItemChangedEventArgs2__INIT()
        {
            // CompareExchange stores the queried reference only if the field is still null. When
            // two threads race, the loser's reference is discarded and both go on to use the
            // winner's.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Media_Playback_ICurrentMediaPlaybackItemChangedEventArgs2__IMPL, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Playback_ICurrentMediaPlaybackItemChangedEventArgs2), null);
            // The method returns the field rather than the value just queried, so every caller
            // sees the one stored reference.
            return _objRef_Windows_Media_Playback_ICurrentMediaPlaybackItemChangedEventArgs2__IMPL;
        }
    }
}

/*
 * Exposes a runtime class's static media-player operations as a static .NET class whose only state
 * is one cached factory reference. Every method, event accessor and the Current getter forwards to
 * a helper in the ABI namespace and passes it that reference. The private property at the bottom
 * looks the reference up by class name and statics-interface IID on first use. No call needs an
 * earlier setup step, because whichever member runs first triggers the lookup.
 */
using System;
using System.Runtime.CompilerServices;
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::Windows.Media.Playback;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable

namespace Windows.Media.Playback
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class BackgroundMediaPlayer
    {
        /// <summary>
        /// Cache for the statics factory reference; it is null until some member first reads the
        /// property below, and every later call reuses it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IBackgroundMediaPlayerStatics_Lazy;

        /// <summary>
        /// The ValueSet goes to the helper as is; this wrapper does no null check and makes no
        /// copy.
        /// </summary>
        public static void SendMessageToBackground(global::Windows.Foundation.Collections.ValueSet value)
        {
            global::ABI.Windows.Media.Playback.IBackgroundMediaPlayerStaticsMethods.SendMessageToBackground(_objRef_Windows_Media_Playback_IBackgroundMediaPlayerStatics,value);
        }
        public static void SendMessageToForeground(global::Windows.Foundation.Collections.ValueSet value)
        {
            global::ABI.Windows.Media.Playback.IBackgroundMediaPlayerStaticsMethods.SendMessageToForeground(_objRef_Windows_Media_Playback_IBackgroundMediaPlayerStatics,value);
        }
        public static bool IsMediaPlaying()
        {
            return global::ABI.Windows.Media.Playback.IBackgroundMediaPlayerStaticsMethods.IsMediaPlaying(_objRef_Windows_Media_Playback_IBackgroundMediaPlayerStatics);
        }
        public static void Shutdown()
        {
            global::ABI.Windows.Media.Playback.IBackgroundMediaPlayerStaticsMethods.Shutdown(_objRef_Windows_Media_Playback_IBackgroundMediaPlayerStatics);
        }
        /// <summary>
        /// Both accessors ask the helper for the event source again on each add or remove, so this
        /// class holds no event field; any subscription bookkeeping is left to the object the
        /// helper returns.
        /// </summary>
        public static event global::System.EventHandler<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs> MessageReceivedFromBackground
        {
            add => global::ABI.Windows.Media.Playback.IBackgroundMediaPlayerStaticsMethods.MessageReceivedFromBackground(_objRef_Windows_Media_Playback_IBackgroundMediaPlayerStatics, _objRef_Windows_Media_Playback_IBackgroundMediaPlayerStatics).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IBackgroundMediaPlayerStaticsMethods.MessageReceivedFromBackground(_objRef_Windows_Media_Playback_IBackgroundMediaPlayerStatics, _objRef_Windows_Media_Playback_IBackgroundMediaPlayerStatics).Unsubscribe(value);
        }
        public static event global::System.EventHandler<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs> MessageReceivedFromForeground
        {
            add => global::ABI.Windows.Media.Playback.IBackgroundMediaPlayerStaticsMethods.MessageReceivedFromForeground(_objRef_Windows_Media_Playback_IBackgroundMediaPlayerStatics, _objRef_Windows_Media_Playback_IBackgroundMediaPlayerStatics).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IBackgroundMediaPlayerStaticsMethods.MessageReceivedFromForeground(_objRef_Windows_Media_Playback_IBackgroundMediaPlayerStatics, _objRef_Windows_Media_Playback_IBackgroundMediaPlayerStatics).Unsubscribe(value);
        }
        public static global::Windows.Media.Playback.MediaPlayer Current
        {
            get
            {
                // Each read calls through again, and no MediaPlayer is cached here.
                return global::ABI.Windows.Media.Playback.IBackgroundMediaPlayerStaticsMethods.Current(_objRef_Windows_Media_Playback_IBackgroundMediaPlayerStatics);
            }
        }

        /// <summary>
        /// With ??= the factory is fetched only while the cache is null. The step is not locked, so
        /// threads racing on first use may each do the lookup, and the last assignment is the one
        /// kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IBackgroundMediaPlayerStatics => _objRef_Windows_Media_Playback_IBackgroundMediaPlayerStatics_Lazy ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Playback.BackgroundMediaPlayer", in global::ABI.InterfaceIIDs.IID_Windows_Media_Playback_IBackgroundMediaPlayerStatics);
    }
}

/*
 * Wraps a native playlist and lets managed code create, load and save one. The parameterless
 * constructor activates a new native object through the default activation factory. The static
 * LoadAsync uses a separate statics-interface factory. Both factories are looked up by the same
 * class name and cached in their own static fields. Instance members pass the wrapped native
 * reference to ABI helpers and return the helpers' async operation objects unchanged.
 */
using ABI.Windows.Media.Playlists;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::Windows.Foundation;
using global::Windows.Media.Playlists;
using global::Windows.Storage;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable

namespace Windows.Media.Playlists
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Playlists.PlaylistsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Playlists.Playlist")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Playlists.PlaylistsContract), 65536u)]
    [global::ABI.Windows.Media.Playlists.PlaylistComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Playlists.IPlaylist))]
    public sealed partial class Playlist : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-factory cache. Unlike the statics cache, it is checked against the current
        /// context each time it is read.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_Media_Playlists_Playlist_Lazy;
        private static WindowsRuntimeObjectReference _objRef_Windows_Media_Playlists_IPlaylistStatics_Lazy;

        private static WindowsRuntimeObjectReference _objRef_Windows_Media_Playlists_Playlist
        {
            get
            {
                // The field is read once into a local, so both checks below test the same
                // reference even if another thread replaces the field meanwhile.
                WindowsRuntimeObjectReference factory = _objRef_Windows_Media_Playlists_Playlist_Lazy;
                // The cached factory is reused only when it is present and valid in the calling
                // context. On first use, or when called from a different context, a fresh factory
                // is fetched and overwrites the cache, so alternating between contexts fetches it
                // again each time.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return _objRef_Windows_Media_Playlists_Playlist_Lazy = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Playlists.Playlist");
            }
        }

        private WindowsRuntimeObjectReference _objRef_Windows_Media_Playlists_IPlaylist
        {
            get
            {
                return base.NativeObjectReference;
            }
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Playlists.Playlist> LoadAsync(global::Windows.Storage.IStorageFile file)
        {
            return global::ABI.Windows.Media.Playlists.IPlaylistStaticsMethods.LoadAsync(_objRef_Windows_Media_Playlists_IPlaylistStatics, file);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Unlike MediaBreak, no activation arguments are passed; the default factory, the playlist
        /// interface IID and agile marshaling are all the base class receives.
        /// </summary>
        public Playlist()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_Playlists_Playlist, in global::ABI.InterfaceIIDs.IID_Windows_Media_Playlists_IPlaylist, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal Playlist(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        public global::Windows.Foundation.IAsyncAction SaveAsync()
        {
            return global::ABI.Windows.Media.Playlists.IPlaylistMethods.SaveAsync(_objRef_Windows_Media_Playlists_IPlaylist);
        }
        /// <summary>
        /// This overload passes no format. The next one adds an explicit PlaylistFormat and is
        /// otherwise the same.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> SaveAsAsync(global::Windows.Storage.IStorageFolder saveLocation, string desiredName, global::Windows.Storage.NameCollisionOption option)
        {
            return global::ABI.Windows.Media.Playlists.IPlaylistMethods.SaveAsAsync(_objRef_Windows_Media_Playlists_IPlaylist, saveLocation, desiredName, option);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> SaveAsAsync(global::Windows.Storage.IStorageFolder saveLocation, string desiredName, global::Windows.Storage.NameCollisionOption option, global::Windows.Media.Playlists.PlaylistFormat playlistFormat)
        {
            return global::ABI.Windows.Media.Playlists.IPlaylistMethods.SaveAsAsync(_objRef_Windows_Media_Playlists_IPlaylist, saveLocation, desiredName, option, playlistFormat);
        }
        /// <summary>
        /// Each read calls the helper again and returns its list as a generic IList.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Storage.StorageFile> Files
        {
            get
            {
                return global::ABI.Windows.Media.Playlists.IPlaylistMethods.Files(_objRef_Windows_Media_Playlists_IPlaylist);
            }
        }

        /// <summary>
        /// This cache uses ??= with no context check, so once set it is reused from any context,
        /// unlike the default factory above.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playlists_IPlaylistStatics => _objRef_Windows_Media_Playlists_IPlaylistStatics_Lazy ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Playlists.Playlist", in global::ABI.InterfaceIIDs.IID_Windows_Media_Playlists_IPlaylistStatics);
    }
}

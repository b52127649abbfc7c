/*
 * Supplies the IMediaTrack properties for runtime objects that gain the interface at cast time.
 * Each accessor takes the object reference keyed by the IMediaTrack type handle from the
 * underlying WindowsRuntimeObject and forwards to IMediaTrackMethods. Only Label has a setter; Id,
 * Language and TrackKind are read-only.
 */
using System;

namespace ABI.Windows.Media.Core;

#pragma warning disable

/// <summary>
/// DynamicInterfaceCastableImplementation marks this interface as the body source for dynamic casts
/// to IMediaTrack.
/// </summary>
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
[global::System.Runtime.InteropServices.Guid("03E1FAFC-C931-491A-B46B-C10EE8C256B7")]
internal interface IMediaTrackDynamic : global::Windows.Media.Core.IMediaTrack
{
    string global::Windows.Media.Core.IMediaTrack.Id
    {
        get => IMediaTrackMethods.Id(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Core.IMediaTrack).TypeHandle));
    }

    string global::Windows.Media.Core.IMediaTrack.Label
    {
        get => IMediaTrackMethods.Label(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Core.IMediaTrack).TypeHandle));
        // Label is the only writable IMediaTrack property here; the value passes unchanged to the
        // IMediaTrackMethods setter overload.
        set => IMediaTrackMethods.Label(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Core.IMediaTrack).TypeHandle), value);
    }

    string global::Windows.Media.Core.IMediaTrack.Language
    {
        get => IMediaTrackMethods.Language(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Core.IMediaTrack).TypeHandle));
    }

    global::Windows.Media.Core.MediaTrackKind global::Windows.Media.Core.IMediaTrack.TrackKind
    {
        get => IMediaTrackMethods.TrackKind(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Core.IMediaTrack).TypeHandle));
    }
}
#pragma warning restore

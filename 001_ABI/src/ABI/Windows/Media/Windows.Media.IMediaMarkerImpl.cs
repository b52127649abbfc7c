using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using ABI;
using Windows.Media;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.System;
using Windows.Graphics;
using Windows.Storage;

namespace ABI.Windows.Media;

/// <summary>
/// The native vtable implementation for <see cref="global::Windows.Media.IMediaMarker"/>.
/// </summary>
public static unsafe partial class IMediaMarkerImpl
{
    /// <summary>
    /// Gets a pointer to the vtable for the implementation.
    /// </summary>
    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }
}

[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
[global::System.Runtime.InteropServices.GuidAttribute("1803DEF8-DCA5-4B6F-9C20-E3D3C0643625")]
internal interface MediaMarkerDynamicImpl : global::Windows.Media.IMediaMarker
{
    string global::Windows.Media.IMediaMarker.MediaMarkerType => global::ABI.Windows.Media.IMediaMarkerMethods.MediaMarkerType(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.IMediaMarker).TypeHandle));
    string global::Windows.Media.IMediaMarker.Text => global::ABI.Windows.Media.IMediaMarkerMethods.Text(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.IMediaMarker).TypeHandle));
    global::System.TimeSpan global::Windows.Media.IMediaMarker.Time => global::ABI.Windows.Media.IMediaMarkerMethods.Time(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.IMediaMarker).TypeHandle));
}

/// <summary>
/// A factory type used to unmarshal values of type <see cref="global::Windows.Media.IMediaMarker"/>.
/// </summary>
public static unsafe class IMediaMarkerMarshaller
{
    public static global::Windows.Media.IMediaMarker? ConvertToManaged(void* value)
    {
        return (global::Windows.Media.IMediaMarker?)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}

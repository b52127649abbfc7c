/*
 * Supplies the IMediaCue properties for runtime objects that gain the interface at cast time
 * instead of implementing it statically. Each accessor casts this to WindowsRuntimeObject and asks
 * it for the object reference keyed by the IMediaCue type handle. It then forwards to the matching
 * IMediaCueMethods overload: the getter passes only the reference, and the setter also passes the
 * value.
 */
using System;

namespace ABI.Windows.Media.Core;

#pragma warning disable

/// <summary>
/// DynamicInterfaceCastableImplementation lets the runtime use this interface's bodies when an
/// object is cast to IMediaCue dynamically; the Guid attribute gives the interface identifier.
/// </summary>
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
[global::System.Runtime.InteropServices.Guid("C7D15E5D-59DC-431F-A0EE-27744323B36D")]
internal interface IMediaCueDynamic : global::Windows.Media.Core.IMediaCue
{
    global::System.TimeSpan global::Windows.Media.Core.IMediaCue.Duration
    {
        // The cast requires this to be a WindowsRuntimeObject; any other object throws
        // InvalidCastException here.
        get => IMediaCueMethods.Duration(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Core.IMediaCue).TypeHandle));
        set => IMediaCueMethods.Duration(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Core.IMediaCue).TypeHandle), value);
    }

    string global::Windows.Media.Core.IMediaCue.Id
    {
        get => IMediaCueMethods.Id(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Core.IMediaCue).TypeHandle));
        set => IMediaCueMethods.Id(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Core.IMediaCue).TypeHandle), value);
    }

    global::System.TimeSpan global::Windows.Media.Core.IMediaCue.StartTime
    {
        get => IMediaCueMethods.StartTime(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Core.IMediaCue).TypeHandle));
        set => IMediaCueMethods.StartTime(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Core.IMediaCue).TypeHandle), value);
    }
}
#pragma warning restore

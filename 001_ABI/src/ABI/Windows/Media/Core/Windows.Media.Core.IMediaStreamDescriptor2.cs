/*
 * Supplies IMediaStreamDescriptor2 for runtime objects that gain the interface at cast time. Label
 * forwards to IMediaStreamDescriptor2Methods using the reference keyed by the
 * IMediaStreamDescriptor2 type handle. The three inherited IMediaStreamDescriptor properties must
 * also be implemented here, because this interface derives from it. They do not call the methods
 * class; they re-cast this to IMediaStreamDescriptor, so each access goes through that interface's
 * own dynamic implementation and its object reference.
 */
using System;

namespace ABI.Windows.Media.Core;

#pragma warning disable

[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
[global::System.Runtime.InteropServices.Guid("5073010F-E8B2-4071-B00B-EBF337A76B58")]
internal interface IMediaStreamDescriptor2Dynamic : global::Windows.Media.Core.IMediaStreamDescriptor2, global::Windows.Media.Core.IMediaStreamDescriptor
{
    string global::Windows.Media.Core.IMediaStreamDescriptor2.Label
    {
        get => IMediaStreamDescriptor2Methods.Label(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Core.IMediaStreamDescriptor2).TypeHandle));
        set => IMediaStreamDescriptor2Methods.Label(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Core.IMediaStreamDescriptor2).TypeHandle), value);
    }

    bool global::Windows.Media.Core.IMediaStreamDescriptor.IsSelected
    {
        // Casting this back to IMediaStreamDescriptor and reading the property dispatches through
        // that interface's implementation instead of this one.
        get => ((global::Windows.Media.Core.IMediaStreamDescriptor)(global::WindowsRuntime.WindowsRuntimeObject)this).IsSelected;
    }

    string global::Windows.Media.Core.IMediaStreamDescriptor.Language
    {
        get => ((global::Windows.Media.Core.IMediaStreamDescriptor)(global::WindowsRuntime.WindowsRuntimeObject)this).Language;
        set => ((global::Windows.Media.Core.IMediaStreamDescriptor)(global::WindowsRuntime.WindowsRuntimeObject)this).Language = value;
    }

    string global::Windows.Media.Core.IMediaStreamDescriptor.Name
    {
        get => ((global::Windows.Media.Core.IMediaStreamDescriptor)(global::WindowsRuntime.WindowsRuntimeObject)this).Name;
        set => ((global::Windows.Media.Core.IMediaStreamDescriptor)(global::WindowsRuntime.WindowsRuntimeObject)this).Name = value;
    }
}
#pragma warning restore

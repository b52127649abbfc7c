/*
 * Supplies the IMediaStreamDescriptor properties for runtime objects that gain the interface at
 * cast time. Each accessor takes the object reference keyed by the IMediaStreamDescriptor type
 * handle from the underlying WindowsRuntimeObject and forwards to IMediaStreamDescriptorMethods.
 * IsSelected is read-only, while Language and Name forward both get and set.
 */
using System;

namespace ABI.Windows.Media.Core;

#pragma warning disable

/// <summary>
/// DynamicInterfaceCastableImplementation marks this interface as the body source for dynamic casts
/// to IMediaStreamDescriptor.
/// </summary>
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
[global::System.Runtime.InteropServices.Guid("80F16E6E-92F7-451E-97D2-AFD80742DA70")]
internal interface IMediaStreamDescriptorDynamic : global::Windows.Media.Core.IMediaStreamDescriptor
{
    bool global::Windows.Media.Core.IMediaStreamDescriptor.IsSelected
    {
        // Read-only: no setter is declared, so assigning IsSelected through this interface does
        // not compile.
        get => IMediaStreamDescriptorMethods.IsSelected(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Core.IMediaStreamDescriptor).TypeHandle));
    }

    string global::Windows.Media.Core.IMediaStreamDescriptor.Language
    {
        get => IMediaStreamDescriptorMethods.Language(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Core.IMediaStreamDescriptor).TypeHandle));
        set => IMediaStreamDescriptorMethods.Language(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Core.IMediaStreamDescriptor).TypeHandle), value);
    }

    string global::Windows.Media.Core.IMediaStreamDescriptor.Name
    {
        get => IMediaStreamDescriptorMethods.Name(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Core.IMediaStreamDescriptor).TypeHandle));
        set => IMediaStreamDescriptorMethods.Name(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Core.IMediaStreamDescriptor).TypeHandle), value);
    }
}
#pragma warning restore

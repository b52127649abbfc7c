using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::Windows.Media.Devices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;

namespace ABI.Windows.Media.Devices;

[DynamicInterfaceCastableImplementation]
[Guid("F6F8F5CE-209A-48FB-86FC-D44578F317E6")]
internal interface IMediaDeviceControllerCastable : global::Windows.Media.Devices.IMediaDeviceController
{

    global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.MediaProperties.IMediaEncodingProperties> global::Windows.Media.Devices.IMediaDeviceController.GetAvailableMediaStreamProperties(global::Windows.Media.Capture.MediaStreamType mediaStreamType)
    {
        return global::ABI.Windows.Media.Devices.IMediaDeviceControllerMethods.GetAvailableMediaStreamProperties(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Devices.IMediaDeviceController).TypeHandle), mediaStreamType);
    }

    global::Windows.Media.MediaProperties.IMediaEncodingProperties global::Windows.Media.Devices.IMediaDeviceController.GetMediaStreamProperties(global::Windows.Media.Capture.MediaStreamType mediaStreamType)
    {
        return global::ABI.Windows.Media.Devices.IMediaDeviceControllerMethods.GetMediaStreamProperties(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Devices.IMediaDeviceController).TypeHandle), mediaStreamType);
    }

    global::Windows.Foundation.IAsyncAction global::Windows.Media.Devices.IMediaDeviceController.SetMediaStreamPropertiesAsync(global::Windows.Media.Capture.MediaStreamType mediaStreamType, global::Windows.Media.MediaProperties.IMediaEncodingProperties mediaEncodingProperties)
    {
        return global::ABI.Windows.Media.Devices.IMediaDeviceControllerMethods.SetMediaStreamPropertiesAsync(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Devices.IMediaDeviceController).TypeHandle), mediaStreamType, mediaEncodingProperties);
    }
}

public static class IMediaDeviceControllerMarshaller
{
    public static unsafe global::Windows.Media.Devices.IMediaDeviceController ConvertToManaged(void* value)
    {
        return (global::Windows.Media.Devices.IMediaDeviceController)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}

public static partial class IMediaDeviceControllerImpl
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal extern static WindowsRuntimeObjectReferenceValue ConvertMediaEncodingPropertiesToUnmanaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Media-MediaProperties-IMediaEncodingProperties>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.MediaProperties.IMediaEncodingProperties> value);

    public unsafe static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }
}

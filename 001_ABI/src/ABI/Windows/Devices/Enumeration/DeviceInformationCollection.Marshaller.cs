/*
 * Marshals DeviceInformationCollection objects to and from native pointers. Unlike classes whose
 * interface ID comes from typeof(...).GUID, this one gets the ID for the IReadOnlyList of
 * DeviceInformation through an UnsafeAccessor. That accessor binds to a static getter on the
 * ABI.InterfaceIIDs type in the WinRT.Interop assembly. The callback uses that ID when it wraps a
 * native pointer, and the public marshaller unwraps or creates projections the same way the other
 * class marshallers do.
 */
namespace ABI.Windows.Devices.Enumeration;

internal sealed class DeviceInformationCollectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <summary>
    /// Binds at run time to the named static getter on the type given by UnsafeAccessorType, and
    /// returns the interface ID by readonly reference.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_System_Collections_Generic_IReadOnlyList_global__Windows_Devices_Enumeration_DeviceInformation_")]
    private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IReadOnlyList_global__Windows_Devices_Enumeration_DeviceInformation_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
}

internal sealed unsafe class DeviceInformationCollectionCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
    /// <summary>
    /// Uses the same binding as the attribute's accessor, so both look up one interface ID.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_System_Collections_Generic_IReadOnlyList_global__Windows_Devices_Enumeration_DeviceInformation_")]
    private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IReadOnlyList_global__Windows_Devices_Enumeration_DeviceInformation_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

    static object global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback.CreateObject(void* value)
    {
        // The accessor is static, so its object parameter only names the target type, and null is
        // passed. The native object is then queried for the read-only list interface.
        return new global::Windows.Devices.Enumeration.DeviceInformationCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference.CreateUnsafe(value, in IID_System_Collections_Generic_IReadOnlyList_global__Windows_Devices_Enumeration_DeviceInformation_(null), queryInterface: true));
    }
}

/// <inheritdoc cref="global::Windows.Devices.Enumeration.DeviceInformationCollection"/>
public static class DeviceInformationCollectionMarshaller
{
    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Enumeration.DeviceInformationCollection value)
    {
        // A null collection maps to the default reference value, and a non-null one hands out the
        // reference it already wraps.
        return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
    }

    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static unsafe global::Windows.Devices.Enumeration.DeviceInformationCollection ConvertToManaged(void* value)
    {
        // Goes through DeviceInformationCollectionCallback, so new projections are built with the
        // list interface ID above.
        return (global::Windows.Devices.Enumeration.DeviceInformationCollection)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<DeviceInformationCollectionCallback>(value);
    }
}

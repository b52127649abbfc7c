/*
 * Converts MediaPropertySet between its managed projection and native object references. It also
 * declares two helper types, each of which reaches a dictionary interface IID held in another
 * assembly. ConvertToUnmanaged reuses the reference a projected object already wraps.
 * ConvertToManaged goes through WindowsRuntimeObjectMarshaller, with
 * MediaPropertySetComWrappersCallback as its type argument.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.MediaProperties;

public static unsafe class MediaPropertySetMarshaller
{
    /// <summary>
    /// A null value yields the default reference value; any other value must be a
    /// WindowsRuntimeObject, or the cast throws InvalidCastException.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.MediaProperties.MediaPropertySet value)
    {
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    /// <summary>
    /// The final cast throws if the marshaller returns an object of another type.
    /// </summary>
    public static global::Windows.Media.MediaProperties.MediaPropertySet ConvertToManaged(void* value)
    {
        return (global::Windows.Media.MediaProperties.MediaPropertySet)WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaPropertySetComWrappersCallback>(value);
    }
}

internal sealed class MediaPropertySetComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <summary>
    /// The field is found by name at run time, on the type named in UnsafeAccessorType, which the
    /// ignored object parameter stands for. The Guid comes back by readonly reference, so it cannot
    /// be written through.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IDictionary_Guid__object_")]
    private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IDictionary_Guid__object_(
        [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object? _);
}

internal sealed class MediaPropertySetComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IDictionary_Guid__object_")]
    private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IDictionary_Guid__object_(
        [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object? _);
}

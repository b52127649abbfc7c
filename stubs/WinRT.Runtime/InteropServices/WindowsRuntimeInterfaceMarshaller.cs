// Replacement runtime: marshaller of objects typed as a projected interface.
using WindowsRuntime.InteropServices.Marshalling;

namespace WindowsRuntime.InteropServices;

/// <summary>Converts objects typed as the projected interface <typeparamref name="T"/> to and from native pointers of that interface.</summary>
public static unsafe class WindowsRuntimeInterfaceMarshaller<T>
    where T : class
{
    /// <summary>Gets the native pointer for interface <typeparamref name="T"/> of an object, with a reference the caller owns.</summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(T? value)
        => WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(value, ProjectedTypes.GetInterfaceId(typeof(T)));

    /// <summary>Gets the managed object for a native pointer (borrowed) of interface <typeparamref name="T"/>.</summary>
    public static T ConvertToManaged(void* value) => (T)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
}

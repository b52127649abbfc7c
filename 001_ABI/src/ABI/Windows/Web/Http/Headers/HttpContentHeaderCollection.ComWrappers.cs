// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Web.Http.Headers.HttpContentHeaderCollection, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Web.Http.Headers;

/// <summary>
/// Converts HttpContentHeaderCollection to and from native object references. A managed instance
/// surrenders the reference its wrapper already stores, or the default value when it is null, and a
/// native pointer is turned into a managed object by the shared marshaller, guided by this file's
/// callback type.
/// </summary>
public static unsafe class HttpContentHeaderCollectionMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.Headers.HttpContentHeaderCollection value)
    {
        // The conditional keeps null away from the unwrap helper and returns default instead.
        // Non-null instances are cast to their WindowsRuntimeObject base so the helper can read
        // the held reference.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Web.Http.Headers.HttpContentHeaderCollection ConvertToManaged(void* value)
    {
        // The callback type argument tells the shared marshaller how to handle this header
        // collection, and the cast narrows the returned object.
        return (global::Windows.Web.Http.Headers.HttpContentHeaderCollection)WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpContentHeaderCollectionComWrappersCallback>(value);
    }
}

/// <summary>
/// Inherits everything from the base ComWrappers marshaller attribute and adds nothing.
/// </summary>
internal sealed class HttpContentHeaderCollectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Has no members, and in this file it is used only as the generic argument in ConvertToManaged.
/// </summary>
internal sealed class HttpContentHeaderCollectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

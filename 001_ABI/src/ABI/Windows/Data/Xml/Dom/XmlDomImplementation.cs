/*
 * Converts XmlDomImplementation objects between managed wrappers and native Windows Runtime
 * references.
 */
namespace ABI.Windows.Data.Xml.Dom;

public static class XmlDomImplementationMarshaller
{
    /// <summary>
    /// Returns the native reference the wrapper already holds, so nothing new is created; a null
    /// value gives the default value.
    /// </summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Data.Xml.Dom.XmlDomImplementation value)
    {
        if (value is not null)
        {
            return (global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value)).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Passes the pointer to the object marshaller with XmlDomImplementationComWrappersCallback as
    /// the type argument and casts the result.
    /// </summary>
    public static unsafe global::Windows.Data.Xml.Dom.XmlDomImplementation ConvertToManaged(void* value)
        => (global::Windows.Data.Xml.Dom.XmlDomImplementation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Data.Xml.Dom.XmlDomImplementationComWrappersCallback>(value);
}

/// <summary>
/// Inherits everything from the base attribute, with no overrides.
/// </summary>
internal sealed class XmlDomImplementationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The <see cref="global::System.Runtime.InteropServices.ComWrappers"/> implementation for <see cref="global::Windows.Data.Xml.Dom.XmlDomImplementation"/>.
/// </summary>
internal sealed class XmlDomImplementationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

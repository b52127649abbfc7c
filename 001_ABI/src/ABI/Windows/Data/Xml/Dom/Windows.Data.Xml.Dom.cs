/*
 * Converts seven XML DOM projection types (XmlElement, XmlEntityReference, XmlLoadSettings,
 * XmlNamedNodeMap, XmlNodeList, XmlProcessingInstruction and XmlText) between managed wrappers and
 * native Windows Runtime references. Each type has its own marshaller pair plus an attribute class
 * and a callback class, and all the pairs follow one pattern. Going out, the reference already
 * wrapped by the object is returned, with null mapped to the default value. Coming in, the pointer
 * goes to the object marshaller with the type's callback, and the result is cast. The types share
 * no state, so they can be used in any order.
 */
namespace ABI.Windows.Data.Xml.Dom;

public static class XmlElementMarshaller
{
    /// <summary>
    /// For a non-null element, gives back the object reference the wrapper already holds, so the
    /// native object is not duplicated.
    /// </summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Data.Xml.Dom.XmlElement value)
    {
        if (value is not null)
        {
            return (global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value)).AsValue();
        }

        // A null element marshals to the default value rather than throwing.
        return default;
    }

    /// <summary>
    /// The callback type argument directs the object marshaller; a result that is not an XmlElement
    /// makes the cast throw InvalidCastException.
    /// </summary>
    public static unsafe global::Windows.Data.Xml.Dom.XmlElement ConvertToManaged(void* value)
        => (global::Windows.Data.Xml.Dom.XmlElement)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Data.Xml.Dom.XmlElementComWrappersCallback>(value);
}

internal sealed class XmlElementComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The <see cref="global::System.Runtime.InteropServices.ComWrappers"/> implementation for <see cref="global::Windows.Data.Xml.Dom.XmlElement"/>.
/// </summary>
internal sealed class XmlElementComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

public static class XmlEntityReferenceMarshaller
{
    /// <summary>
    /// Returns the wrapped native reference for a live entity reference and the default value for
    /// null.
    /// </summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Data.Xml.Dom.XmlEntityReference value)
    {
        if (value is not null)
        {
            return (global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value)).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Builds the managed side through the object marshaller using
    /// XmlEntityReferenceComWrappersCallback, then casts to XmlEntityReference.
    /// </summary>
    public static unsafe global::Windows.Data.Xml.Dom.XmlEntityReference ConvertToManaged(void* value)
        => (global::Windows.Data.Xml.Dom.XmlEntityReference)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Data.Xml.Dom.XmlEntityReferenceComWrappersCallback>(value);
}

/// <summary>
/// Declares no overrides; all of its behavior comes from the base attribute.
/// </summary>
internal sealed class XmlEntityReferenceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The <see cref="global::System.Runtime.InteropServices.ComWrappers"/> implementation for <see cref="global::Windows.Data.Xml.Dom.XmlEntityReference"/>.
/// </summary>
internal sealed class XmlEntityReferenceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

public static class XmlLoadSettingsMarshaller
{
    /// <summary>
    /// Load settings are already backed by a native object, so marshalling out just unwraps that
    /// reference; null yields default.
    /// </summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Data.Xml.Dom.XmlLoadSettings value)
    {
        if (value is not null)
        {
            return (global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value)).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Casts what the object marshaller produces for the pointer, using
    /// XmlLoadSettingsComWrappersCallback as the callback type.
    /// </summary>
    public static unsafe global::Windows.Data.Xml.Dom.XmlLoadSettings ConvertToManaged(void* value)
        => (global::Windows.Data.Xml.Dom.XmlLoadSettings)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Data.Xml.Dom.XmlLoadSettingsComWrappersCallback>(value);
}

/// <summary>
/// Declares no members of its own.
/// </summary>
internal sealed class XmlLoadSettingsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The <see cref="global::System.Runtime.InteropServices.ComWrappers"/> implementation for <see cref="global::Windows.Data.Xml.Dom.XmlLoadSettings"/>.
/// </summary>
internal sealed class XmlLoadSettingsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

public static class XmlNamedNodeMapMarshaller
{
    /// <summary>
    /// Unwraps a non-null map to its existing native reference and returns default for null.
    /// </summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Data.Xml.Dom.XmlNamedNodeMap value)
    {
        if (value is not null)
        {
            return (global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value)).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Turns a native map pointer into an XmlNamedNodeMap via the object marshaller and
    /// XmlNamedNodeMapComWrappersCallback.
    /// </summary>
    public static unsafe global::Windows.Data.Xml.Dom.XmlNamedNodeMap ConvertToManaged(void* value)
        => (global::Windows.Data.Xml.Dom.XmlNamedNodeMap)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Data.Xml.Dom.XmlNamedNodeMapComWrappersCallback>(value);
}

/// <summary>
/// Empty, so it behaves exactly like the base marshaller attribute.
/// </summary>
internal sealed class XmlNamedNodeMapComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The <see cref="global::System.Runtime.InteropServices.ComWrappers"/> implementation for <see cref="global::Windows.Data.Xml.Dom.XmlNamedNodeMap"/>.
/// </summary>
internal sealed class XmlNamedNodeMapComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

public static class XmlNodeListMarshaller
{
    /// <summary>
    /// Passes out the reference the node list already wraps; a null list becomes the default value.
    /// </summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Data.Xml.Dom.XmlNodeList value)
    {
        if (value is not null)
        {
            return (global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value)).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Uses XmlNodeListComWrappersCallback as the object marshaller's type argument and casts the
    /// result to XmlNodeList.
    /// </summary>
    public static unsafe global::Windows.Data.Xml.Dom.XmlNodeList ConvertToManaged(void* value)
        => (global::Windows.Data.Xml.Dom.XmlNodeList)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Data.Xml.Dom.XmlNodeListComWrappersCallback>(value);
}

internal sealed class XmlNodeListComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The <see cref="global::System.Runtime.InteropServices.ComWrappers"/> implementation for <see cref="global::Windows.Data.Xml.Dom.XmlNodeList"/>.
/// </summary>
internal sealed class XmlNodeListComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

public static class XmlProcessingInstructionMarshaller
{
    /// <summary>
    /// Returns the wrapped native reference of a processing instruction, or the default value when
    /// it is null.
    /// </summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Data.Xml.Dom.XmlProcessingInstruction value)
    {
        if (value is not null)
        {
            return (global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value)).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts through the object marshaller with XmlProcessingInstructionComWrappersCallback; a
    /// wrong type fails the cast.
    /// </summary>
    public static unsafe global::Windows.Data.Xml.Dom.XmlProcessingInstruction ConvertToManaged(void* value)
        => (global::Windows.Data.Xml.Dom.XmlProcessingInstruction)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Data.Xml.Dom.XmlProcessingInstructionComWrappersCallback>(value);
}

/// <summary>
/// Adds nothing beyond the base attribute.
/// </summary>
internal sealed class XmlProcessingInstructionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The <see cref="global::System.Runtime.InteropServices.ComWrappers"/> implementation for <see cref="global::Windows.Data.Xml.Dom.XmlProcessingInstruction"/>.
/// </summary>
internal sealed class XmlProcessingInstructionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

public static class XmlTextMarshaller
{
    /// <summary>
    /// Unwraps the existing reference of a non-null text node; null maps to default.
    /// </summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Data.Xml.Dom.XmlText value)
    {
        if (value is not null)
        {
            return (global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value)).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Resolves a native pointer to XmlText through the object marshaller with
    /// XmlTextComWrappersCallback, then casts.
    /// </summary>
    public static unsafe global::Windows.Data.Xml.Dom.XmlText ConvertToManaged(void* value)
        => (global::Windows.Data.Xml.Dom.XmlText)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Data.Xml.Dom.XmlTextComWrappersCallback>(value);
}

/// <summary>
/// Has no members, so all behavior is inherited from the base attribute.
/// </summary>
internal sealed class XmlTextComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The <see cref="global::System.Runtime.InteropServices.ComWrappers"/> implementation for <see cref="global::Windows.Data.Xml.Dom.XmlText"/>.
/// </summary>
internal sealed class XmlTextComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

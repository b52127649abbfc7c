/*
 * Marshals XmlCDataSection wrappers to native object references, and native pointers back to
 * XmlCDataSection.
 */
#pragma warning disable

namespace ABI.Windows.Data.Xml.Dom
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Data.Xml.Dom.XmlCDataSection"/>.
    /// </summary>
    public static class XmlCDataSectionMarshaller
    {
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Data.Xml.Dom.XmlCDataSection value)
        {
            // Null input gives a default WindowsRuntimeObjectReferenceValue and no unwrapping is
            // attempted. A non-null value has its object reference taken out with
            // UnwrapObjectReferenceUnsafe and converted with AsValue.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return new WindowsRuntimeObjectReferenceValue();
        }

        /// <param name="value">The value to convert.</param>
        /// <returns>The converted value.</returns>
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
        public static unsafe global::Windows.Data.Xml.Dom.XmlCDataSection ConvertToManaged(void* value)
        {
            // The general marshaller runs with XmlCDataSectionComWrappersCallback as its type
            // argument. Casting its result to XmlCDataSection keeps null as null and throws
            // InvalidCastException for a mismatched object.
            return (global::Windows.Data.Xml.Dom.XmlCDataSection)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<XmlCDataSectionComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Adds nothing to its base attribute.
    /// </summary>
    internal sealed class XmlCDataSectionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Has no members of its own; ConvertToManaged refers to it only by its type.
    /// </summary>
    internal sealed class XmlCDataSectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

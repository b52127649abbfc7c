using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Input.Inking;
using global::WindowsRuntime.InteropServices;

#pragma warning disable CS0169

namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Input.Inking.InkModelerAttributes"/>.
    /// </summary>
    public unsafe static class InkModelerAttributesMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Inking.InkModelerAttributes value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static global::Windows.UI.Input.Inking.InkModelerAttributes ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.Inking.InkModelerAttributes)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Input.Inking.InkModelerAttributesComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.UI.Input.Inking
{
    internal sealed unsafe class InkModelerAttributesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {

        public InkModelerAttributesComWrappersMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// The ComWrappers callback for <see cref="global::Windows.UI.Input.Inking.InkModelerAttributes"/>.
    /// </summary>
    internal sealed unsafe partial class InkModelerAttributesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {

        public InkModelerAttributesComWrappersCallback()
        {
        }
    }
}

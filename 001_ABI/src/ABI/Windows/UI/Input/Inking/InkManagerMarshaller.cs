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
    /// Marshaller for <see cref="global::Windows.UI.Input.Inking.InkManager"/>.
    /// </summary>
    public unsafe static class InkManagerMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Inking.InkManager value)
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
        public static global::Windows.UI.Input.Inking.InkManager ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.Inking.InkManager)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Input.Inking.InkManagerComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.UI.Input.Inking
{
    internal sealed unsafe class InkManagerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {

        public InkManagerComWrappersMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// The ComWrappers callback for <see cref="global::Windows.UI.Input.Inking.InkManager"/>.
    /// </summary>
    internal sealed unsafe partial class InkManagerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {

        public InkManagerComWrappersCallback()
        {
        }
    }
}

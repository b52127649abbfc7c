using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Graphics.Printing.OptionDetails;

#pragma warning disable

namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    /// <summary>
    /// Marshaller stub for <see cref="global::Windows.Graphics.Printing.OptionDetails.PrintMediaTypeOptionDetails"/>.
    /// </summary>
    public static class PrintMediaTypeOptionDetailsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Graphics.Printing.OptionDetails.PrintMediaTypeOptionDetails"/> to an unmanaged object reference value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.OptionDetails.PrintMediaTypeOptionDetails value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed <see cref="global::Windows.Graphics.Printing.OptionDetails.PrintMediaTypeOptionDetails"/> value.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.OptionDetails.PrintMediaTypeOptionDetails ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing.OptionDetails.PrintMediaTypeOptionDetails)WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintMediaTypeOptionDetailsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marshaller attribute for <see cref="global::Windows.Graphics.Printing.OptionDetails.PrintMediaTypeOptionDetails"/>.
    /// </summary>
    internal sealed class PrintMediaTypeOptionDetailsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Marshaller callback type for <see cref="global::Windows.Graphics.Printing.OptionDetails.PrintMediaTypeOptionDetails"/>.
    /// </summary>
    internal sealed class PrintMediaTypeOptionDetailsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

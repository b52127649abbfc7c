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
    /// Marshaller stub for <see cref="global::Windows.Graphics.Printing.OptionDetails.PrintStapleOptionDetails"/>.
    /// </summary>
    public static class PrintStapleOptionDetailsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Graphics.Printing.OptionDetails.PrintStapleOptionDetails"/> to an unmanaged object reference value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.OptionDetails.PrintStapleOptionDetails value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed <see cref="global::Windows.Graphics.Printing.OptionDetails.PrintStapleOptionDetails"/> value.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.OptionDetails.PrintStapleOptionDetails ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing.OptionDetails.PrintStapleOptionDetails)WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintStapleOptionDetailsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marshaller attribute for <see cref="global::Windows.Graphics.Printing.OptionDetails.PrintStapleOptionDetails"/>.
    /// </summary>
    internal sealed class PrintStapleOptionDetailsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Marshaller callback type for <see cref="global::Windows.Graphics.Printing.OptionDetails.PrintStapleOptionDetails"/>.
    /// </summary>
    internal sealed class PrintStapleOptionDetailsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

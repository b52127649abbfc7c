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
    /// Marshaller stub for <see cref="global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails"/>.
    /// </summary>
    public static class PrintHolePunchOptionDetailsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails"/> to an unmanaged object reference value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed <see cref="global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails"/> value.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails)WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintHolePunchOptionDetailsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marshaller attribute for <see cref="global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails"/>.
    /// </summary>
    internal sealed class PrintHolePunchOptionDetailsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Marshaller callback type for <see cref="global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails"/>.
    /// </summary>
    internal sealed class PrintHolePunchOptionDetailsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

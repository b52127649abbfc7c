/*
 * Converts a native pointer into the managed IPrintNumberOptionDetails interface. It relies on the
 * general object marshaller for the managed object and casts the result.
 */
using System.Diagnostics.CodeAnalysis;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Interop;
using Windows.Networking;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using global::Windows.Graphics.Printing.OptionDetails;

#pragma warning disable

namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    public static unsafe class IPrintNumberOptionDetailsMarshaller
    {
        public static global::Windows.Graphics.Printing.OptionDetails.IPrintNumberOptionDetails ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException when the marshalled object lacks this
            // interface.
            return (global::Windows.Graphics.Printing.OptionDetails.IPrintNumberOptionDetails)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}

/*
 * Marshals the PrintBindingOptionDetails runtime class. Managed instances go out as the native
 * object reference they wrap, and native pointers come in as managed objects built with the help
 * of a type-specific ComWrappers callback.
 */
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
    public static class PrintBindingOptionDetailsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.OptionDetails.PrintBindingOptionDetails value)
        {
            // A null instance maps to the default reference value. Otherwise the object reference
            // held by the managed wrapper is unwrapped, and no new wrapper is made.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Graphics.Printing.OptionDetails.PrintBindingOptionDetails ConvertToManaged(void* value)
        {
            // Passing PrintBindingOptionDetailsComWrappersCallback as the type argument lets the
            // object marshaller use this class's callback when it creates a managed object; the
            // result is then cast to the class.
            return (global::Windows.Graphics.Printing.OptionDetails.PrintBindingOptionDetails)WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintBindingOptionDetailsComWrappersCallback>(value);
        }
    }

    internal sealed class PrintBindingOptionDetailsComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public PrintBindingOptionDetailsComWrappersAttribute()
        {
        }
    }
    internal sealed class PrintBindingOptionDetailsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public PrintBindingOptionDetailsComWrappersCallback()
        {
        }
    }
}

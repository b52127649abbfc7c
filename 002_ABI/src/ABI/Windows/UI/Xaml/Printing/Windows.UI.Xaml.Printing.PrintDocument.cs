/*
 * Converts PrintDocument between managed and native form. A managed instance hands over its
 * default interface, and null gives the empty default. A native pointer is wrapped through the
 * unsealed-object marshaller, using the callback type below.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Printing;

public static class PrintDocumentMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Printing.PrintDocument value)
    {
        if (value is not null)
            return value.GetDefaultInterface();

        return default;
    }

    public static unsafe global::Windows.UI.Xaml.Printing.PrintDocument ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Printing.PrintDocument)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<PrintDocumentComWrappersCallback>(value);
    }
}

internal sealed class PrintDocumentComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute { }

internal sealed class PrintDocumentComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback { }

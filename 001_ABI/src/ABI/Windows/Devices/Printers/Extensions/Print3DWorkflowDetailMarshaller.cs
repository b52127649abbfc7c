/*
 * Turns a pointer to a native boxed Print3DWorkflowDetail into a nullable managed value by handing
 * it to the generic value-type unboxing marshaller.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ObjectiveC;
using System.Runtime.Versioning;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.Devices.Printers.Extensions;

public static class Print3DWorkflowDetailMarshaller
{
    public static unsafe global::Windows.Devices.Printers.Extensions.Print3DWorkflowDetail? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Printers.Extensions.Print3DWorkflowDetail>(value);
    }
}

/*
 * Converts a native boxed ExtendedExecutionForegroundReason into a nullable managed enum by
 * passing the pointer to the shared value-type marshaller, with the enum as its type argument.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
namespace ABI.Windows.ApplicationModel.ExtendedExecution.Foreground
{
    public static class ExtendedExecutionForegroundReasonMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundReason> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundReason>(value);
        }
    }
}

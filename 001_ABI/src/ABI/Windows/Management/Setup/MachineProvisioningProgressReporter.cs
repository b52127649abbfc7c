/*
 * Converts MachineProvisioningProgressReporter references between the managed projection and
 * native code. ConvertToUnmanaged returns the default value for null and otherwise unwraps the
 * reference the object holds. ConvertToManaged hands a native pointer to
 * WindowsRuntimeObjectMarshaller with the empty callback class as its generic argument and casts
 * the result.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ObjectiveC;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.Swift;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using global::System.Collections;
using global::System.Collections.Generic;
using WFC = global::Windows.Foundation.Collections;
using Windows.Foundation;
namespace ABI.Windows.Management.Setup
{
    public static class MachineProvisioningProgressReporterMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Setup.MachineProvisioningProgressReporter value)
        {
            if(value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Management.Setup.MachineProvisioningProgressReporter ConvertToManaged(void* value)
            => (global::Windows.Management.Setup.MachineProvisioningProgressReporter)WindowsRuntimeObjectMarshaller.ConvertToManaged<MachineProvisioningProgressReporterComWrappersCallback>(value);
    }
    internal sealed class MachineProvisioningProgressReporterComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class MachineProvisioningProgressReporterComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

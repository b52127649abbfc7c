/*
 * Converts InkWorkspaceHostedAppManager objects between their projected form and native pointers.
 * ConvertToUnmanaged reads the object reference that a projected instance already holds.
 * ConvertToManaged wraps a native pointer through the generic object marshaller, with the callback
 * class as its type argument. The marshaller attribute class adds no members of its own, so it
 * keeps its base behavior.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Preview.InkWorkspace;
namespace ABI.Windows.ApplicationModel.Preview.InkWorkspace
{
    internal sealed unsafe class InkWorkspaceHostedAppManagerCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Preview.InkWorkspace
{
    public static class InkWorkspaceHostedAppManagerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Preview.InkWorkspace.InkWorkspaceHostedAppManager value)
        {
            // A null instance maps to a default reference value rather than to an error.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.ApplicationModel.Preview.InkWorkspace.InkWorkspaceHostedAppManager ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Preview.InkWorkspace.InkWorkspaceHostedAppManager)WindowsRuntimeObjectMarshaller.ConvertToManaged<InkWorkspaceHostedAppManagerCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Preview.InkWorkspace
{

    internal sealed class InkWorkspaceHostedAppManagerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

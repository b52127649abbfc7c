using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.ObjectiveC;
using System.Runtime.InteropServices.Swift;
using static System.Runtime.InteropServices.ComWrappers;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using System.Numerics;
using Windows.Foundation;
using Windows.Storage.Streams;
using Windows.UI.Xaml.Interop;
using Windows.Foundation.Collections;
using Windows.Management.Deployment;

namespace ABI.Windows.Management.Deployment.Preview
{
    public static unsafe class InstalledClassicAppInfoMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Deployment.Preview.InstalledClassicAppInfo value)
        {
            if (value is null)
            {
                // Null input yields the default reference value, so no unwrapping is attempted.
                return default;
            }

            // Reuses the wrapped native reference rather than allocating a new wrapper.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static global::Windows.Management.Deployment.Preview.InstalledClassicAppInfo ConvertToManaged(void* value)
        {
            // The cast throws if the shared marshaller hands back an object of another type.
            return (global::Windows.Management.Deployment.Preview.InstalledClassicAppInfo)WindowsRuntimeObjectMarshaller.ConvertToManaged<InstalledClassicAppInfoComWrappersCallback>(value);
        }
    }

    internal sealed class InstalledClassicAppInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    internal sealed class InstalledClassicAppInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
}

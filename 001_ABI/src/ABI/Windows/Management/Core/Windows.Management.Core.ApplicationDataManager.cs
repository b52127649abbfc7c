/*
 * Converts ApplicationDataManager runtime class instances between their managed projection and
 * native object references. ConvertToUnmanaged reuses the native reference the managed object
 * already holds. ConvertToManaged resolves a native pointer to a managed instance, passing
 * ApplicationDataManagerComWrappersCallback as the type argument the shared marshaller works with.
 */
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
using Windows.Management.Core;

namespace ABI.Windows.Management.Core
{
    /// <summary>
    /// Converts InstalledClassicAppInfo runtime class instances between managed objects and native
    /// object references. ConvertToUnmanaged returns the native reference the managed object
    /// already wraps. ConvertToManaged builds or finds a managed object for a native pointer
    /// through the shared marshaller, with InstalledClassicAppInfoComWrappersCallback supplied as
    /// its type argument.
    /// </summary>
    public static unsafe class ApplicationDataManagerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Core.ApplicationDataManager value)
        {
            if (value is null)
            {
                // A null object maps to the default reference value rather than throwing.
                return default;
            }

            // Unwraps the reference already held by the projected object instead of creating a new
            // native wrapper.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static global::Windows.Management.Core.ApplicationDataManager ConvertToManaged(void* value)
        {
            // The cast fails with InvalidCastException if the marshaller returns some other type.
            return (global::Windows.Management.Core.ApplicationDataManager)WindowsRuntimeObjectMarshaller.ConvertToManaged<ApplicationDataManagerComWrappersCallback>(value);
        }
    }

    internal sealed class ApplicationDataManagerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    internal sealed class ApplicationDataManagerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
}

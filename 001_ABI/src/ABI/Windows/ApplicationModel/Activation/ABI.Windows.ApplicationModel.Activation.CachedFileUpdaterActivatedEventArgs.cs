/*
 * Marshals CachedFileUpdaterActivatedEventArgs between managed and native code. The
 * managed-to-native direction unwraps the instance's object reference into a value, or gives the
 * default value for null. The native-to-managed direction hands the pointer to the generic object
 * marshaller, with CachedFileUpdaterActivatedEventArgsCallback as its type argument, and casts the
 * result.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Activation;
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Empty class whose only job here is to be the generic argument that ConvertToManaged passes
    /// to the marshaller.
    /// </summary>
    internal sealed unsafe class CachedFileUpdaterActivatedEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    public static class CachedFileUpdaterActivatedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgs value)
        {
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<CachedFileUpdaterActivatedEventArgsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Activation
{

    /// <summary>
    /// Adds nothing to WindowsRuntimeComWrappersMarshallerAttribute, so its behavior is entirely
    /// that of the base attribute.
    /// </summary>
    internal sealed class CachedFileUpdaterActivatedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

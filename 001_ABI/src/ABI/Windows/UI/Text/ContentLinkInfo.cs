/*
 * Converts between a managed ContentLinkInfo and its native object reference. ConvertToUnmanaged
 * unwraps the reference held by the runtime object. ConvertToManaged gets the managed wrapper
 * through WindowsRuntimeObjectMarshaller, with the callback class below passed as its type
 * argument.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
namespace ABI.Windows.UI.Text;

public static class ContentLinkInfoMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Text.ContentLinkInfo value)
    {
        // A null input yields the default reference value instead of failing on the cast.
        if ((object)value != null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
        }
        return default;
    }

    public static unsafe global::Windows.UI.Text.ContentLinkInfo ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Text.ContentLinkInfo)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContentLinkInfoComWrappersCallback>(value);
    }
}
internal sealed class ContentLinkInfoComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}
internal sealed class ContentLinkInfoComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}

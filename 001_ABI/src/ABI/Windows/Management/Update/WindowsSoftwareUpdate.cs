// Stand-in: marshaller, ComWrappers marshaller attribute, callback of Windows.Management.Update.WindowsSoftwareUpdate, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Management.Update;

/// <summary>
/// Converts WindowsSoftwareUpdate between its managed projection and a native object pointer.
/// </summary>
public static unsafe class WindowsSoftwareUpdateMarshaller
{
    /// <summary>
    /// A null value gives the default, empty reference. Otherwise the cast throws unless the value
    /// derives from WindowsRuntimeObject, and its existing native reference is returned as a value.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Update.WindowsSoftwareUpdate value)
    {
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    /// <summary>
    /// Delegates to the shared object marshaller with WindowsSoftwareUpdateComWrappersCallback as
    /// the type argument, then casts the result to the projected class.
    /// </summary>
    public static global::Windows.Management.Update.WindowsSoftwareUpdate ConvertToManaged(void* value)
    {
        return (global::Windows.Management.Update.WindowsSoftwareUpdate)WindowsRuntimeObjectMarshaller.ConvertToManaged<WindowsSoftwareUpdateComWrappersCallback>(value);
    }
}

/// <summary>
/// Declares no members, so every behaviour comes from the base attribute.
/// </summary>
internal sealed class WindowsSoftwareUpdateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Declares no members of its own. ConvertToManaged above uses it only as a type argument.
/// </summary>
internal sealed class WindowsSoftwareUpdateComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

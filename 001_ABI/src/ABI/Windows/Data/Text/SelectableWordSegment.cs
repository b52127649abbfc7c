/*
 * Marshals SelectableWordSegment instances to and from native Windows Runtime pointers.
 */
namespace ABI.Windows.Data.Text;

public static class SelectableWordSegmentMarshaller
{
    /// <summary>
    /// Returns the native reference held inside the managed wrapper; a null segment returns the
    /// default value instead of throwing.
    /// </summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Data.Text.SelectableWordSegment value)
    {
        if (value is not null)
        {
            return (global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value)).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Wraps a native pointer through the object marshaller with
    /// SelectableWordSegmentComWrappersCallback as the type argument; a result of another type
    /// fails the cast.
    /// </summary>
    public static unsafe global::Windows.Data.Text.SelectableWordSegment ConvertToManaged(void* value)
        => (global::Windows.Data.Text.SelectableWordSegment)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Data.Text.SelectableWordSegmentComWrappersCallback>(value);
}

/// <summary>
/// Declares no overrides, so all marshalling behavior comes from the base attribute.
/// </summary>
internal sealed class SelectableWordSegmentComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The <see cref="global::System.Runtime.InteropServices.ComWrappers"/> implementation for <see cref="global::Windows.Data.Text.SelectableWordSegment"/>.
/// </summary>
internal sealed class SelectableWordSegmentComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

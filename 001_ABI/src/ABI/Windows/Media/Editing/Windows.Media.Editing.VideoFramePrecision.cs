/*
 * Unboxes a native pointer into a nullable VideoFramePrecision, with the generic value-type
 * marshaller doing the conversion.
 */
namespace ABI.Windows.Media.Editing;

/// <summary>
/// Marshal VideoFramePrecision to Windows.Media.Editing.VideoFramePrecision
/// </summary>
public static class VideoFramePrecisionMarshaller
{
    public static unsafe global::System.Nullable<global::Windows.Media.Editing.VideoFramePrecision> UnboxToManaged(void* value)
        => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Editing.VideoFramePrecision>(value);
}

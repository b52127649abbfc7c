/*
 * Reads a boxed native MediaTrimmingPreference from a pointer into a nullable managed value
 * through the shared value-type marshaller.
 */
namespace ABI.Windows.Media.Editing;

/// <summary>
/// Marshal MediaTrimmingPreference to Windows.Media.Editing.MediaTrimmingPreference
/// </summary>
public static class MediaTrimmingPreferenceMarshaller
{
    public static unsafe global::System.Nullable<global::Windows.Media.Editing.MediaTrimmingPreference> UnboxToManaged(void* value)
        => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Editing.MediaTrimmingPreference>(value);
}

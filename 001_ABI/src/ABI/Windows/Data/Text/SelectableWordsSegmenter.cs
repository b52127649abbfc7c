/*
 * Converts SelectableWordsSegmenter objects to native Windows Runtime references and back.
 */
namespace ABI.Windows.Data.Text;

public static class SelectableWordsSegmenterMarshaller
{
    /// <summary>
    /// For a live segmenter, returns the reference it already wraps instead of creating a new
    /// native object; null gives the default value.
    /// </summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Data.Text.SelectableWordsSegmenter value)
    {
        if (value is not null)
        {
            return (global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value)).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Hands the pointer to the object marshaller with SelectableWordsSegmenterComWrappersCallback
    /// as the type argument and casts what comes back; a mismatched type throws
    /// InvalidCastException.
    /// </summary>
    public static unsafe global::Windows.Data.Text.SelectableWordsSegmenter ConvertToManaged(void* value)
        => (global::Windows.Data.Text.SelectableWordsSegmenter)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Data.Text.SelectableWordsSegmenterComWrappersCallback>(value);
}

/// <summary>
/// Adds nothing to the base attribute.
/// </summary>
internal sealed class SelectableWordsSegmenterComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The <see cref="global::System.Runtime.InteropServices.ComWrappers"/> implementation for <see cref="global::Windows.Data.Text.SelectableWordsSegmenter"/>.
/// </summary>
internal sealed class SelectableWordsSegmenterComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

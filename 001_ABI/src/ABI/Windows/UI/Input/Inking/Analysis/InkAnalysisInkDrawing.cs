/*
 * Converts InkAnalysisInkDrawing objects to and from native Windows Runtime object references. The
 * empty callback class is the type argument that ConvertToManaged hands to the shared object
 * marshaller.
 */
namespace ABI.Windows.UI.Input.Inking.Analysis;

/// <inheritdoc cref="global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkDrawing"/>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Inking.Analysis.InkAnalysisInkDrawing")]
public static class InkAnalysisInkDrawingMarshaller
{
    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.IWindowsRuntimeMarshaller.ConvertToUnmanaged"/>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkDrawing value)
    {
        // Null input produces the default reference value rather than a native pointer.
        if (value is not null)
        {
            // Unwraps the native object reference held by the projected instance and returns it as
            // a value.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.IWindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static unsafe global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkDrawing ConvertToManaged(void* value)
    {
        // The generic marshaller resolves the native pointer to a managed object using the
        // InkAnalysisInkDrawing callback; the cast throws InvalidCastException if that object is
        // of any other type.
        return (global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkDrawing)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<InkAnalysisInkDrawingComWrappersCallback>(value);
    }
}

/// <summary>
/// A type marshaller for <see cref="global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkDrawing"/>.
/// </summary>
internal sealed class InkAnalysisInkDrawingComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// The <see cref="global::System.Runtime.InteropServices.ComWrappers"/> callback for marshalling <see cref="global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkDrawing"/>.
/// </summary>
internal sealed class InkAnalysisInkDrawingComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

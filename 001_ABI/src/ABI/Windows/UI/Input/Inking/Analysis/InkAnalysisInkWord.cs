/*
 * Converts InkAnalysisInkWord objects to and from native Windows Runtime object references. The
 * empty callback class is the type argument ConvertToManaged supplies to the shared object
 * marshaller.
 */
namespace ABI.Windows.UI.Input.Inking.Analysis;

/// <inheritdoc cref="global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkWord"/>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Inking.Analysis.InkAnalysisInkWord")]
public static class InkAnalysisInkWordMarshaller
{
    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.IWindowsRuntimeMarshaller.ConvertToUnmanaged"/>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkWord value)
    {
        // A null value maps to the default reference value, which carries no native pointer.
        if (value is not null)
        {
            // Reuses the native reference wrapped by the projected object and returns it in value
            // form.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.IWindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static unsafe global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkWord ConvertToManaged(void* value)
    {
        // The shared marshaller turns the pointer into a managed object with the
        // InkAnalysisInkWord callback; an object of any other type makes the cast throw
        // InvalidCastException.
        return (global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkWord)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<InkAnalysisInkWordComWrappersCallback>(value);
    }
}

/// <summary>
/// A type marshaller for <see cref="global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkWord"/>.
/// </summary>
internal sealed class InkAnalysisInkWordComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// The <see cref="global::System.Runtime.InteropServices.ComWrappers"/> callback for marshalling <see cref="global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkWord"/>.
/// </summary>
internal sealed class InkAnalysisInkWordComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

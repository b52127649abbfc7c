/*
 * Converts InkAnalysisLine objects to and from native Windows Runtime object references. The empty
 * callback class is the type argument ConvertToManaged gives the shared object marshaller.
 */
namespace ABI.Windows.UI.Input.Inking.Analysis;

/// <inheritdoc cref="global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine"/>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Inking.Analysis.InkAnalysisLine")]
public static class InkAnalysisLineMarshaller
{
    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.IWindowsRuntimeMarshaller.ConvertToUnmanaged"/>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine value)
    {
        // When the managed value is null, the default reference value is returned instead.
        if (value is not null)
        {
            // Takes the native reference the projected instance already wraps and returns it as a
            // value.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.IWindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static unsafe global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine ConvertToManaged(void* value)
    {
        // The shared marshaller builds or finds the managed object through the InkAnalysisLine
        // callback; the cast throws InvalidCastException if the object is of another type.
        return (global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<InkAnalysisLineComWrappersCallback>(value);
    }
}

/// <summary>
/// A type marshaller for <see cref="global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine"/>.
/// </summary>
internal sealed class InkAnalysisLineComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// The <see cref="global::System.Runtime.InteropServices.ComWrappers"/> callback for marshalling <see cref="global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine"/>.
/// </summary>
internal sealed class InkAnalysisLineComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

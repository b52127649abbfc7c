/*
 * Converts the projected Windows Runtime ink analysis paragraph class to and from its native
 * object reference. Going out, it unwraps the reference a managed instance already holds. Coming
 * in, it passes a raw pointer to the shared object marshaller, with the callback class declared
 * below as the generic argument, and casts the result. The attribute and callback classes declare
 * no members here.
 */
namespace ABI.Windows.UI.Input.Inking.Analysis;

/// <inheritdoc cref="global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph"/>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph")]
public static class InkAnalysisParagraphMarshaller
{
    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.IWindowsRuntimeMarshaller.ConvertToUnmanaged"/>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph value)
    {
        // A null input is not an error: it takes the fallback path below.
        if (value is not null)
        {
            // The projected instance already wraps a native reference, so that reference is
            // unwrapped and turned into a value; no new native object is made.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        // The default struct value is what callers get for a null managed paragraph.
        return default;
    }

    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.IWindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static unsafe global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph ConvertToManaged(void* value)
    {
        // The callback type tells the shared marshaller which wrapper to build for this class. The
        // returned object is cast to the projected type, which throws InvalidCastException if an
        // incompatible object comes back.
        return (global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<InkAnalysisParagraphComWrappersCallback>(value);
    }
}

/// <summary>
/// A type marshaller for <see cref="global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph"/>.
/// </summary>
internal sealed class InkAnalysisParagraphComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// The <see cref="global::System.Runtime.InteropServices.ComWrappers"/> callback for marshalling <see cref="global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph"/>.
/// </summary>
internal sealed class InkAnalysisParagraphComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

/*
 * Converts InkAnalysisInkBullet objects to and from native Windows Runtime object references. The
 * empty callback class is the type argument that ConvertToManaged passes to the shared object
 * marshaller.
 */
namespace ABI.Windows.UI.Input.Inking.Analysis;

/// <inheritdoc cref="global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkBullet"/>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Inking.Analysis.InkAnalysisInkBullet")]
public static class InkAnalysisInkBulletMarshaller
{
    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.IWindowsRuntimeMarshaller.ConvertToUnmanaged"/>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkBullet value)
    {
        // A null managed value has no native counterpart and maps to the default reference value.
        if (value is not null)
        {
            // Returns the native reference that the projected object already wraps, as a reference
            // value.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.IWindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static unsafe global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkBullet ConvertToManaged(void* value)
    {
        // The shared marshaller produces the managed object, guided by the InkAnalysisInkBullet
        // callback; if it yields an object of another type, the cast throws InvalidCastException.
        return (global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkBullet)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<InkAnalysisInkBulletComWrappersCallback>(value);
    }
}

/// <summary>
/// A type marshaller for <see cref="global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkBullet"/>.
/// </summary>
internal sealed class InkAnalysisInkBulletComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// The <see cref="global::System.Runtime.InteropServices.ComWrappers"/> callback for marshalling <see cref="global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkBullet"/>.
/// </summary>
internal sealed class InkAnalysisInkBulletComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

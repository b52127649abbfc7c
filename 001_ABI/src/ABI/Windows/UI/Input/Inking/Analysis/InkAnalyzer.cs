/*
 * Marshals InkAnalyzer objects across the native boundary in both directions. ConvertToUnmanaged
 * returns default for null and otherwise unwraps the object's native reference; ConvertToManaged
 * hands the raw pointer to WindowsRuntimeObjectMarshaller, parameterised by
 * InkAnalyzerComWrappersCallback, and casts the returned object to InkAnalyzer.
 */
namespace ABI.Windows.UI.Input.Inking.Analysis
{
    public static class InkAnalyzerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Inking.Analysis.InkAnalyzer value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Input.Inking.Analysis.InkAnalyzer ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.Inking.Analysis.InkAnalyzer)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<InkAnalyzerComWrappersCallback>(value)!;
        }
    }
    internal sealed class InkAnalyzerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Has no members here; it appears as the generic type argument that ConvertToManaged passes to
    /// the object marshaller.
    /// </summary>
    internal sealed class InkAnalyzerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

/*
 * Converts InkAnalysisWritingRegion objects between their managed form and a native Windows
 * Runtime pointer. Going out, a null value becomes a default reference value and any other object
 * yields its underlying native reference; coming in, the pointer goes to the shared object
 * marshaller with InkAnalysisWritingRegionComWrappersCallback as its type argument, and the result
 * is cast back.
 */
namespace ABI.Windows.UI.Input.Inking.Analysis
{
    public static class InkAnalysisWritingRegionMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Inking.Analysis.InkAnalysisWritingRegion value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Input.Inking.Analysis.InkAnalysisWritingRegion ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.Inking.Analysis.InkAnalysisWritingRegion)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<InkAnalysisWritingRegionComWrappersCallback>(value)!;
        }
    }
    /// <summary>
    /// Declares no members of its own; all of its behaviour comes from
    /// WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class InkAnalysisWritingRegionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class InkAnalysisWritingRegionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

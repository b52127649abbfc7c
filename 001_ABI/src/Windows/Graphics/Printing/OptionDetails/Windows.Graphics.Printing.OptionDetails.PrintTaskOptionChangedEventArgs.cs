/*
 * Wraps the native argument object that accompanies a print-task option change and exposes which
 * option changed. Its one property forwards to an ABI helper through the reference the base class
 * holds.
 */
namespace Windows.Graphics.Printing.OptionDetails
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.OptionDetails.PrintTaskOptionChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Graphics.Printing.OptionDetails.PrintTaskOptionChangedEventArgsAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionChangedEventArgs))]
    public sealed class PrintTaskOptionChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the base reference, so nothing is queried or cached.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionChangedEventArgs => NativeObjectReference;

        /// <summary>
        /// Built by interop code around a native reference. The class adds no state of its own.
        /// </summary>
        internal PrintTaskOptionChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Gets the OptionId property.
        /// </summary>
        public object OptionId
        {
            // Typed as object rather than string, so callers must inspect or cast the returned
            // value themselves.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionChangedEventArgsMethods.OptionId(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionChangedEventArgs);
        }
    }
}

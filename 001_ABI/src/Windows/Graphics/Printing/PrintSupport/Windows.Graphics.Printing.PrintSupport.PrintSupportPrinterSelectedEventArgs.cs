// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Graphics.Printing.PrintSupport.PrintSupportPrinterSelectedEventArgsMarshaller); no member yet.
namespace Windows.Graphics.Printing.PrintSupport
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.PrintSupport.PrintSupportPrinterSelectedEventArgs")]
    [global::ABI.Windows.Graphics.Printing.PrintSupport.PrintSupportPrinterSelectedEventArgsComWrappersMarshaller]
    public sealed partial class PrintSupportPrinterSelectedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal constructor that wraps an already existing native object reference; the
        /// WindowsRuntimeObject base keeps that reference.
        /// </summary>
        internal PrintSupportPrinterSelectedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// True for every instance, so the base class never has to decide per object whether the
        /// native reference can be unwrapped.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Reports no overridable interface for any IID; the sealed class leaves no derived type to
        /// provide one.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}

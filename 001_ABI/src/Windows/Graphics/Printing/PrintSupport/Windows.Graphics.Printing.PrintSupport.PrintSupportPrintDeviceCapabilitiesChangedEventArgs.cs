// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Graphics.Printing.PrintSupport.PrintSupportPrintDeviceCapabilitiesChangedEventArgsMarshaller); no member yet.
namespace Windows.Graphics.Printing.PrintSupport
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.PrintSupport.PrintSupportPrintDeviceCapabilitiesChangedEventArgs")]
    [global::ABI.Windows.Graphics.Printing.PrintSupport.PrintSupportPrintDeviceCapabilitiesChangedEventArgsComWrappersMarshaller]
    public sealed partial class PrintSupportPrintDeviceCapabilitiesChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Built only around a native object reference that already exists; the constructor passes
        /// it unchanged to the WindowsRuntimeObject base, which keeps it.
        /// </summary>
        internal PrintSupportPrintDeviceCapabilitiesChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Answers true for every instance, so the base class never sees a per-object difference in
        /// whether the native reference can be unwrapped.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Gives false for any IID passed in, so the base class treats no interface as overridable
        /// on this sealed type.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}

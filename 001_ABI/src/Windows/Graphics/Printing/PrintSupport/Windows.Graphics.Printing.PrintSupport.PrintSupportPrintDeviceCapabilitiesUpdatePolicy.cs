// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Graphics.Printing.PrintSupport.PrintSupportPrintDeviceCapabilitiesUpdatePolicyMarshaller); no member yet.
namespace Windows.Graphics.Printing.PrintSupport
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.PrintSupport.PrintSupportPrintDeviceCapabilitiesUpdatePolicy")]
    [global::ABI.Windows.Graphics.Printing.PrintSupport.PrintSupportPrintDeviceCapabilitiesUpdatePolicyComWrappersMarshaller]
    public sealed partial class PrintSupportPrintDeviceCapabilitiesUpdatePolicy : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal, so this wrapper is made around an existing native object reference rather than
        /// by activation here; the reference goes straight to the base class.
        /// </summary>
        internal PrintSupportPrintDeviceCapabilitiesUpdatePolicy(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// A constant true, reported to the WindowsRuntimeObject base for every instance of this
        /// class.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Always false, whatever IID is asked about; being sealed, the class has no subclass that
        /// could supply an overriding interface.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}

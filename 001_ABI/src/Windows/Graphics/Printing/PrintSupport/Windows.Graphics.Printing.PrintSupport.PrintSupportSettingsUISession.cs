// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Graphics.Printing.PrintSupport.PrintSupportSettingsUISessionMarshaller); no member yet.
namespace Windows.Graphics.Printing.PrintSupport
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.PrintSupport.PrintSupportSettingsUISession")]
    [global::ABI.Windows.Graphics.Printing.PrintSupport.PrintSupportSettingsUISessionComWrappersMarshaller]
    public sealed partial class PrintSupportSettingsUISession : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal constructor: it wraps an already existing native object reference, handing it
        /// directly to the WindowsRuntimeObject base.
        /// </summary>
        internal PrintSupportSettingsUISession(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Always true, so the base class may unwrap the held native reference for any instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Whatever IID is asked about, the answer is false, which leaves no interface overridable
        /// on this sealed type.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}

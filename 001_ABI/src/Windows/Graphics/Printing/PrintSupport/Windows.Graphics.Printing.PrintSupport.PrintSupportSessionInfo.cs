// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Graphics.Printing.PrintSupport.PrintSupportSessionInfoMarshaller); no member yet.
namespace Windows.Graphics.Printing.PrintSupport
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.PrintSupport.PrintSupportSessionInfo")]
    [global::ABI.Windows.Graphics.Printing.PrintSupport.PrintSupportSessionInfoComWrappersMarshaller]
    public sealed partial class PrintSupportSessionInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Hands an already existing native object reference to the WindowsRuntimeObject base,
        /// which holds it for this wrapper.
        /// </summary>
        internal PrintSupportSessionInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// The answer is constant true, so the base class treats every instance's native reference
        /// as unwrappable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Every IID gets false, so no interface is overridable on this sealed class.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}

// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Graphics.Printing.PrintSupport.PrintSupportExtensionSessionMarshaller); no member yet.
namespace Windows.Graphics.Printing.PrintSupport
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.PrintSupport.PrintSupportExtensionSession")]
    [global::ABI.Windows.Graphics.Printing.PrintSupport.PrintSupportExtensionSessionComWrappersMarshaller]
    public sealed partial class PrintSupportExtensionSession : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The internal constructor wraps an existing native object reference, which it hands to
        /// the WindowsRuntimeObject base to hold.
        /// </summary>
        internal PrintSupportExtensionSession(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// This is fixed at true for every instance, so the base class always treats the held
        /// native reference as unwrappable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for every IID; the class is sealed, so no derived type exists to override
        /// an interface.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}

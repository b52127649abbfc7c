// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Graphics.Printing.PrintSupport.PrintSupportSettingsActivatedEventArgsMarshaller); no member yet.
namespace Windows.Graphics.Printing.PrintSupport
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.PrintSupport.PrintSupportSettingsActivatedEventArgs")]
    [global::ABI.Windows.Graphics.Printing.PrintSupport.PrintSupportSettingsActivatedEventArgsComWrappersMarshaller]
    public sealed partial class PrintSupportSettingsActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The wrapper is built around a native object reference that already exists, passed
        /// unchanged to the WindowsRuntimeObject base; the constructor is internal.
        /// </summary>
        internal PrintSupportSettingsActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// A fixed true, given to the base class for every instance of this type.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false regardless of the IID; as the class is sealed, no subclass could override
        /// an interface.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}

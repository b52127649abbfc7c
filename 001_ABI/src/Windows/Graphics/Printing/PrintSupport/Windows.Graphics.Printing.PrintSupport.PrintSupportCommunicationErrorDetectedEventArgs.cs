/*
 * Exposes the data carried with a print support communication error as a read-only managed
 * wrapper. Every member forwards the native reference held by the base class to a matching ABI
 * helper. One method hands out a deferral, and three properties return the communication
 * configuration, the error kind and an extended error typed as a managed exception. No state lives
 * in this class beyond that reference.
 */
namespace Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Class implementing the following interface(s):
    /// <see cref="Windows.Graphics.Printing.PrintSupport.IPrintSupportCommunicationErrorDetectedEventArgs"/>
    /// </summary>
    /// <remarks>
    /// MUX Reference <see href="https://learn.microsoft.com/uwp/api/windows.graphics.printing.printsupport.printsupportcommunicationerrordetectedeventargs"/>
    /// </remarks>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.PrintSupport.PrintSupportCommunicationErrorDetectedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1114112u)]
    [global::ABI.Windows.Graphics.Printing.PrintSupport.PrintSupportCommunicationErrorDetectedEventArgsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.PrintSupport.IPrintSupportCommunicationErrorDetectedEventArgs))]
    public sealed class PrintSupportCommunicationErrorDetectedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the base class's native reference. No member caches a result, so each property
        /// read goes to native code again.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_PrintSupport_IPrintSupportCommunicationErrorDetectedEventArgs => this.NativeObjectReference;

        /// <summary>
        /// Instances are built only around an existing native reference. There is no public
        /// constructor, so managed callers cannot create one themselves.
        /// </summary>
        internal PrintSupportCommunicationErrorDetectedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The native reference is reported as unwrappable for every instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false whatever IID is passed, so no interface counts as overridable on this
        /// sealed type.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// See the <see href="https://learn.microsoft.com/uwp/api/windows.graphics.printing.printsupport.printsupportcommunicationerrordetectedeventargs"><c>IPrintSupportCommunicationErrorDetectedEventArgs</c> interface documentation</see>.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Each call goes to the native object through the ABI helper and returns whatever
            // Deferral it yields.
            return global::ABI.Windows.Graphics.Printing.PrintSupport.IPrintSupportCommunicationErrorDetectedEventArgsMethods.GetDeferral(_objRef_Windows_Graphics_Printing_PrintSupport_IPrintSupportCommunicationErrorDetectedEventArgs);
        }

        /// <summary>
        /// See the <see href="https://learn.microsoft.com/uwp/api/windows.graphics.printing.printsupport.printsupportcommunicationerrordetectedeventargs"><c>IPrintSupportCommunicationErrorDetectedEventArgs</c> interface documentation</see>.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintSupport.PrintSupportIppCommunicationConfiguration CommunicationConfiguration => global::ABI.Windows.Graphics.Printing.PrintSupport.IPrintSupportCommunicationErrorDetectedEventArgsMethods.CommunicationConfiguration(_objRef_Windows_Graphics_Printing_PrintSupport_IPrintSupportCommunicationErrorDetectedEventArgs);

        /// <summary>
        /// See the <see href="https://learn.microsoft.com/uwp/api/windows.graphics.printing.printsupport.printsupportcommunicationerrordetectedeventargs"><c>IPrintSupportCommunicationErrorDetectedEventArgs</c> interface documentation</see>.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintSupport.IppCommunicationErrorKind ErrorKind => global::ABI.Windows.Graphics.Printing.PrintSupport.IPrintSupportCommunicationErrorDetectedEventArgsMethods.ErrorKind(_objRef_Windows_Graphics_Printing_PrintSupport_IPrintSupportCommunicationErrorDetectedEventArgs);

        /// <summary>
        /// See the <see href="https://learn.microsoft.com/uwp/api/windows.graphics.printing.printsupport.printsupportcommunicationerrordetectedeventargs"><c>IPrintSupportCommunicationErrorDetectedEventArgs</c> interface documentation</see>.
        /// </summary>
        public global::System.Exception ExtendedError => global::ABI.Windows.Graphics.Printing.PrintSupport.IPrintSupportCommunicationErrorDetectedEventArgsMethods.ExtendedError(_objRef_Windows_Graphics_Printing_PrintSupport_IPrintSupportCommunicationErrorDetectedEventArgs);
    }
}

/*
 * Wraps a native Windows Runtime event-args object so managed code can read the file request it
 * carries. The one property forwards to an ABI helper, passing the wrapped native reference, and
 * the class keeps no other state.
 */
namespace Windows.Storage.Pickers.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Storage.Pickers.Provider.ITargetFileRequestedEventArgs))]
    public sealed class TargetFileRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapped reference itself, so no interface query or cached
        /// second reference is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Pickers_Provider_ITargetFileRequestedEventArgs => this.NativeObjectReference;
        /// <summary>
        /// Internal, so instances come only from code in this assembly, such as the marshaller
        /// named on the class.
        /// </summary>
        internal TargetFileRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override global::System.Boolean HasUnwrappableNativeObjectReference => true;
        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each read calls through to the native object again; nothing is cached here.
        /// </summary>
        public global::Windows.Storage.Pickers.Provider.TargetFileRequest Request => global::ABI.Windows.Storage.Pickers.Provider.ITargetFileRequestedEventArgsMethods.Request(_objRef_Windows_Storage_Pickers_Provider_ITargetFileRequestedEventArgs);
    }

}

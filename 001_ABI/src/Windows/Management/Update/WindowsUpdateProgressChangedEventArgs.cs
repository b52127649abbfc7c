namespace Windows.Management.Update
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Update.WindowsUpdateContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Management.Update.WindowsUpdateProgressChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Update.WindowsUpdateContract), 0x10000u)]
    [global::ABI.Windows.Management.Update.WindowsUpdateProgressChangedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Management.Update.IWindowsUpdateProgressChangedEventArgs))]
    public sealed class WindowsUpdateProgressChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsUpdateProgressChangedEventArgs
        {
            get => NativeObjectReference;
        }

        internal WindowsUpdateProgressChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Returns information about the progress of the most current update action.
        /// </summary>
        /// <returns>
        /// A <see cref="global::Windows.Management.Update.WindowsUpdateActionProgress"/> class.
        /// </returns>
        public global::Windows.Management.Update.WindowsUpdateActionProgress ActionProgress
        {
            get => global::ABI.Windows.Management.Update.IWindowsUpdateProgressChangedEventArgsMethods.ActionProgress(_objRef_Windows_Management_Update_IWindowsUpdateProgressChangedEventArgs);
        }

        /// <summary>
        /// Gets the update operation that the progress changed event occurred for.
        /// </summary>
        /// <returns>
        /// The <see cref="global::Windows.Management.Update.WindowsUpdate"/> object that called the <see cref="global::Windows.Management.Update.WindowsUpdateManager"/> object to start the
        /// update operation.
        /// </returns>
        public global::Windows.Management.Update.WindowsUpdate Update
        {
            get => global::ABI.Windows.Management.Update.IWindowsUpdateProgressChangedEventArgsMethods.Update(_objRef_Windows_Management_Update_IWindowsUpdateProgressChangedEventArgs);
        }
    }
}

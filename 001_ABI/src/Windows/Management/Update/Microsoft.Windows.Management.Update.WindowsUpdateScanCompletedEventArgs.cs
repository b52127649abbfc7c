/*
 * Wraps a native event-arguments object reporting the end of a Windows Update scan: which provider
 * ran it, whether it succeeded, any extended error and the list of updates found. Only the
 * internal constructor exists, so instances come from an existing native reference. All four
 * properties are read-only and fetched through ABI helpers on each access, so a handler that uses
 * a value repeatedly should read it once.
 */
namespace Windows.Management.Update
{
    /// <summary>
    /// Class implementing <see cref="global::Windows.Management.Update.IWindowsUpdateScanCompletedEventArgs"/>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Update.WindowsUpdateContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Management.Update.WindowsUpdateScanCompletedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Update.WindowsUpdateContract), 65536u)]
    [global::ABI.Windows.Management.Update.WindowsUpdateScanCompletedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Management.Update.IWindowsUpdateScanCompletedEventArgs))]
    public sealed class WindowsUpdateScanCompletedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// All four getters pass this reference, the base class's native object, to the ABI
        /// helpers.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsUpdateScanCompletedEventArgs => NativeObjectReference;
        /// <inheritdoc cref="WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        internal WindowsUpdateScanCompletedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every iid, so no interface of this sealed type is treated as
            // overridable.
            return false;
        }


        // ExtendedError
        // ProviderId
        // Succeeded
        // Updates
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateScanCompletedEventArgs.ExtendedError"/>
        public global::System.Exception ExtendedError
        {
            // The native error is surfaced as a managed Exception object.
            get => global::ABI.Windows.Management.Update.IWindowsUpdateScanCompletedEventArgsMethods.ExtendedError(_objRef_Windows_Management_Update_IWindowsUpdateScanCompletedEventArgs);
        }
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateScanCompletedEventArgs.ProviderId"/>
        public global::System.String ProviderId
        {
            get => global::ABI.Windows.Management.Update.IWindowsUpdateScanCompletedEventArgsMethods.ProviderId(_objRef_Windows_Management_Update_IWindowsUpdateScanCompletedEventArgs);
        }
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateScanCompletedEventArgs.Succeeded"/>
        public global::System.Boolean Succeeded
        {
            // Succeeded and ExtendedError are separate reads, so each one makes its own call to
            // the native object.
            get => global::ABI.Windows.Management.Update.IWindowsUpdateScanCompletedEventArgsMethods.Succeeded(_objRef_Windows_Management_Update_IWindowsUpdateScanCompletedEventArgs);
        }
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateScanCompletedEventArgs.Updates"/>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Management.Update.WindowsUpdate> Updates
        {
            // A read-only list is returned, so callers cannot add or remove updates through this
            // property.
            get => global::ABI.Windows.Management.Update.IWindowsUpdateScanCompletedEventArgsMethods.Updates(_objRef_Windows_Management_Update_IWindowsUpdateScanCompletedEventArgs);
        }
    }
}

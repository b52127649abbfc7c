/*
 * Wraps a native Windows Runtime event-arguments object and exposes one read-only value, Reason,
 * by forwarding each read to an ABI helper through the wrapper's native object reference. The
 * constructor is internal, so only code in this assembly can create instances.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable CA1416
namespace Windows.ApplicationModel.ExtendedExecution
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgsProxyAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionRevokedEventArgs))]
    public sealed class ExtendedExecutionRevokedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Reads the base class's NativeObjectReference on every access and keeps no copy of its
        /// own, so this name and the base property always give the same reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_ExtendedExecution_IExtendedExecutionRevokedEventArgs => base.NativeObjectReference;

        internal ExtendedExecutionRevokedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface ID, so this wrapper treats none of its interfaces as
        /// overridable.
        /// </summary>
        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Nothing is cached here. Each get makes a new call through the ABI helper and returns its
        /// result unchanged.
        /// </summary>
        public global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedReason Reason
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionRevokedEventArgsMethods.Reason(_objRef_Windows_ApplicationModel_ExtendedExecution_IExtendedExecutionRevokedEventArgs);
            }
        }

    }
}
#pragma warning restore CA1416
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649

/*
 * Wraps a native Windows Runtime progress-report object so managed code can read its batch list
 * and read or write the current batch index, display text, remaining time, percentage and state.
 * The public constructor activates a new native instance through the class activation factory,
 * which a static property caches per COM context. The internal constructor wraps a native
 * reference obtained elsewhere. Each property forwards to a static helper in the ABI layer,
 * passing the wrapped reference, so every value lives in the native object and this class stores
 * none of them.
 */
namespace Windows.Management.Setup
{
    /// <summary>
    /// Class implementing <see cref="global::Windows.Management.Setup.IAgentProvisioningProgressReport"/>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Management.Setup.AgentProvisioningProgressReport")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1048576u)]
    [global::ABI.Windows.Management.Setup.AgentProvisioningProgressReportComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Management.Setup.IAgentProvisioningProgressReport))]
    public sealed class AgentProvisioningProgressReport : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Last activation factory fetched for this runtime class, shared by all instances; it is
        /// reused only while it belongs to the caller's current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Setup_AgentProvisioningProgressReport
        {
            get
            {
                // The field is read once into a local, so the null check, the context check and
                // the returned value all use the same reference even if another thread stores a
                // new factory in between.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference cached = _activationFactory;
                // A factory from another context is not reused; in that case, and on first use
                // when the field is still null, control falls through to fetch a fresh one.
                if (cached is not null && cached.IsInCurrentContext)
                {
                    return cached;
                }

                // The factory is looked up by runtime class name, stored for later calls and
                // returned in one expression.
                return _activationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.Setup.AgentProvisioningProgressReport");
            }
        }
        /// <summary>
        /// Every property goes through this reference, which is the default interface requested at
        /// activation or the reference handed to the internal constructor.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Setup_IAgentProvisioningProgressReport => NativeObjectReference;

        /// <summary>
        /// Parameterless activation: the base class gets the cached class factory, asks for the
        /// default interface by its IID and requests the agile marshaling type for the resulting
        /// reference.
        /// </summary>
        public AgentProvisioningProgressReport()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Management_Setup_AgentProvisioningProgressReport, in global::ABI.InterfaceIIDs.IID_Windows_Management_Setup_IAgentProvisioningProgressReport, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <inheritdoc cref="WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        internal AgentProvisioningProgressReport(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No interface is reported as overridable, whatever iid is passed, which fits a sealed
            // class that nothing can derive from.
            return false;
        }


        // Batches
        // CurrentBatchIndex
        // DisplayProgress
        // DisplayProgressSecondary
        // EstimatedTimeRemaining
        // ProgressPercentage
        // State
        /// <inheritdoc cref="global::Windows.Management.Setup.IAgentProvisioningProgressReport.Batches"/>
        public global::System.Collections.Generic.IList<global::Windows.Management.Setup.DeploymentWorkloadBatch> Batches
        {
            // Read-only: the list is fetched through the ABI helper on each access, and this
            // wrapper keeps no copy of it between reads.
            get => global::ABI.Windows.Management.Setup.IAgentProvisioningProgressReportMethods.Batches(_objRef_Windows_Management_Setup_IAgentProvisioningProgressReport);
        }
        /// <inheritdoc cref="global::Windows.Management.Setup.IAgentProvisioningProgressReport.CurrentBatchIndex"/>
        public global::System.UInt32 CurrentBatchIndex
        {
            // Getter and setter call two overloads of the same ABI helper; the wrapper checks
            // nothing, so any uint value reaches the native object unchanged.
            get => global::ABI.Windows.Management.Setup.IAgentProvisioningProgressReportMethods.CurrentBatchIndex(_objRef_Windows_Management_Setup_IAgentProvisioningProgressReport);
            set => global::ABI.Windows.Management.Setup.IAgentProvisioningProgressReportMethods.CurrentBatchIndex(_objRef_Windows_Management_Setup_IAgentProvisioningProgressReport, value);
        }
        /// <inheritdoc cref="global::Windows.Management.Setup.IAgentProvisioningProgressReport.DisplayProgress"/>
        public global::System.String DisplayProgress
        {
            get => global::ABI.Windows.Management.Setup.IAgentProvisioningProgressReportMethods.DisplayProgress(_objRef_Windows_Management_Setup_IAgentProvisioningProgressReport);
            set => global::ABI.Windows.Management.Setup.IAgentProvisioningProgressReportMethods.DisplayProgress(_objRef_Windows_Management_Setup_IAgentProvisioningProgressReport, value);
        }
        /// <inheritdoc cref="global::Windows.Management.Setup.IAgentProvisioningProgressReport.DisplayProgressSecondary"/>
        public global::System.String DisplayProgressSecondary
        {
            get => global::ABI.Windows.Management.Setup.IAgentProvisioningProgressReportMethods.DisplayProgressSecondary(_objRef_Windows_Management_Setup_IAgentProvisioningProgressReport);
            set => global::ABI.Windows.Management.Setup.IAgentProvisioningProgressReportMethods.DisplayProgressSecondary(_objRef_Windows_Management_Setup_IAgentProvisioningProgressReport, value);
        }
        /// <inheritdoc cref="global::Windows.Management.Setup.IAgentProvisioningProgressReport.EstimatedTimeRemaining"/>
        public global::System.TimeSpan EstimatedTimeRemaining
        {
            // The TimeSpan passes straight to the ABI helper in both directions, with no range
            // check in this class.
            get => global::ABI.Windows.Management.Setup.IAgentProvisioningProgressReportMethods.EstimatedTimeRemaining(_objRef_Windows_Management_Setup_IAgentProvisioningProgressReport);
            set => global::ABI.Windows.Management.Setup.IAgentProvisioningProgressReportMethods.EstimatedTimeRemaining(_objRef_Windows_Management_Setup_IAgentProvisioningProgressReport, value);
        }
        /// <inheritdoc cref="global::Windows.Management.Setup.IAgentProvisioningProgressReport.ProgressPercentage"/>
        public global::System.Double ProgressPercentage
        {
            // No clamping happens here; a value such as 150.0 or -1.0 is passed to the native
            // object as given.
            get => global::ABI.Windows.Management.Setup.IAgentProvisioningProgressReportMethods.ProgressPercentage(_objRef_Windows_Management_Setup_IAgentProvisioningProgressReport);
            set => global::ABI.Windows.Management.Setup.IAgentProvisioningProgressReportMethods.ProgressPercentage(_objRef_Windows_Management_Setup_IAgentProvisioningProgressReport, value);
        }
        /// <inheritdoc cref="global::Windows.Management.Setup.IAgentProvisioningProgressReport.State"/>
        public global::Windows.Management.Setup.DeploymentAgentProgressState State
        {
            // The enum value is passed through without validation, so a value outside the defined
            // members is not rejected by this wrapper.
            get => global::ABI.Windows.Management.Setup.IAgentProvisioningProgressReportMethods.State(_objRef_Windows_Management_Setup_IAgentProvisioningProgressReport);
            set => global::ABI.Windows.Management.Setup.IAgentProvisioningProgressReportMethods.State(_objRef_Windows_Management_Setup_IAgentProvisioningProgressReport, value);
        }
    }
}

/*
 * Wraps a native detection-configuration availability-changed event-arguments object and exposes
 * its single Kind value. Like the other event-argument wrappers here, it keeps no managed state.
 * The constructor stores the native reference in the base class, and the Kind getter passes that
 * reference, under its default-interface name, to
 * IDetectionConfigurationAvailabilityChangedEventArgsMethods on every read.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
#pragma warning disable CS0169, CS0657, IDE0008, IDE0011, IDE0055, IDE0060
namespace Windows.ApplicationModel.ConversationalAgent
{
    /// <summary>
    /// Its ContractVersion value differs from the one on the two sibling event-argument classes, so
    /// this type is tied to a different contract version than they are.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [ABI.Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.ConversationalAgent.IDetectionConfigurationAvailabilityChangedEventArgs))]
    public sealed class DetectionConfigurationAvailabilityChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <inheritdoc cref='global::Windows.ApplicationModel.ConversationalAgent.IDetectionConfigurationAvailabilityChangedEventArgs'/>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_ConversationalAgent_IDetectionConfigurationAvailabilityChangedEventArgs => NativeObjectReference;
        /// <summary>
        /// Only this assembly can create the wrapper, and only from an existing native reference.
        /// </summary>
        internal DetectionConfigurationAvailabilityChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <inheritdoc cref="global::Windows.ApplicationModel.ConversationalAgent.IDetectionConfigurationAvailabilityChangedEventArgs.Kind"/>
        public global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangeKind Kind
        {
            get
            {
                // No value is cached; the enum comes straight from the native call each time Kind
                // is read.
                return global::ABI.Windows.ApplicationModel.ConversationalAgent.IDetectionConfigurationAvailabilityChangedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_ConversationalAgent_IDetectionConfigurationAvailabilityChangedEventArgs);
            }
        }
    }
}
#pragma warning restore CS0169, CS0657, IDE0008, IDE0011, IDE0055, IDE0060

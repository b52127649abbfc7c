/*
 * Wraps a native GattServiceProviderTriggerResult, the outcome produced by
 * GattServiceProviderTrigger.CreateAsync. It has no public constructor and, unlike the trigger
 * classes, no IBackgroundTrigger view. Its two read-only properties query the default interface,
 * which is the wrapped reference itself, on each access.
 */
using System;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Devices.Bluetooth;
using ABI.Windows.ApplicationModel.Background;

#pragma warning disable

namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [WindowsRuntimeClassName("Windows.ApplicationModel.Background.GattServiceProviderTriggerResult")]
    [global::ABI.Windows.ApplicationModel.Background.GattServiceProviderTriggerResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IGattServiceProviderTriggerResult))]
    public sealed class GattServiceProviderTriggerResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Only wraps an existing native reference; managed code cannot create this class.
        /// </summary>
        internal GattServiceProviderTriggerResult(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}

        /// <summary>
        /// The wrapped reference is used directly for both properties, with no conversion.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IGattServiceProviderTriggerResult
        {
            get
            {
                return this.NativeObjectReference;
            }
        }

        protected override unsafe bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        public global::Windows.Devices.Bluetooth.BluetoothError Error
        {
            get
            {
                // The BluetoothError reported for the creation attempt.
                return global::ABI.Windows.ApplicationModel.Background.IGattServiceProviderTriggerResultMethods.Error(_objRef_Windows_ApplicationModel_Background_IGattServiceProviderTriggerResult);
            }
        }
        public global::Windows.ApplicationModel.Background.GattServiceProviderTrigger Trigger
        {
            get
            {
                // The trigger that was created, returned as a managed GattServiceProviderTrigger
                // wrapper.
                return global::ABI.Windows.ApplicationModel.Background.IGattServiceProviderTriggerResultMethods.Trigger(_objRef_Windows_ApplicationModel_Background_IGattServiceProviderTriggerResult);
            }
        }
    }
}

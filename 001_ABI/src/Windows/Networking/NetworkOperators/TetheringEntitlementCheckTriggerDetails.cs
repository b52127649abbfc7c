/*
 * Wraps the details that the operating system passes with a tethering entitlement check. A handler
 * uses it to read the subscriber's account ID and to answer by allowing or denying tethering.
 * Objects are built only from an existing native reference through the internal constructor, so
 * there is no public way to create one. Every member forwards to its ABI helper through the
 * object's own native reference.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using global::Windows.Foundation.Metadata;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::System.Threading;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;

namespace Windows.Networking.NetworkOperators
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetailsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.ITetheringEntitlementCheckTriggerDetails))]
    public sealed class TetheringEntitlementCheckTriggerDetails : WindowsRuntimeObject
    {
        internal TetheringEntitlementCheckTriggerDetails(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// The default interface and the wrapped reference are the same object, so no extra lookup
        /// happens.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_ITetheringEntitlementCheckTriggerDetails
        {
            get
            {
                return NativeObjectReference;
            }
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Call this function in the Trigger event handler if the account has entitlement for tethering.
        /// </summary>
        public void AllowTethering()
        {
            // Forwards straight to the native method. This wrapper keeps no record of whether an
            // answer was already given, so a repeated call also reaches the native side.
            global::ABI.Windows.Networking.NetworkOperators.ITetheringEntitlementCheckTriggerDetailsMethods.AllowTethering(_objRef_Windows_Networking_NetworkOperators_ITetheringEntitlementCheckTriggerDetails);
        }

        /// <summary>
        /// Call this function in the Trigger event handler if the account does not have entitlement for tethering.
        /// </summary>
        /// <param name="entitlementFailureReason">The reason that the account is not entitled to allow tethering.</param>
        public void DenyTethering(string entitlementFailureReason)
        {
            // The reason string is passed on as it is, with no check here for null or empty text.
            global::ABI.Windows.Networking.NetworkOperators.ITetheringEntitlementCheckTriggerDetailsMethods.DenyTethering(_objRef_Windows_Networking_NetworkOperators_ITetheringEntitlementCheckTriggerDetails, entitlementFailureReason);
        }

        /// <summary>
        /// The unique identifier for the account of the tethering subscriber.
        /// </summary>
        public string NetworkAccountId
        {
            get
            {
                // Read from native on every access rather than cached in the wrapper.
                return global::ABI.Windows.Networking.NetworkOperators.ITetheringEntitlementCheckTriggerDetailsMethods.NetworkAccountId(_objRef_Windows_Networking_NetworkOperators_ITetheringEntitlementCheckTriggerDetails);
            }
        }

    }
}

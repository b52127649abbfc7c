/*
 * Lets an app check, request and revoke the assistant's permissions through a native manager. An
 * instance comes only from the static GetDefault, which goes through the class-wide statics
 * reference. IsSupported and the three permission operations then run on that instance's native
 * reference. The order is therefore to call GetDefault, optionally check IsSupported, and then
 * query or change permissions. Each permission call returns a runtime operation unawaited: a
 * boolean for the query and a change result for grant and revoke.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.Services.Cortana;
using static WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory;

namespace Windows.Services.Cortana
{
    /// <summary>
    /// Governs application access to the Cortana permissions set, with which application declares its needs and allows users control over the Cortana permissions.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Services.Cortana.CortanaPermissionsManager")]
    [global::ABI.Windows.Services.Cortana.CortanaPermissionsManagerComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(ICortanaPermissionsManager))]
    public sealed partial class CortanaPermissionsManager : WindowsRuntimeObject
    {
        /// <summary>
        /// Static, so one value is shared across all instances and threads.
        /// </summary>
        private static WindowsRuntimeObjectReference staticsObjectReference;
        /// <summary>
        /// Backs IsSupported and every permission call below.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Services_Cortana_ICortanaPermissionsManager => this.NativeObjectReference;

        /// <summary>
        /// Only this assembly builds instances, around the native reference that GetDefault
        /// returns.
        /// </summary>
        internal CortanaPermissionsManager(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}

        /// <summary>
        /// Obtains the instance of Cortana permissions manager that governs application access to the Cortana permissions set.
        /// </summary>
        /// <returns>
        /// The instance of Cortana permissions manager.
        /// </returns>
        public static CortanaPermissionsManager GetDefault()
        {
            // The returned wrapper is the only way in to the instance methods.
            return ICortanaPermissionsManagerStaticsMethods.GetDefault(_objRef_Windows_Services_Cortana_ICortanaPermissionsManagerStatics);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Determines whether the Cortana Permissions Manager product is supported on the Windows device.
        /// </summary>
        /// <returns>
        /// Indicates whether the Cortana Permissions Manager product is supported.
        /// </returns>
        public bool IsSupported()
        {
            // Unlike the other members, this call is synchronous and returns a plain bool. It
            // still needs an instance from GetDefault first.
            return ICortanaPermissionsManagerMethods.IsSupported(_objRef_Windows_Services_Cortana_ICortanaPermissionsManager);
        }
        /// <summary>
        /// Queries the Cortana permission set for whether all of the cortana permissions passed as an argument are granted.
        /// </summary>
        /// <param name="permissions">
        /// A set of Cortana permissions on which this method acts.
        /// </param>
        public global::Windows.Foundation.IAsyncOperation<bool> ArePermissionsGrantedAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Services.Cortana.CortanaPermission> permissions)
        {
            // The sequence is handed to the ABI helper as is. This method neither enumerates,
            // counts nor null-checks it.
            return ICortanaPermissionsManagerMethods.ArePermissionsGrantedAsync(_objRef_Windows_Services_Cortana_ICortanaPermissionsManager, permissions);
        }
        /// <summary>
        /// Asks the user to approve the Cortana permission set.
        /// </summary>
        /// <param name="permissions">
        /// A set of Cortana permissions on which this method acts.
        /// </param>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Cortana.CortanaPermissionsChangeResult> GrantPermissionsAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Services.Cortana.CortanaPermission> permissions)
        {
            // The result type differs from the query: once the operation completes, the caller
            // gets a change result rather than a bool.
            return ICortanaPermissionsManagerMethods.GrantPermissionsAsync(_objRef_Windows_Services_Cortana_ICortanaPermissionsManager, permissions);
        }
        /// <summary>
        /// Revokes the set of Cortana permissions.
        /// </summary>
        /// <param name="permissions">
        /// A set of Cortana permissions on which this method acts.
        /// </param>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Cortana.CortanaPermissionsChangeResult> RevokePermissionsAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Services.Cortana.CortanaPermission> permissions)
        {
            // Same shape as GrantPermissionsAsync, with the same handling of the sequence.
            return ICortanaPermissionsManagerMethods.RevokePermissionsAsync(_objRef_Windows_Services_Cortana_ICortanaPermissionsManager, permissions);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_Cortana_ICortanaPermissionsManagerStatics => staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Services.Cortana.CortanaPermissionsManager", in global::ABI.InterfaceIIDs.IID_Windows_Services_Cortana_ICortanaPermissionsManagerStatics);
    }
}

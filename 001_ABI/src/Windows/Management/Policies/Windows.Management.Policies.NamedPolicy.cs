/*
 * Looks up a named policy: each method passes an area and a name, plus a user for the per-user
 * variant, to the statics interface and returns the policy data object it produces.
 */
using ABI.Windows.Management.Policies;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using System.Numerics;

namespace Windows.Management.Policies
{
    /// <summary>
    /// Class defining the NamedPolicy
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    public static partial class NamedPolicy
    {
        static WindowsRuntimeObjectReference _INamedPolicyStatics;

        /// <summary>
        /// Declaration for method 'Windows.Management.Policies.NamedPolicy.GetPolicyFromPath'
        /// </summary>
        public static global::Windows.Management.Policies.NamedPolicyData GetPolicyFromPath(string area, string name)
        {
            // Machine-wide lookup; area and name are forwarded unchanged.
            return INamedPolicyStaticsMethods.GetPolicyFromPath(_objRef_Windows_Management_Policies_INamedPolicyStatics, area, name);
        }

        /// <summary>
        /// Declaration for method 'Windows.Management.Policies.NamedPolicy.GetPolicyFromPathForUser'
        /// </summary>
        public static global::Windows.Management.Policies.NamedPolicyData GetPolicyFromPathForUser(global::Windows.System.User user, string area, string name)
        {
            // Same lookup scoped to the given user, which is passed first, ahead of area and name.
            return INamedPolicyStaticsMethods.GetPolicyFromPathForUser(_objRef_Windows_Management_Policies_INamedPolicyStatics, user, area, name);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Policies_INamedPolicyStatics => _INamedPolicyStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.Policies.NamedPolicy", in global::ABI.InterfaceIIDs.IID_Windows_Management_Policies_INamedPolicyStatics);
    }
}

/*
 * Reads named details of the signed-in user account as strings from the Windows Runtime: account,
 * display, first, last, domain, principal and provider names, plus a few other values. Each
 * property makes a fresh native call on every read and keeps no managed copy. Two static object
 * references back the class. One serves most properties, and a second interface is used only by
 * AgeEnforcementRegion.
 */
using ABI.Windows.System;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using global::System.Numerics;
using global::System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using ABI.Windows.System;
namespace Windows.System
{
    /// <summary>
    /// KnownUserProperties
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class KnownUserProperties
    {
        /// <summary>
        /// Used, through its property, by every getter except AgeEnforcementRegion.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _knownUserPropertiesStaticsReference;
        /// <summary>
        /// Serves only AgeEnforcementRegion; the other getters never touch it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _knownUserPropertiesStatics2Reference;
        public static string AccountName
        {
            // Every getter returns the native string as is; nothing here trims it or substitutes a
            // default when it is empty.
            get => ABI.Windows.System.IKnownUserPropertiesStaticsMethods.AccountName(_objRef_Windows_System_IKnownUserPropertiesStatics);
        }
        /// <summary>
        /// Gets the age enforcement region
        /// </summary>
        public static string AgeEnforcementRegion
        {
            // Unlike its neighbours, this reads through the second statics interface.
            get => ABI.Windows.System.IKnownUserPropertiesStatics2Methods.AgeEnforcementRegion(_objRef_Windows_System_IKnownUserPropertiesStatics2);
        }
        public static string DisplayName
        {
            get => ABI.Windows.System.IKnownUserPropertiesStaticsMethods.DisplayName(_objRef_Windows_System_IKnownUserPropertiesStatics);
        }
        public static string DomainName
        {
            get => ABI.Windows.System.IKnownUserPropertiesStaticsMethods.DomainName(_objRef_Windows_System_IKnownUserPropertiesStatics);
        }
        public static string FirstName
        {
            get => ABI.Windows.System.IKnownUserPropertiesStaticsMethods.FirstName(_objRef_Windows_System_IKnownUserPropertiesStatics);
        }
        /// <summary>
        /// Like the other getters, this reads the current native value each time, so two reads can
        /// differ if the account changes in between.
        /// </summary>
        public static string GuestHost
        {
            get => ABI.Windows.System.IKnownUserPropertiesStaticsMethods.GuestHost(_objRef_Windows_System_IKnownUserPropertiesStatics);
        }
        public static string LastName
        {
            get => ABI.Windows.System.IKnownUserPropertiesStaticsMethods.LastName(_objRef_Windows_System_IKnownUserPropertiesStatics);
        }
        public static string PrincipalName
        {
            get => ABI.Windows.System.IKnownUserPropertiesStaticsMethods.PrincipalName(_objRef_Windows_System_IKnownUserPropertiesStatics);
        }
        public static string ProviderName
        {
            get => ABI.Windows.System.IKnownUserPropertiesStaticsMethods.ProviderName(_objRef_Windows_System_IKnownUserPropertiesStatics);
        }
        public static string SessionInitiationProtocolUri
        {
            get => ABI.Windows.System.IKnownUserPropertiesStaticsMethods.SessionInitiationProtocolUri(_objRef_Windows_System_IKnownUserPropertiesStatics);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IKnownUserPropertiesStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.KnownUserProperties", in global::ABI.InterfaceIIDs.IID_Windows_System_IKnownUserPropertiesStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IKnownUserPropertiesStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.KnownUserProperties", in global::ABI.InterfaceIIDs.IID_Windows_System_IKnownUserPropertiesStatics2);
    }
}

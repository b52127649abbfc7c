/*
 * Exposes static PlayReady values and operations that are spread over five interface versions of
 * one runtime class. Each member forwards to the ABI helper of the interface that declares it and
 * passes that interface's factory reference. The five references are fetched by the same class
 * name with different IIDs and cached independently on first use. Reading a member of one
 * interface therefore does not resolve the others. Most members are read-only properties, and none
 * of them caches the value it returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::Windows.Foundation;
using global::Windows.Media.Protection.PlayReady;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable

namespace Windows.Media.Protection.PlayReady
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class PlayReadyStatics
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_IPlayReadyStatics3_Lazy;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_IPlayReadyStatics5_Lazy;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_IPlayReadyStatics_Lazy;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_IPlayReadyStatics4_Lazy;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_IPlayReadyStatics2_Lazy;

        /// <summary>
        /// Served by the third statics interface, which is resolved here if no earlier member of
        /// that interface has been used.
        /// </summary>
        public static bool CheckSupportedHardware(global::Windows.Media.Protection.PlayReady.PlayReadyHardwareDRMFeatures hwdrmFeature)
        {
            return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyStatics3Methods.CheckSupportedHardware(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyStatics3,hwdrmFeature);
        }
        /// <summary>
        /// Goes through the fifth interface, which it shares with the two HardwareDRMDisabled time
        /// properties below.
        /// </summary>
        public static void ResetHardwareDRMDisabled()
        {
            global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyStatics5Methods.ResetHardwareDRMDisabled(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyStatics5);
        }
        /// <summary>
        /// One of eight members served by the base statics interface; the Guid is read from the
        /// helper again on every call.
        /// </summary>
        public static global::System.Guid DomainJoinServiceRequestType
        {
            get
            {
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyStaticsMethods.DomainJoinServiceRequestType(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyStatics);
            }
        }
        public static global::System.Guid DomainLeaveServiceRequestType
        {
            get
            {
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyStaticsMethods.DomainLeaveServiceRequestType(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyStatics);
            }
        }
        /// <summary>
        /// Nullable; the helper's result is passed through without a substituted value.
        /// </summary>
        public static global::System.Nullable<global::System.DateTimeOffset> HardwareDRMDisabledAtTime
        {
            get
            {
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyStatics5Methods.HardwareDRMDisabledAtTime(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyStatics5);
            }
        }
        /// <summary>
        /// Same interface and the same nullable handling as the disabled-at time above.
        /// </summary>
        public static global::System.Nullable<global::System.DateTimeOffset> HardwareDRMDisabledUntilTime
        {
            get
            {
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyStatics5Methods.HardwareDRMDisabledUntilTime(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyStatics5);
            }
        }
        public static global::System.Guid IndividualizationServiceRequestType
        {
            get
            {
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyStaticsMethods.IndividualizationServiceRequestType(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyStatics);
            }
        }
        /// <summary>
        /// The string comes straight from the fourth interface's helper; no conversion or caching
        /// happens here.
        /// </summary>
        public static string InputTrustAuthorityToCreate
        {
            get
            {
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyStatics4Methods.InputTrustAuthorityToCreate(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyStatics4);
            }
        }
        /// <summary>
        /// Like the other request-type Guids, this is read from the base interface on every access.
        /// </summary>
        public static global::System.Guid LicenseAcquirerServiceRequestType
        {
            get
            {
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyStaticsMethods.LicenseAcquirerServiceRequestType(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyStatics);
            }
        }
        /// <summary>
        /// Distinct from ProtectionSystemId below. This getter uses the base interface and that one
        /// uses the fourth, so each resolves a different factory reference.
        /// </summary>
        public static global::System.Guid MediaProtectionSystemId
        {
            get
            {
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyStaticsMethods.MediaProtectionSystemId(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyStatics);
            }
        }
        public static global::System.Guid MeteringReportServiceRequestType
        {
            get
            {
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyStaticsMethods.MeteringReportServiceRequestType(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyStatics);
            }
        }
        /// <summary>
        /// The only member served by the second statics interface, so reading it is what triggers
        /// that factory lookup.
        /// </summary>
        public static uint PlayReadyCertificateSecurityLevel
        {
            get
            {
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyStatics2Methods.PlayReadyCertificateSecurityLevel(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyStatics2);
            }
        }
        /// <summary>
        /// Read through the base interface, not the second one used by the certificate security
        /// level above.
        /// </summary>
        public static uint PlayReadySecurityVersion
        {
            get
            {
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyStaticsMethods.PlayReadySecurityVersion(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyStatics);
            }
        }
        /// <summary>
        /// Uses the fourth interface, which it shares only with InputTrustAuthorityToCreate.
        /// </summary>
        public static global::System.Guid ProtectionSystemId
        {
            get
            {
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyStatics4Methods.ProtectionSystemId(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyStatics4);
            }
        }
        public static global::System.Guid RevocationServiceRequestType
        {
            get
            {
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyStaticsMethods.RevocationServiceRequestType(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyStatics);
            }
        }
        /// <summary>
        /// The second member of the third interface, alongside CheckSupportedHardware.
        /// </summary>
        public static global::System.Guid SecureStopServiceRequestType
        {
            get
            {
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyStatics3Methods.SecureStopServiceRequestType(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyStatics3);
            }
        }

        /// <summary>
        /// The field keyword refers to this property's compiler-generated backing field, which acts
        /// as its cache. ??= fetches the factory only while that field is null, and racing first
        /// callers may each fetch it, with the last assignment kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_IPlayReadyStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Protection.PlayReady.PlayReadyStatics", in global::ABI.InterfaceIIDs.IID_Windows_Media_Protection_PlayReady_IPlayReadyStatics3);

        /// <summary>
        /// Same lazy pattern, for the fifth interface IID.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_IPlayReadyStatics5 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Protection.PlayReady.PlayReadyStatics", in global::ABI.InterfaceIIDs.IID_Windows_Media_Protection_PlayReady_IPlayReadyStatics5);

        /// <summary>
        /// Same pattern for the base interface IID, which serves more members than any other.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_IPlayReadyStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Protection.PlayReady.PlayReadyStatics", in global::ABI.InterfaceIIDs.IID_Windows_Media_Protection_PlayReady_IPlayReadyStatics);

        /// <summary>
        /// Same pattern for the fourth interface IID.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_IPlayReadyStatics4 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Protection.PlayReady.PlayReadyStatics", in global::ABI.InterfaceIIDs.IID_Windows_Media_Protection_PlayReady_IPlayReadyStatics4);

        /// <summary>
        /// Same pattern for the second interface IID, which only the certificate security level
        /// property reads.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_IPlayReadyStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Protection.PlayReady.PlayReadyStatics", in global::ABI.InterfaceIIDs.IID_Windows_Media_Protection_PlayReady_IPlayReadyStatics2);
    }
}

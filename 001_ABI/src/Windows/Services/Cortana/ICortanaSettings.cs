/*
 * Reports whether the user consented to voice activation, and reads or sets whether voice
 * activation is on.
 */
using System;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;

#pragma warning disable CS0169, CS0649

namespace Windows.Services.Cortana
{
    [global::System.Runtime.InteropServices.Guid("54D571A7-8062-40F4-ABE7-DEDFD697B019")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.SystemManagementContract), 196608u)]
    [WindowsRuntimeMetadataAttribute("Windows.System.SystemManagementContract")]
    internal interface ICortanaSettings
    {
        bool HasUserConsentToVoiceActivation { get; }
        /// <summary>
        /// Consent is read-only while IsVoiceActivationEnabled has a setter, so code can switch
        /// activation on or off but can't record consent through this interface.
        /// </summary>
        bool IsVoiceActivationEnabled { get; set; }
    }
}
#pragma warning restore CS0169, CS0649

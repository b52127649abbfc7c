/*
 * Converts a native boxed SecondaryAuthenticationFactorFinishAuthenticationStatus value into a
 * nullable managed enum by delegating to the shared value type unboxing helper.
 */
using System;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Security.Authentication.Identity.Provider;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices.Marshalling;
using System.Diagnostics.CodeAnalysis;
#pragma warning disable CS0169
#pragma warning disable CS0649

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable CA2020
#nullable enable
namespace ABI.Windows.Security.Authentication.Identity.Provider
{
    public static class SecondaryAuthenticationFactorFinishAuthenticationStatusMarshaller
    {
        /// <summary>
        /// The Nullable return lets a caller tell an absent result apart from the enum's default
        /// value, so it should be checked before use.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorFinishAuthenticationStatus> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorFinishAuthenticationStatus>(value);
        }
    }
}

/*
 * Declares the provider-side interface that supplies pulse-width modulation controllers. Unlike
 * most interfaces in these namespaces, IPwmProvider is public, so code outside this assembly can
 * implement or consume it, not just the projection's own wrappers.
 */
namespace Windows.Devices.Pwm.Provider
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Globalization;
    using global::System.IO;
    using global::System.Linq.Expressions;
    using global::System.Numerics;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::Windows.Foundation.Collections;
    using global::Windows.Foundation.Metadata;
    using global::Windows.Graphics.Printing;
    using global::Windows.Storage.Streams;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 8019 // Unnecessary using directive

    [global::System.Runtime.InteropServices.GuidAttribute("A3301228-52F1-47B0-9349-66BA43D25902")]
    [WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
    [ContractVersion(typeof(DevicesLowLevelContract), 65536)]
    public interface IPwmProvider
    {
        /// <summary>
        /// The controllers come back as an IReadOnlyList of IPwmControllerProvider. Callers can
        /// index and count them but cannot add or remove entries through the returned list.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Pwm.Provider.IPwmControllerProvider> GetControllers();
    }
}

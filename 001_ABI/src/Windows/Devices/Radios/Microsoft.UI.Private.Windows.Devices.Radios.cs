/*
 * Declares the runtime values and interface for a device radio: its kind, its on or off state, and
 * the access result of asking to change that state. A change goes through SetStateAsync, which
 * completes with a RadioAccessStatus instead of the new state. The state itself is exposed
 * separately through State and StateChanged. All three enums start at zero with an unspecified,
 * unknown or other value, so an unassigned field of any of them holds that value.
 */
namespace Windows.Devices.Radios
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

    [WindowsRuntimeReferenceType(typeof(global::Windows.Devices.Radios.RadioAccessStatus?))]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Radios.RadioAccessStatus>")]
    [global::ABI.Windows.Devices.Radios.RadioAccessStatusComWrappersMarshaller]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public enum RadioAccessStatus
    {
        /// <summary>
        /// Unspecified is zero, so an unassigned status is neither allowed nor denied. Denial is
        /// split into two values, one for the user and one for the system.
        /// </summary>
        Unspecified = 0,
        Allowed = 1,
        DeniedByUser = 2,
        DeniedBySystem = 3,
    }

    [WindowsRuntimeReferenceType(typeof(global::Windows.Devices.Radios.RadioKind?))]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Radios.RadioKind>")]
    [global::ABI.Windows.Devices.Radios.RadioKindComWrappersMarshaller]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public enum RadioKind
    {
        /// <summary>
        /// Other is zero, so an unassigned kind reads as Other.
        /// </summary>
        Other = 0,
        WiFi = 1,
        MobileBroadband = 2,
        Bluetooth = 3,
        FM = 4,
    }

    [WindowsRuntimeReferenceType(typeof(global::Windows.Devices.Radios.RadioState?))]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Radios.RadioState>")]
    [global::ABI.Windows.Devices.Radios.RadioStateComWrappersMarshaller]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public enum RadioState
    {
        /// <summary>
        /// Unknown is zero. Off and Disabled are separate values, so a test for a radio that is not
        /// on has to account for both.
        /// </summary>
        Unknown = 0,
        On = 1,
        Off = 2,
        Disabled = 3,
    }

    [global::System.Runtime.InteropServices.GuidAttribute("252118DF-B33E-416A-875F-1CF38AE2D83E")]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IRadio
    {
        /// <summary>
        /// The call takes a RadioState but completes with a RadioAccessStatus. Whether the request
        /// was allowed and the state that results are therefore reported through different members.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Radios.RadioAccessStatus> SetStateAsync(global::Windows.Devices.Radios.RadioState value);
        global::Windows.Devices.Radios.RadioKind Kind { get; }
        global::System.String Name { get; }
        global::Windows.Devices.Radios.RadioState State { get; }
        /// <summary>
        /// The event args are typed only as object, so a handler reads the current state from the
        /// Radio sender.
        /// </summary>
        event global::System.EventHandler<global::Windows.Devices.Radios.Radio, object> StateChanged;
    }
}

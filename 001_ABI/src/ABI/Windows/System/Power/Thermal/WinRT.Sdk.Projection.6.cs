namespace ABI.Windows.System.Power.Thermal
{
    using global::System.Runtime.InteropServices;
    using global::System.Collections.Generic;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::System;
    using global::System.Collections.Specialized;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Numerics;
    using global::Windows.Foundation.Metadata;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    internal static class IPowerThermalChannelConfigurationMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbiArray")]
        [return: UnsafeAccessorType("ABI.System.<int>ArrayMarshaller, WinRT.Interop")]
        internal static extern unsafe int[] pub([UnsafeAccessorType("ABI.System.<int>ArrayMarshaller, WinRT.Interop")] object? _, uint length, int* data);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CopyToAbiArray")]
        [return: UnsafeAccessorType("ABI.System.<int>ArrayMarshaller, WinRT.Interop")]
        internal static extern unsafe void puc([UnsafeAccessorType("ABI.System.<int>ArrayMarshaller, WinRT.Interop")] object? _, uint length, int* data);
    }

    internal static class IPowerThermalChannelDataConsumerMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbiArray")]
        [return: UnsafeAccessorType("ABI.Windows.System.Power.Thermal.<<#Windows>PowerThermalChannelId>ArrayMarshaller, WinRT.Interop")]
        internal static extern unsafe global::Windows.System.Power.Thermal.PowerThermalChannelId[] pud([UnsafeAccessorType("ABI.Windows.System.Power.Thermal.<<#Windows>PowerThermalChannelId>ArrayMarshaller, WinRT.Interop")] object? _, uint length, global::Windows.System.Power.Thermal.PowerThermalChannelId* data);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CopyToAbiArray")]
        [return: UnsafeAccessorType("ABI.Windows.System.Power.Thermal.<<#Windows>PowerThermalChannelId>ArrayMarshaller, WinRT.Interop")]
        internal static extern unsafe void pue([UnsafeAccessorType("ABI.Windows.System.Power.Thermal.<<#Windows>PowerThermalChannelId>ArrayMarshaller, WinRT.Interop")] object? _, uint length, global::Windows.System.Power.Thermal.PowerThermalChannelId* data);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<<#Windows>Windows-System-Power-Thermal-PowerThermalChannelId|<#Windows>Windows-System-Power-Thermal-PowerThermalChannelConfiguration>Marshaller, WinRT.Interop")]
        internal static extern unsafe IReadOnlyDictionary<global::Windows.System.Power.Thermal.PowerThermalChannelId, global::Windows.System.Power.Thermal.PowerThermalChannelConfiguration> puf([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<<#Windows>Windows-System-Power-Thermal-PowerThermalChannelId|<#Windows>Windows-System-Power-Thermal-PowerThermalChannelConfiguration>Marshaller, WinRT.Interop")] object? _, void* value);
    }

    internal static class IPowerThermalChannelDataProducerMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbiArray")]
        [return: UnsafeAccessorType("ABI.Windows.System.Power.Thermal.<<#Windows>PowerThermalChannelId>ArrayMarshaller, WinRT.Interop")]
        internal static extern unsafe global::Windows.System.Power.Thermal.PowerThermalChannelId[] pug([UnsafeAccessorType("ABI.Windows.System.Power.Thermal.<<#Windows>PowerThermalChannelId>ArrayMarshaller, WinRT.Interop")] object? _, uint length, global::Windows.System.Power.Thermal.PowerThermalChannelId* data);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CopyToAbiArray")]
        [return: UnsafeAccessorType("ABI.Windows.System.Power.Thermal.<<#Windows>PowerThermalChannelId>ArrayMarshaller, WinRT.Interop")]
        internal static extern unsafe void puh([UnsafeAccessorType("ABI.Windows.System.Power.Thermal.<<#Windows>PowerThermalChannelId>ArrayMarshaller, WinRT.Interop")] object? _, uint length, global::Windows.System.Power.Thermal.PowerThermalChannelId* data);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<<#Windows>Windows-System-Power-Thermal-PowerThermalChannelId|<#Windows>Windows-System-Power-Thermal-PowerThermalChannelConfiguration>Marshaller, WinRT.Interop")]
        internal static extern unsafe IReadOnlyDictionary<global::Windows.System.Power.Thermal.PowerThermalChannelId, global::Windows.System.Power.Thermal.PowerThermalChannelConfiguration> pui([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<<#Windows>Windows-System-Power-Thermal-PowerThermalChannelId|<#Windows>Windows-System-Power-Thermal-PowerThermalChannelConfiguration>Marshaller, WinRT.Interop")] object? _, void* value);
    }

    internal static class IPowerThermalChannelDataReceivedEventArgsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbiArray")]
        [return: UnsafeAccessorType("ABI.Windows.System.Power.Thermal.<<#Windows>PowerThermalChannelData>ArrayMarshaller, WinRT.Interop")]
        internal static extern unsafe global::Windows.System.Power.Thermal.PowerThermalChannelData[] puj([UnsafeAccessorType("ABI.Windows.System.Power.Thermal.<<#Windows>PowerThermalChannelData>ArrayMarshaller, WinRT.Interop")] object? _, uint length, global::Windows.System.Power.Thermal.PowerThermalChannelData* data);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CopyToAbiArray")]
        [return: UnsafeAccessorType("ABI.Windows.System.Power.Thermal.<<#Windows>PowerThermalChannelData>ArrayMarshaller, WinRT.Interop")]
        internal static extern unsafe void puk([UnsafeAccessorType("ABI.Windows.System.Power.Thermal.<<#Windows>PowerThermalChannelData>ArrayMarshaller, WinRT.Interop")] object? _, uint length, global::Windows.System.Power.Thermal.PowerThermalChannelData* data);
    }

    internal static class IPowerThermalChannelDiagnosticsStaticsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbiArray")]
        [return: UnsafeAccessorType("ABI.Windows.System.Power.Thermal.<<#Windows>PowerThermalChannelData>ArrayMarshaller, WinRT.Interop")]
        internal static extern unsafe global::Windows.System.Power.Thermal.PowerThermalChannelData[] pul([UnsafeAccessorType("ABI.Windows.System.Power.Thermal.<<#Windows>PowerThermalChannelData>ArrayMarshaller, WinRT.Interop")] object? _, uint length, global::Windows.System.Power.Thermal.PowerThermalChannelData* data);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CopyToAbiArray")]
        [return: UnsafeAccessorType("ABI.Windows.System.Power.Thermal.<<#Windows>PowerThermalChannelData>ArrayMarshaller, WinRT.Interop")]
        internal static extern unsafe void pum([UnsafeAccessorType("ABI.Windows.System.Power.Thermal.<<#Windows>PowerThermalChannelData>ArrayMarshaller, WinRT.Interop")] object? _, uint length, global::Windows.System.Power.Thermal.PowerThermalChannelData* data);
    }

    internal static class IPowerThermalChannelFinderStaticsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbiArray")]
        [return: UnsafeAccessorType("ABI.Windows.System.Power.Thermal.<<#Windows>PowerThermalChannelId>ArrayMarshaller, WinRT.Interop")]
        internal static extern unsafe global::Windows.System.Power.Thermal.PowerThermalChannelId[] pun([UnsafeAccessorType("ABI.Windows.System.Power.Thermal.<<#Windows>PowerThermalChannelId>ArrayMarshaller, WinRT.Interop")] object? _, uint length, global::Windows.System.Power.Thermal.PowerThermalChannelId* data);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CopyToAbiArray")]
        [return: UnsafeAccessorType("ABI.Windows.System.Power.Thermal.<<#Windows>PowerThermalChannelId>ArrayMarshaller, WinRT.Interop")]
        internal static extern unsafe void puo([UnsafeAccessorType("ABI.Windows.System.Power.Thermal.<<#Windows>PowerThermalChannelId>ArrayMarshaller, WinRT.Interop")] object? _, uint length, global::Windows.System.Power.Thermal.PowerThermalChannelId* data);
    }
}

/*
 * Wraps native system diagnostic info. Static members reach two separate activation factories, one
 * for each statics interface, while instance members read CPU and memory usage through the
 * object's own native reference. GetForCurrentSystem uses the first factory to produce an
 * instance, and IsArchitectureSupported and PreferredArchitecture use the second. Each factory is
 * fetched on first use and then reused.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'

namespace ABI.Windows.System.Diagnostics
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Windows.System.Diagnostics;
}
namespace Windows.System.Diagnostics
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.System.Diagnostics.SystemDiagnosticInfo")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::ABI.Windows.System.Diagnostics.SystemDiagnosticInfoMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.System.Diagnostics.ISystemDiagnosticInfo))]
    public sealed partial class SystemDiagnosticInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _systemDiagnosticInfoStatics;
        static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _systemDiagnosticInfoStatics2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Diagnostics_ISystemDiagnosticInfo => NativeObjectReference;
        /// <summary>
        /// Code outside this assembly cannot call this constructor, so it gets instances from
        /// GetForCurrentSystem.
        /// </summary>
        internal SystemDiagnosticInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        public static global::Windows.System.Diagnostics.SystemDiagnosticInfo GetForCurrentSystem()
        {
            return global::ABI.Windows.System.Diagnostics.ISystemDiagnosticInfoStaticsMethods.GetForCurrentSystem(_objRef_Windows_System_Diagnostics_ISystemDiagnosticInfoStatics);
        }
        public static bool IsArchitectureSupported(global::Windows.System.ProcessorArchitecture type)
        {
            // The architecture value is passed straight through, and the bool comes back
            // unchanged.
            return global::ABI.Windows.System.Diagnostics.ISystemDiagnosticInfoStatics2Methods.IsArchitectureSupported(_objRef_Windows_System_Diagnostics_ISystemDiagnosticInfoStatics2, type);
        }
        public static global::Windows.System.ProcessorArchitecture PreferredArchitecture
        {
            // A static property that calls into native code on every read and does not store the
            // value.
            get => global::ABI.Windows.System.Diagnostics.ISystemDiagnosticInfoStatics2Methods.PreferredArchitecture(_objRef_Windows_System_Diagnostics_ISystemDiagnosticInfoStatics2);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.System.Diagnostics.SystemCpuUsage CpuUsage
        {
            // Each read returns a SystemCpuUsage from the helper. The memory counterpart below
            // returns a SystemMemoryUsage wrapper, whose GetReport gives the byte counts.
            get => global::ABI.Windows.System.Diagnostics.ISystemDiagnosticInfoMethods.CpuUsage(_objRef_Windows_System_Diagnostics_ISystemDiagnosticInfo);
        }
        public global::Windows.System.Diagnostics.SystemMemoryUsage MemoryUsage
        {
            get => global::ABI.Windows.System.Diagnostics.ISystemDiagnosticInfoMethods.MemoryUsage(_objRef_Windows_System_Diagnostics_ISystemDiagnosticInfo);
        }

        /// <summary>
        /// The field keyword gives this property its own hidden backing field, which ??= fills on
        /// the first read and which is reused after that.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Diagnostics_ISystemDiagnosticInfoStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Diagnostics.SystemDiagnosticInfo", in global::ABI.InterfaceIIDs.IID_Windows_System_Diagnostics_ISystemDiagnosticInfoStatics);

        /// <summary>
        /// Asks for the same runtime class name as the property above but with a different
        /// interface IID, so two separate references are held.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Diagnostics_ISystemDiagnosticInfoStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Diagnostics.SystemDiagnosticInfo", in global::ABI.InterfaceIIDs.IID_Windows_System_Diagnostics_ISystemDiagnosticInfoStatics2);
    }
}

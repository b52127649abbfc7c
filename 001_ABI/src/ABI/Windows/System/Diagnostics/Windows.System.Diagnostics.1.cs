/*
 * Wraps a native memory-usage object, as returned by SystemDiagnosticInfo.MemoryUsage. Its one
 * method gets a memory usage report through the native reference.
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
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.System.Diagnostics.SystemMemoryUsage")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::ABI.Windows.System.Diagnostics.SystemMemoryUsageMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.System.Diagnostics.ISystemMemoryUsage))]
    public sealed class SystemMemoryUsage : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Diagnostics_ISystemMemoryUsage => NativeObjectReference;
        /// <summary>
        /// The reference given here is kept by the base class, and GetReport uses it.
        /// </summary>
        internal SystemMemoryUsage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// Always returns true, and the base class reads this value.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for any interface ID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.System.Diagnostics.SystemMemoryUsageReport GetReport()
        {
            // Calls the helper on every invocation, and this wrapper keeps no earlier report.
            return global::ABI.Windows.System.Diagnostics.ISystemMemoryUsageMethods.GetReport(_objRef_Windows_System_Diagnostics_ISystemMemoryUsage);
        }
    }
}

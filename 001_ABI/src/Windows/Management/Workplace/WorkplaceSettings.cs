/*
 * Exposes one workplace account setting as a static boolean that is read from the runtime through
 * the statics object reference on every access.
 */
using ABI.Windows.Management.Workplace;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;

#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // partially unused fields
#pragma warning disable 0657 // 'field' is not a valid attribute

namespace Windows.Management.Workplace
{
    [WindowsRuntimeMetadata("Windows.Management.Workplace.WorkplaceSettingsContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Workplace.WorkplaceSettingsContract), 65536)]
    public static partial class WorkplaceSettings
    {
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference staticsObjectReference;
        public static bool IsMicrosoftAccountOptional
        {
            get
            {
                // Each read is a new call into the runtime and the wrapper keeps no copy, so a
                // caller that needs a stable value should store the result itself.
                return global::ABI.Windows.Management.Workplace.IWorkplaceSettingsStaticsMethods.IsMicrosoftAccountOptional(_objRef_Windows_Management_Workplace_IWorkplaceSettingsStatics);
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Workplace_IWorkplaceSettingsStatics => staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.Workplace.WorkplaceSettings", in global::ABI.InterfaceIIDs.IID_Windows_Management_Workplace_IWorkplaceSettingsStatics);
    }
}

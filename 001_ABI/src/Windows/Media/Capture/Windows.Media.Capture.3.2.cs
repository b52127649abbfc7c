/*
 * Exposes the static app-capture settings calls: GetCurrentSettings reads a settings object, and
 * ApplySettings passes one back to the native manager. Both share one statics reference, which the
 * first call to either method fetches from the activation factory and which then stays in a static
 * field.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.Storage;
using Windows.System;
#pragma warning disable CS0618

namespace Windows.Media.Capture
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.Capture.AppCaptureContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppCaptureContract), 65536u)]
    public static partial class AppCaptureManager
    {
        /// <summary>
        /// Cache behind the statics property below; it stays null until either method is first
        /// called.
        /// </summary>
        private static WindowsRuntimeObjectReference _appCaptureManagerStaticsReference;
        public static global::Windows.Media.Capture.AppCaptureSettings GetCurrentSettings()
        {
            return global::ABI.Windows.Media.Capture.IAppCaptureManagerStaticsMethods.GetCurrentSettings(_objRef_Windows_Media_Capture_IAppCaptureManagerStatics);
        }
        
        /// <summary>
        /// The settings argument goes to the native method unchanged, with no managed-side check
        /// before the call.
        /// </summary>
        public static void ApplySettings(global::Windows.Media.Capture.AppCaptureSettings appCaptureSettings)
        {
            global::ABI.Windows.Media.Capture.IAppCaptureManagerStaticsMethods.ApplySettings(_objRef_Windows_Media_Capture_IAppCaptureManagerStatics, appCaptureSettings);
        }

        /// <summary>
        /// Fetched by class name and the statics IID on first use. Once set, the reference is
        /// reused on every later call, with no check of the calling context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppCaptureManagerStatics => _appCaptureManagerStaticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Capture.AppCaptureManager", in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_IAppCaptureManagerStatics);
    }
}

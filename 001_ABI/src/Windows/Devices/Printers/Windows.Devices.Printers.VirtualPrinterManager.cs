#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0658 // 'file' modifier being used for C# 11 feature that may not be supported in previous language versions
namespace Windows.Devices.Printers
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184)]
    [global::Windows.Foundation.Metadata.Experimental]
    public static partial class VirtualPrinterManager
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _virtualPrinterManagerStatics;
        /// <summary>
        /// Installs a virtual printer with the provided parameters on the system.
        /// </summary>
        /// <param name="parameters">Installation parameters defining the virtual printer to be installed.</param>
        /// <returns>The result of the installation.</returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Printers.VirtualPrinterInstallationResult> InstallVirtualPrinterAsync(global::Windows.Devices.Printers.VirtualPrinterInstallationParameters parameters)
        {
            return global::ABI.Windows.Devices.Printers.IVirtualPrinterManagerStaticsMethods.InstallVirtualPrinterAsync(_objRef_Windows_Devices_Printers_IVirtualPrinterManagerStatics, parameters);
        }

        /// <summary>
        /// Installs a virtual printer with the provided parameters and packaged app package family name on the system.
        /// </summary>
        /// <param name="parameters">Installation parameters defining the virtual printer to be installed.</param>
        /// <param name="appPackageFamilyName">The package family name of the app the virtual printer is being created for.</param>
        /// <returns>The result of the installation.</returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Printers.VirtualPrinterInstallationResult> InstallVirtualPrinterAsync(global::Windows.Devices.Printers.VirtualPrinterInstallationParameters parameters, string appPackageFamilyName)
        {
            return global::ABI.Windows.Devices.Printers.IVirtualPrinterManagerStaticsMethods.InstallVirtualPrinterAsync(_objRef_Windows_Devices_Printers_IVirtualPrinterManagerStatics, parameters, appPackageFamilyName);
        }

        /// <summary>
        /// Installs a virtual printer with the provided parameters for all users on the system.
        /// </summary>
        /// <param name="parameters">Installation parameters defining the virtual printer to be installed.</param>
        /// <returns>The result of the installation.</returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Printers.VirtualPrinterInstallationResult> InstallVirtualPrinterForAllUsersAsync(global::Windows.Devices.Printers.VirtualPrinterInstallationParameters parameters)
        {
            return global::ABI.Windows.Devices.Printers.IVirtualPrinterManagerStaticsMethods.InstallVirtualPrinterForAllUsersAsync(_objRef_Windows_Devices_Printers_IVirtualPrinterManagerStatics, parameters);
        }

        /// <summary>
        /// Installs a virtual printer with the provided parameters and packaged app package family name for all users on the system.
        /// </summary>
        /// <param name="parameters">Installation parameters defining the virtual printer to be installed.</param>
        /// <param name="appPackageFamilyName">The package family name of the app the virtual printer is being created for.</param>
        /// <returns>The result of the installation.</returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Printers.VirtualPrinterInstallationResult> InstallVirtualPrinterForAllUsersAsync(global::Windows.Devices.Printers.VirtualPrinterInstallationParameters parameters, string appPackageFamilyName)
        {
            return global::ABI.Windows.Devices.Printers.IVirtualPrinterManagerStaticsMethods.InstallVirtualPrinterForAllUsersAsync(_objRef_Windows_Devices_Printers_IVirtualPrinterManagerStatics, parameters, appPackageFamilyName);
        }

        /// <summary>
        /// Returns the names of all virtual printers that this app has installed for the current user.
        /// </summary>
        /// <returns>A list of names of virtual printers that this app has installed.</returns>
        public static global::System.Collections.Generic.IReadOnlyList<string> FindAllVirtualPrinters()
        {
            return global::ABI.Windows.Devices.Printers.IVirtualPrinterManagerStaticsMethods.FindAllVirtualPrinters(_objRef_Windows_Devices_Printers_IVirtualPrinterManagerStatics);
        }

        /// <summary>
        /// Returns the names of all virtual printers installed by the app with the specified app package family name for the current user.
        /// </summary>
        /// <param name="appPackageFamilyName">The package family name of the app to list virtual printers for.</param>
        /// <returns>A list of names of virtual printers installed by the app with the package family name.</returns>
        public static global::System.Collections.Generic.IReadOnlyList<string> FindAllVirtualPrinters(string appPackageFamilyName)
        {
            return global::ABI.Windows.Devices.Printers.IVirtualPrinterManagerStaticsMethods.FindAllVirtualPrinters(_objRef_Windows_Devices_Printers_IVirtualPrinterManagerStatics, appPackageFamilyName);
        }

        /// <summary>
        /// Removes the specified virtual printer from the system.
        /// </summary>
        /// <param name="printerName">The name of the virtual printer.</param>
        /// <returns>True if the virtual printer was removed.</returns>
        public static global::Windows.Foundation.IAsyncOperation<bool> RemoveVirtualPrinterAsync(string printerName)
        {
            return global::ABI.Windows.Devices.Printers.IVirtualPrinterManagerStaticsMethods.RemoveVirtualPrinterAsync(_objRef_Windows_Devices_Printers_IVirtualPrinterManagerStatics, printerName);
        }

        /// <summary>
        /// Removes the specified virtual printer from the system for all users.
        /// </summary>
        /// <param name="printerName">The name of the virtual printer.</param>
        /// <returns>True if the virtual printer was removed.</returns>
        public static global::Windows.Foundation.IAsyncOperation<bool> RemoveVirtualPrinterForAllUsersAsync(string printerName)
        {
            return global::ABI.Windows.Devices.Printers.IVirtualPrinterManagerStaticsMethods.RemoveVirtualPrinterForAllUsersAsync(_objRef_Windows_Devices_Printers_IVirtualPrinterManagerStatics, printerName);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Printers_IVirtualPrinterManagerStatics => _virtualPrinterManagerStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Printers.VirtualPrinterManager", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Printers_IVirtualPrinterManagerStatics);
    }
}

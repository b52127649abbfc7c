/*
 * Exposes one static boolean. Each read passes a cached activation-factory reference for the
 * runtime class to a static helper of its statics interface.
 */
#pragma warning disable 

using System.Runtime.CompilerServices;
using global::ABI.Windows.Graphics.Printing.ProtectedPrint;

namespace Windows.Graphics.Printing.ProtectedPrint
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184u)]
    public static partial class WindowsProtectedPrintInfo
    {
        /// <summary>
        /// Null until the factory property is first read, then holds the factory reference for all
        /// later reads.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _IWindowsProtectedPrintInfoStatics;

        public static bool IsProtectedPrintEnabled => global::ABI.Windows.Graphics.Printing.ProtectedPrint.IWindowsProtectedPrintInfoStaticsMethods.IsProtectedPrintEnabled(_objRef_Windows_Graphics_Printing_ProtectedPrint_IWindowsProtectedPrintInfoStatics);

        /// <summary>
        /// The ??= assignment takes no lock, so concurrent first reads may each fetch a factory and
        /// store it. Later reads reuse whichever one was stored.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_ProtectedPrint_IWindowsProtectedPrintInfoStatics => _IWindowsProtectedPrintInfoStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Printing.ProtectedPrint.WindowsProtectedPrintInfo", in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_ProtectedPrint_IWindowsProtectedPrintInfoStatics);
    }
}

using System;
using System.Runtime.Versioning;
using WindowsRuntime.InteropServices;
using global::ABI.WindowsRuntime.Internal;

namespace Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// Extension methods for the native IDataTransferManagerInterop interface.
    /// </summary>
    /// <remarks>
    /// This class wraps the ABI method defined in <see href="https://learn.microsoft.com/windows/win32/api/shlobj_core/nn-shlobj_core-idatatransfermanagerinterop"/>
    /// </remarks>
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public static class DataTransferManagerExtensions
    {
        private static readonly global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objectReference = global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference.GetActivationFactory("Windows.ApplicationModel.DataTransfer.DataTransferManager", new global::System.Guid("3A3DCD6C-3EAB-43DC-BCDE-45671CE800C8"));

        /// <summary>
        /// Invokes the native <c>ShowShareUIForWindow</c> method.
        /// </summary>
        /// <param name="appWindow">The HWND of the app's parent window.</param>
        public static void ShowShareUIForWindow(nint appWindow)
        {
            global::ABI.WindowsRuntime.Internal.IDataTransferManagerInteropMethods.ShowShareUIForWindow(objectReference, appWindow);
        }
    }
}

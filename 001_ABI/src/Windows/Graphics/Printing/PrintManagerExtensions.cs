using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using WindowsRuntime.InteropServices;
using global::ABI.WindowsRuntime.Internal;

namespace Windows.Graphics.Printing
{
    /// <summary>
    /// Extension methods for the native IPrintManagerInterop interface.
    /// </summary>
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public static class PrintManagerExtensions
    {
        private static readonly global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objectReference = global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference.GetActivationFactory("Windows.Graphics.Printing.PrintManager", new global::System.Guid("C5435A42-8D43-4E7B-A68A-EF311E392087"));

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "IID_IAsyncOperation_bool")]
        private static extern ref readonly Guid IID_IAsyncOperation_bool([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Invokes the native <c>ShowPrintUIForWindowAsync</c> method.
        /// </summary>
        /// <param name="appWindow">The HWND of the window the print UI is shown for.</param>
        public static global::Windows.Foundation.IAsyncOperation<bool> ShowPrintUIForWindowAsync(nint appWindow)
        {
            return global::ABI.WindowsRuntime.Internal.IPrintManagerInteropMethods.ShowPrintUIForWindowAsync(objectReference, appWindow, in IID_IAsyncOperation_bool(null));
        }
    }
}

/*
 * Lets desktop code open the Play To UI for a given window by calling an interop method on the
 * PlayToManager activation factory.
 */
using System;
using Windows.Foundation;
using ABI.Windows.Media.PlayTo;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation.Metadata;
using Point = global::Windows.Foundation.Point;
using Rect = global::Windows.Foundation.Rect;
using Size = global::Windows.Foundation.Size;
using DateTime = global::System.DateTimeOffset;
namespace Windows.Media.PlayTo
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public static class PlayToManagerExtensions
    {
        /// <summary>
        /// Fetched once during static initialization using a hard-coded interop IID. If that lookup
        /// throws, the class fails to initialize.
        /// </summary>
        private readonly static WindowsRuntimeObjectReference objectReference = WindowsRuntimeObjectReference.GetActivationFactory("Windows.Media.PlayTo.PlayToManager", new Guid("24394699-1F2C-4EB3-8CD7-0EC1DA42A540"));
        /// <summary>
        /// Passes appWindow through unchanged.
        /// </summary>
        public static void ShowPlayToUIForWindow(IntPtr appWindow) => global::ABI.WindowsRuntime.Internal.IPlayToManagerInteropMethods.ShowPlayToUIForWindow(objectReference, appWindow);
    }
}

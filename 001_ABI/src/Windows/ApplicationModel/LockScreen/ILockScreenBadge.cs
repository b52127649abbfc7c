/*
 * One app badge on the lock screen, with its glyph and logo image streams, an accessible name, an
 * optional count, and LaunchApp to open the app.
 */
namespace Windows.ApplicationModel.LockScreen
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("E95105D9-2BFF-4DB0-9B4F-3824778B9C9A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ILockScreenBadge
    {
        void LaunchApp();
        string AutomationName { get; }
        global::Windows.Storage.Streams.IRandomAccessStream Glyph { get; }
        global::Windows.Storage.Streams.IRandomAccessStream Logo { get; }
        /// <summary>
        /// Number is nullable, so a badge may carry no count at all.
        /// </summary>
        global::System.Nullable<uint> Number { get; }
    }
}

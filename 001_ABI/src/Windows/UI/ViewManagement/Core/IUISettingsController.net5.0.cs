/*
 * Declares setters for system UI settings: advanced effects, animations, scroll bar auto-hide,
 * message duration and text scale factor. There are no matching getters here.
 */
namespace Windows.UI.ViewManagement.Core
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("78A51AC4-15C0-5A1B-A75B-ACBF9CB8BB9E")]
    internal interface IUISettingsController
    {
        void SetAdvancedEffectsEnabled(bool value);
        void SetAnimationsEnabled(bool value);
        void SetAutoHideScrollBars(bool value);
        /// <summary>
        /// This method takes an unsigned int, so a negative duration cannot be passed.
        /// </summary>
        void SetMessageDuration(uint value);
        void SetTextScaleFactor(double value);
    }
}

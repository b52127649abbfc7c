/*
 * Wraps the native event arguments object. Its single Request property is read through the default
 * interface taken directly from the base object's native reference.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
#pragma warning disable 169 // The field 'xxx' is never used
#pragma warning disable 649 // Field 'xxx' is never assigned to
namespace Windows.UI.ApplicationSettings
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.ApplicationSettings.ApplicationsSettingsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.UI.ApplicationSettings.ApplicationsSettingsContract), 65536u)]
    [global::ABI.Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgsProxyAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.ApplicationSettings.ISettingsPaneCommandsRequestedEventArgs))]
    public sealed class SettingsPaneCommandsRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        ///     Gets an object for the 'Windows.UI.ApplicationSettings.ISettingsPaneCommandsRequestedEventArgs' for the current instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ApplicationSettings_ISettingsPaneCommandsRequestedEventArgs { get => base.NativeObjectReference; }

        /// <summary>
        ///     Creates a <see cref="SettingsPaneCommandsRequestedEventArgs"/> instance from a managed object.
        /// </summary>
        /// <param name="nativeObjectReference">The wrapped native object reference.</param>
        internal SettingsPaneCommandsRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// As in the other wrappers: true for unwrappable, and false for every IID checked for
        /// overriding.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each read goes to the ABI helper and returns the request wrapper built from the native
        /// result. It is not cached on this object.
        /// </summary>
        public global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest Request
            => global::ABI.Windows.UI.ApplicationSettings.ISettingsPaneCommandsRequestedEventArgsMethods.Request(_objRef_Windows_UI_ApplicationSettings_ISettingsPaneCommandsRequestedEventArgs);
    }
}

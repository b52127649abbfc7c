/*
 * Wraps a native object whose only exposed member is the ApplicationCommands list. That list is
 * read through the default interface, which is the base object's native reference with no query or
 * caching.
 */
using System;
using System.Collections.Generic;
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
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.UI.ApplicationSettings.ApplicationsSettingsContract), 65536u)]
    [global::ABI.Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.ApplicationSettings.ISettingsPaneCommandsRequest))]
    public sealed class SettingsPaneCommandsRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        ///     Gets an object for the 'Windows.UI.ApplicationSettings.ISettingsPaneCommandsRequest' for the current instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ApplicationSettings_ISettingsPaneCommandsRequest { get => base.NativeObjectReference; }

        /// <summary>
        ///     Creates a <see cref="SettingsPaneCommandsRequest"/> instance from a managed object.
        /// </summary>
        /// <param name="nativeObjectReference">The wrapped native object reference.</param>
        internal SettingsPaneCommandsRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// As in the other wrappers: true for unwrappable, and false for every IID checked for
        /// overriding.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each read calls the ABI helper, which returns an IList of SettingsCommand built from the
        /// native collection.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.ApplicationSettings.SettingsCommand> ApplicationCommands
            => global::ABI.Windows.UI.ApplicationSettings.ISettingsPaneCommandsRequestMethods.ApplicationCommands(_objRef_Windows_UI_ApplicationSettings_ISettingsPaneCommandsRequest);
    }
}

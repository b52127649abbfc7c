/*
 * Wraps a native invoked-arguments object. Its single Action value is read through the default
 * interface, taken directly from the base object's native reference.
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
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.ApplicationSettings.WebAccountInvokedArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.ApplicationSettings.WebAccountInvokedArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.ApplicationSettings.IWebAccountInvokedArgs))]
    public sealed class WebAccountInvokedArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        ///     Gets an object for the 'Windows.UI.ApplicationSettings.IWebAccountInvokedArgs' for the current instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ApplicationSettings_IWebAccountInvokedArgs { get => base.NativeObjectReference; }

        /// <summary>
        ///     Creates a <see cref="WebAccountInvokedArgs"/> instance from a managed object.
        /// </summary>
        /// <param name="nativeObjectReference">The wrapped native object reference.</param>
        internal WebAccountInvokedArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// As in the other wrappers: true for unwrappable, and false for every IID checked for
        /// overriding.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="global::Windows.UI.ApplicationSettings.IWebAccountInvokedArgs.Action"/>
        public global::Windows.UI.ApplicationSettings.WebAccountAction Action
        {
            // Each read calls the ABI helper for the current action. Nothing is cached on this
            // wrapper.
            get => global::ABI.Windows.UI.ApplicationSettings.IWebAccountInvokedArgsMethods.Action(_objRef_Windows_UI_ApplicationSettings_IWebAccountInvokedArgs);
        }
    }
}

/*
 * Projects the native command separator as a .NET class that implements IUICommand, so it can sit
 * with other commands anywhere an IUICommand is accepted. Every property call goes straight to the
 * native object, and no state is held on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace Windows.UI.Popups
{
    /// <summary>
    /// IUICommand is both its default interface and its only projected one, so a single reference
    /// serves every member.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Popups.UICommandSeparator")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Popups.UICommandSeparatorComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Popups.IUICommand))]
    public sealed class UICommandSeparator : global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.UI.Popups.IUICommand,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Popups.IUICommand>
    {
        /// <summary>
        /// The base reference is already IUICommand, so no As cast or cache is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Popups_IUICommand => NativeObjectReference!;
        internal UICommandSeparator(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        private static WindowsRuntimeObjectReference? _objRef_Windows_UI_Popups_UICommandSeparator;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Popups_UICommandSeparator_Factory
        {
            // Reused only while in the current context; otherwise refetched and stored.
            get => _objRef_Windows_UI_Popups_UICommandSeparator is { } objRef && objRef.IsInCurrentContext ?
                objRef :
                _objRef_Windows_UI_Popups_UICommandSeparator = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Popups.UICommandSeparator");
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Hands out a value built from the same default reference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Popups.IUICommand>.GetInterface() => _objRef_Windows_UI_Popups_IUICommand.AsValue();
        // Instance Properties
        public object Id
        {
            // Id is a plain object, marshalled by the ABI helper in both directions.
            get => ABI.Windows.UI.Popups.IUICommandMethods.Id(_objRef_Windows_UI_Popups_IUICommand);
            set => ABI.Windows.UI.Popups.IUICommandMethods.Id(_objRef_Windows_UI_Popups_IUICommand, value);
        }
        public global::Windows.UI.Popups.UICommandInvokedHandler? Invoked
        {
            // Nullable: the native object may have no handler attached, and null can be set.
            get => ABI.Windows.UI.Popups.IUICommandMethods.Invoked(_objRef_Windows_UI_Popups_IUICommand);
            set => ABI.Windows.UI.Popups.IUICommandMethods.Invoked(_objRef_Windows_UI_Popups_IUICommand, value);
        }
        public string Label
        {
            get => ABI.Windows.UI.Popups.IUICommandMethods.Label(_objRef_Windows_UI_Popups_IUICommand);
            set => ABI.Windows.UI.Popups.IUICommandMethods.Label(_objRef_Windows_UI_Popups_IUICommand, value);
        }
    }
}

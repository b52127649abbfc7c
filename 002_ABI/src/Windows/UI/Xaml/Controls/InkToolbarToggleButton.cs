/*
 * Wraps a Windows Runtime ink toolbar toggle button as a managed subclass of CheckBox. It has no
 * public constructor and no activation factory. Instances come only from wrapping an existing
 * native reference or from a derived class that activates through one of the protected
 * constructors. For an instance of exactly this type, the wrapping constructor reuses the native
 * reference as the default interface, and the read-only ToggleKind reads through that reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Graphics.Imaging;
using Windows.Media;
using Windows.UI.Popups;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable CS0169

namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// The default-interface attribute names the interface that ToggleKind calls through.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.InkToolbarToggleButton")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [ABI.Windows.UI.Xaml.Controls.InkToolbarToggleButtonComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarToggleButton))]
    public class InkToolbarToggleButton :
        global::Windows.UI.Xaml.Controls.CheckBox
    {
        /// <summary>
        /// Default interface reference. It is queried from NativeObjectReference by IID on first
        /// read and then cached, unless the wrapping constructor presets it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IInkToolbarToggleButton { get => field ??= NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarToggleButton).GUID); init => field = value; }

        /// <summary>
        /// The only constructor callable from outside a derived class; it wraps an existing native
        /// reference.
        /// </summary>
        protected internal InkToolbarToggleButton(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(InkToolbarToggleButton))
            {
                _objRef_Windows_UI_Xaml_Controls_IInkToolbarToggleButton = base.NativeObjectReference;
            }
        }
        /// <summary>
        /// These constructors let derived classes, such as the ruler button, activate their own
        /// native type through this base. They leave the default interface field unset.
        /// </summary>
        protected InkToolbarToggleButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        protected InkToolbarToggleButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        protected InkToolbarToggleButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed composedActivation, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(composedActivation, iid, marshalingType, additionalParameters)
        {
        }

        protected InkToolbarToggleButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed sealedActivation, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(sealedActivation, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// True only for an instance of exactly this class; a managed subclass reports false.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(InkToolbarToggleButton);
        /// <summary>
        /// Adds no overridable interfaces of its own and defers to the base class.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Returns a value wrapper over the default interface, querying it first if still unset.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_IInkToolbarToggleButton.AsValue();
        /// <summary>Gets the toggle type of the button.</summary>
        /// <returns>The toggle type of the button.</returns>
        public global::Windows.UI.Xaml.Controls.InkToolbarToggle ToggleKind => global::ABI.Windows.UI.Xaml.Controls.IInkToolbarToggleButtonMethods.ToggleKind(_objRef_Windows_UI_Xaml_Controls_IInkToolbarToggleButton);
    }
}

/*
 * Wraps a Windows Runtime ink toolbar tool button as a managed subclass of RadioButton. Like the
 * toggle button, it has no public constructor, so instances come from wrapping an existing native
 * reference or from derived classes. A statics factory supplies the static dependency property.
 * IsExtensionGlyphShown and ToolKind go through the default interface reference. That reference is
 * taken from the native reference for an instance of exactly this type and is otherwise queried
 * lazily.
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
    /// The default-interface attribute names the interface behind both instance properties.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.InkToolbarToolButton")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [ABI.Windows.UI.Xaml.Controls.InkToolbarToolButtonComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarToolButton))]
    public class InkToolbarToolButton :
        global::Windows.UI.Xaml.Controls.RadioButton
    {
        /// <summary>
        /// Default interface reference. It is queried from NativeObjectReference by IID on first
        /// read and then cached, unless the wrapping constructor presets it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IInkToolbarToolButton { get => field ??= NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarToolButton).GUID); init => field = value; }
        /// <summary>
        /// Statics factory, fetched with its interface IID on the first
        /// IsExtensionGlyphShownProperty read and then shared.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IInkToolbarToolButtonStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.InkToolbarToolButton", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IInkToolbarToolButtonStatics);

        /// <summary>
        /// Wraps an existing native reference; no activation factory is fetched for this class.
        /// </summary>
        protected internal InkToolbarToolButton(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(InkToolbarToolButton))
            {
                _objRef_Windows_UI_Xaml_Controls_IInkToolbarToolButton = base.NativeObjectReference;
            }
        }
        /// <summary>
        /// These constructors let derived classes activate their own native type through this base.
        /// They leave the default interface field unset.
        /// </summary>
        protected InkToolbarToolButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        protected InkToolbarToolButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        protected InkToolbarToolButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed composedActivation, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(composedActivation, iid, marshalingType, additionalParameters)
        {
        }

        protected InkToolbarToolButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed sealedActivation, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(sealedActivation, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Each read asks the native statics factory; only the factory reference is cached.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsExtensionGlyphShownProperty => global::ABI.Windows.UI.Xaml.Controls.IInkToolbarToolButtonStaticsMethods.IsExtensionGlyphShownProperty(_objRef_Windows_UI_Xaml_Controls_IInkToolbarToolButtonStatics);
        /// <summary>
        /// True only for an instance of exactly this class; a managed subclass reports false.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(InkToolbarToolButton);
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
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_IInkToolbarToolButton.AsValue();
        /// <summary>Gets or sets whether the overflow arrow glyph is shown for the tool.</summary>
        /// <returns>Whether the overflow arrow glyph is shown for the tool.</returns>
        public bool IsExtensionGlyphShown
        {
            // Reads the flag from the native object on each access.
            get => global::ABI.Windows.UI.Xaml.Controls.IInkToolbarToolButtonMethods.IsExtensionGlyphShown(_objRef_Windows_UI_Xaml_Controls_IInkToolbarToolButton);
            // Writes straight through to the native object with no managed-side checks or
            // notification.
            set => global::ABI.Windows.UI.Xaml.Controls.IInkToolbarToolButtonMethods.IsExtensionGlyphShown(_objRef_Windows_UI_Xaml_Controls_IInkToolbarToolButton, value);
        }
        /// <summary>Gets the type of tool the button represents.</summary>
        /// <returns>The type of tool the button represents.</returns>
        public global::Windows.UI.Xaml.Controls.InkToolbarTool ToolKind => global::ABI.Windows.UI.Xaml.Controls.IInkToolbarToolButtonMethods.ToolKind(_objRef_Windows_UI_Xaml_Controls_IInkToolbarToolButton);
    }
}

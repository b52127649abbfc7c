/*
 * Wraps a Windows Runtime stencil menu button as a managed subclass of the ink toolbar menu
 * button. It exposes two stencil objects, two item-visibility flags and the selected stencil kind.
 * Each of these is read or written directly on the native object through the default interface
 * reference. Matching static dependency properties are fetched through a cached statics factory.
 * The public constructor activates a new native instance with the plain activation factory. As in
 * the sibling wrappers, an instance of exactly this type reuses its native reference as the
 * default interface, while subclasses query for it lazily.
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
    /// The default-interface attribute names the interface behind every instance property in this
    /// class.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.InkToolbarStencilButton")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    [ABI.Windows.UI.Xaml.Controls.InkToolbarStencilButtonComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarStencilButton))]
    public class InkToolbarStencilButton :
        global::Windows.UI.Xaml.Controls.InkToolbarMenuButton
    {
        /// <summary>
        /// Default interface reference shared by all five instance properties. It is queried from
        /// NativeObjectReference by IID on first read and then cached. Constructors can preset it
        /// through init.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IInkToolbarStencilButton { get => field ??= NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarStencilButton).GUID); init => field = value; }
        /// <summary>
        /// Statics factory, fetched with its interface IID on the first read of any static property
        /// below and then shared by all of them.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IInkToolbarStencilButtonStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.InkToolbarStencilButton", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IInkToolbarStencilButtonStatics);
        /// <summary>
        /// Plain activation factory used only by the public constructor.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_InkToolbarStencilButton => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.InkToolbarStencilButton");
        /// <summary>Initializes a new instance of the <see cref="InkToolbarStencilButton"/> class.</summary>
        public InkToolbarStencilButton() : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_InkToolbarStencilButton, typeof(global::Windows.UI.Xaml.Controls.IInkToolbarStencilButton).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
            // A subclass leaves the field unset here, and the first property access resolves it
            // through the lazy getter.
            if (GetType() == typeof(InkToolbarStencilButton))
            {
                _objRef_Windows_UI_Xaml_Controls_IInkToolbarStencilButton = base.NativeObjectReference;
            }
        }

        /// <summary>
        /// Wraps an existing native reference without calling the activation factory.
        /// </summary>
        protected internal InkToolbarStencilButton(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(InkToolbarStencilButton))
            {
                _objRef_Windows_UI_Xaml_Controls_IInkToolbarStencilButton = base.NativeObjectReference;
            }
        }
        /// <summary>
        /// The protected constructors for derived classes forward to the base and never set the
        /// default interface field.
        /// </summary>
        protected InkToolbarStencilButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        protected InkToolbarStencilButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        protected InkToolbarStencilButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed composedActivation, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(composedActivation, iid, marshalingType, additionalParameters)
        {
        }

        protected InkToolbarStencilButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed sealedActivation, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(sealedActivation, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Each of these five static properties calls the native statics factory on every read, so
        /// nothing beyond the factory reference is cached.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsProtractorItemVisibleProperty => global::ABI.Windows.UI.Xaml.Controls.IInkToolbarStencilButtonStaticsMethods.IsProtractorItemVisibleProperty(_objRef_Windows_UI_Xaml_Controls_IInkToolbarStencilButtonStatics);
        public static global::Windows.UI.Xaml.DependencyProperty IsRulerItemVisibleProperty => global::ABI.Windows.UI.Xaml.Controls.IInkToolbarStencilButtonStaticsMethods.IsRulerItemVisibleProperty(_objRef_Windows_UI_Xaml_Controls_IInkToolbarStencilButtonStatics);
        public static global::Windows.UI.Xaml.DependencyProperty ProtractorProperty => global::ABI.Windows.UI.Xaml.Controls.IInkToolbarStencilButtonStaticsMethods.ProtractorProperty(_objRef_Windows_UI_Xaml_Controls_IInkToolbarStencilButtonStatics);
        public static global::Windows.UI.Xaml.DependencyProperty RulerProperty => global::ABI.Windows.UI.Xaml.Controls.IInkToolbarStencilButtonStaticsMethods.RulerProperty(_objRef_Windows_UI_Xaml_Controls_IInkToolbarStencilButtonStatics);
        public static global::Windows.UI.Xaml.DependencyProperty SelectedStencilProperty => global::ABI.Windows.UI.Xaml.Controls.IInkToolbarStencilButtonStaticsMethods.SelectedStencilProperty(_objRef_Windows_UI_Xaml_Controls_IInkToolbarStencilButtonStatics);
        /// <summary>
        /// True only for an instance of exactly this class; a managed subclass reports false.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(InkToolbarStencilButton);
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
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_IInkToolbarStencilButton.AsValue();
        /// <summary>Gets or sets whether the stencils protractor item is visible in the items view.</summary>
        /// <returns>**true** if it is visible; otherwise **false**.</returns>
        public bool IsProtractorItemVisible
        {
            // Reads the flag from the native object on each access.
            get => global::ABI.Windows.UI.Xaml.Controls.IInkToolbarStencilButtonMethods.IsProtractorItemVisible(_objRef_Windows_UI_Xaml_Controls_IInkToolbarStencilButton);
            // Writes straight through to the native object; this wrapper does no validation and
            // raises no change notification.
            set => global::ABI.Windows.UI.Xaml.Controls.IInkToolbarStencilButtonMethods.IsProtractorItemVisible(_objRef_Windows_UI_Xaml_Controls_IInkToolbarStencilButton, value);
        }
        /// <summary>Gets or sets whether the stencils ruler item is visible in the items view.</summary>
        /// <returns>**true** if it is visible; otherwise **false**.</returns>
        public bool IsRulerItemVisible
        {
            // Reads the flag from the native object on each access.
            get => global::ABI.Windows.UI.Xaml.Controls.IInkToolbarStencilButtonMethods.IsRulerItemVisible(_objRef_Windows_UI_Xaml_Controls_IInkToolbarStencilButton);
            // Writes straight through to the native object with no managed-side checks.
            set => global::ABI.Windows.UI.Xaml.Controls.IInkToolbarStencilButtonMethods.IsRulerItemVisible(_objRef_Windows_UI_Xaml_Controls_IInkToolbarStencilButton, value);
        }
        /// <summary>Gets the single protractor stencil object that shows over the InkPresenter.</summary>
        /// <returns>A protractor stencil.</returns>
        public global::Windows.UI.Input.Inking.InkPresenterProtractor Protractor => global::ABI.Windows.UI.Xaml.Controls.IInkToolbarStencilButtonMethods.Protractor(_objRef_Windows_UI_Xaml_Controls_IInkToolbarStencilButton);
        /// <summary>Gets the single line ruler stencil that shows over the InkPresenter. The ruler can be repositioned and rotated.</summary>
        /// <returns>A single line ruler stencil.</returns>
        public global::Windows.UI.Input.Inking.InkPresenterRuler Ruler => global::ABI.Windows.UI.Xaml.Controls.IInkToolbarStencilButtonMethods.Ruler(_objRef_Windows_UI_Xaml_Controls_IInkToolbarStencilButton);
        /// <summary>Gets or sets the current selected stencil visibility.</summary>
        /// <returns>One of the enumeration values that defines the InkToolbarStencilButton.</returns>
        public global::Windows.UI.Xaml.Controls.InkToolbarStencilKind SelectedStencil
        {
            // Reads the enumeration value from the native object on each access.
            get => global::ABI.Windows.UI.Xaml.Controls.IInkToolbarStencilButtonMethods.SelectedStencil(_objRef_Windows_UI_Xaml_Controls_IInkToolbarStencilButton);
            // Sends the value to the native object unchanged; this wrapper does no range check on
            // the enumeration.
            set => global::ABI.Windows.UI.Xaml.Controls.IInkToolbarStencilButtonMethods.SelectedStencil(_objRef_Windows_UI_Xaml_Controls_IInkToolbarStencilButton, value);
        }
    }
}

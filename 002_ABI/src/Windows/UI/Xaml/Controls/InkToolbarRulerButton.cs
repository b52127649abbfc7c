/*
 * Wraps a Windows Runtime ruler toggle button as a managed subclass of the ink toolbar toggle
 * button. The public constructor activates a new native instance through the class's plain
 * activation factory. The internal constructor wraps an existing native reference. For an instance
 * of exactly this type, either constructor stores that reference as the default interface, so the
 * Ruler getter needs no query. Subclasses resolve the default interface lazily. RulerProperty is
 * looked up through a separately cached statics factory.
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
    /// The default-interface attribute names the interface that the Ruler getter calls through.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.InkToolbarRulerButton")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [ABI.Windows.UI.Xaml.Controls.InkToolbarRulerButtonComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarRulerButton))]
    public class InkToolbarRulerButton :
        global::Windows.UI.Xaml.Controls.InkToolbarToggleButton
    {
        /// <summary>
        /// Default interface reference. It is queried from NativeObjectReference by IID on first
        /// read and then cached. Constructors can preset it through init.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IInkToolbarRulerButton { get => field ??= NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarRulerButton).GUID); init => field = value; }
        /// <summary>
        /// Statics factory, fetched with its interface IID on the first RulerProperty read and
        /// shared by all instances.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IInkToolbarRulerButtonStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.InkToolbarRulerButton", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IInkToolbarRulerButtonStatics);
        /// <summary>
        /// Plain activation factory used only by the public constructor.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_InkToolbarRulerButton => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.InkToolbarRulerButton");
        /// <summary>Initializes a new instance of the <see cref="InkToolbarRulerButton"/> class.</summary>
        public InkToolbarRulerButton() : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_InkToolbarRulerButton, typeof(global::Windows.UI.Xaml.Controls.IInkToolbarRulerButton).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
            // A subclass skips this assignment and gets the reference from the lazy getter
            // instead.
            if (GetType() == typeof(InkToolbarRulerButton))
            {
                _objRef_Windows_UI_Xaml_Controls_IInkToolbarRulerButton = base.NativeObjectReference;
            }
        }

        /// <summary>
        /// Wraps an existing native reference without activating a new object.
        /// </summary>
        protected internal InkToolbarRulerButton(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(InkToolbarRulerButton))
            {
                _objRef_Windows_UI_Xaml_Controls_IInkToolbarRulerButton = base.NativeObjectReference;
            }
        }
        /// <summary>
        /// The protected constructors for derived classes forward to the base and leave the default
        /// interface field unset.
        /// </summary>
        protected InkToolbarRulerButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        protected InkToolbarRulerButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        protected InkToolbarRulerButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed composedActivation, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(composedActivation, iid, marshalingType, additionalParameters)
        {
        }

        protected InkToolbarRulerButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed sealedActivation, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(sealedActivation, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Each read asks the native statics factory for the dependency property; only the factory
        /// reference is cached.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty RulerProperty => global::ABI.Windows.UI.Xaml.Controls.IInkToolbarRulerButtonStaticsMethods.RulerProperty(_objRef_Windows_UI_Xaml_Controls_IInkToolbarRulerButtonStatics);
        /// <summary>
        /// True only for an instance of exactly this class; a managed subclass reports false.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(InkToolbarRulerButton);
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
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_IInkToolbarRulerButton.AsValue();
        /// <summary>Gets the single line ruler that shows over the InkPresenter. The ruler can be repositioned and rotated.</summary>
        /// <returns>A single line ruler.</returns>
        public global::Windows.UI.Input.Inking.InkPresenterRuler Ruler => global::ABI.Windows.UI.Xaml.Controls.IInkToolbarRulerButtonMethods.Ruler(_objRef_Windows_UI_Xaml_Controls_IInkToolbarRulerButton);
    }
}

/*
 * Wraps a Windows Runtime pen configuration control as a managed XAML Control and forwards its
 * members to the native object through cached object references. The public constructor creates a
 * new native instance from the class's activation factory. The internal constructor wraps a native
 * reference that already exists. When the runtime type is exactly this class, either constructor
 * stores the native reference as the default interface, so no later query is needed. Static
 * dependency-property lookups use a separately cached statics factory, and PenButton reads through
 * the default interface reference.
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
    /// The default-interface attribute names the interface that the instance members below call
    /// through; the class-name attribute ties this type to its runtime class.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [ABI.Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControlAbiAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarPenConfigurationControl))]
    public class InkToolbarPenConfigurationControl :
        global::Windows.UI.Xaml.Controls.Control
    {
        /// <summary>
        /// Default interface reference. On first read the getter queries NativeObjectReference for
        /// the interface IID and caches the result. Constructors can set it through init to skip
        /// that query. It stays unset for subclasses until first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IInkToolbarPenConfigurationControl { get => field ??= NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarPenConfigurationControl).GUID); init => field = value; }
        /// <summary>
        /// Activation factory fetched with the statics interface IID. It is resolved once, on the
        /// first static property read, and shared by all instances.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IInkToolbarPenConfigurationControlStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IInkToolbarPenConfigurationControlStatics);
        /// <summary>
        /// Activation factory fetched without an IID; only the public constructor uses it to create
        /// a new native instance.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_InkToolbarPenConfigurationControl => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl");
        /// <summary>Initializes a new instance of the <see cref="InkToolbarPenConfigurationControl"/> class.</summary>
        public InkToolbarPenConfigurationControl() : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_InkToolbarPenConfigurationControl, typeof(global::Windows.UI.Xaml.Controls.IInkToolbarPenConfigurationControl).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
            // For a subclass the field is left unset here, and the lazy getter fills it on first
            // use instead.
            if (GetType() == typeof(InkToolbarPenConfigurationControl))
            {
                _objRef_Windows_UI_Xaml_Controls_IInkToolbarPenConfigurationControl = base.NativeObjectReference;
            }
        }

        /// <summary>
        /// Wraps an existing native reference without activating anything, with the same exact-type
        /// shortcut for the default interface.
        /// </summary>
        protected internal InkToolbarPenConfigurationControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(InkToolbarPenConfigurationControl))
            {
                _objRef_Windows_UI_Xaml_Controls_IInkToolbarPenConfigurationControl = base.NativeObjectReference;
            }
        }
        /// <summary>
        /// None of the protected constructors for derived classes sets the default interface field,
        /// so on these paths it is always resolved lazily.
        /// </summary>
        protected InkToolbarPenConfigurationControl(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        protected InkToolbarPenConfigurationControl(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        protected InkToolbarPenConfigurationControl(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed composedActivation, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(composedActivation, iid, marshalingType, additionalParameters)
        {
        }

        protected InkToolbarPenConfigurationControl(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed sealedActivation, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(sealedActivation, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Each read asks the native statics factory; only the factory reference itself is cached.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty PenButtonProperty => global::ABI.Windows.UI.Xaml.Controls.IInkToolbarPenConfigurationControlStaticsMethods.PenButtonProperty(_objRef_Windows_UI_Xaml_Controls_IInkToolbarPenConfigurationControlStatics);
        /// <summary>
        /// True only for an instance of exactly this class; a managed subclass reports false.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(InkToolbarPenConfigurationControl);
        /// <summary>
        /// Adds no overridable interfaces of its own and defers entirely to the base class.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Returns a value wrapper over the default interface reference. This triggers the lazy
        /// query if the field is still unset.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_IInkToolbarPenConfigurationControl.AsValue();
        /// <summary>Gets the pen button to be configured by this control.</summary>
        /// <returns>The pen button.</returns>
        public global::Windows.UI.Xaml.Controls.InkToolbarPenButton PenButton
        {
            // Each read goes to the native object through the default interface, and nothing is
            // cached on the managed side.
            get => global::ABI.Windows.UI.Xaml.Controls.IInkToolbarPenConfigurationControlMethods.PenButton(_objRef_Windows_UI_Xaml_Controls_IInkToolbarPenConfigurationControl);
        }
    }
}

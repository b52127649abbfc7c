/*
 * Wraps a native XAML panel as a FrameworkElement whose properties forward to native interfaces.
 * Background, Children, ChildrenTransitions and IsItemsHost go through the default interface, and
 * BackgroundTransition goes through a second interface. Both references are cached lazily with
 * compare-exchange, and the default one is taken directly from the native reference when the type
 * is exactly Panel. Static dependency property identifiers come from the statics interface
 * obtained from the class's activation factory. The ContentProperty attribute names Children as
 * the member that receives XAML content.
 */
using System;
using Windows.Foundation.Metadata;
using ABI.Windows.UI.Xaml.Controls;
using WindowsRuntime;

using WindowsRuntime.InteropServices;
using Windows.UI.Xaml.Markup;

namespace Windows.UI.Xaml.Controls
{
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [Windows.UI.Xaml.Markup.ContentPropertyAttribute(Name = "Children")]
    [global::ABI.Windows.UI.Xaml.Controls.PanelComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.Panel")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IPanel))]
    public partial class Panel : FrameworkElement
    {
        /// <summary>
        /// Default interface cache, seeded only for the exact Panel type.
        /// </summary>
        private WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_IPanel;
        private static WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_IPanelStatics;
        private static WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_IPanelFactory;
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IPanel => __objRef_Windows_UI_Xaml_Controls_IPanel ?? GetOrCreateObjectReferenceForInterface0();

        /// <summary>
        /// Second-interface cache, filled on the first BackgroundTransition access.
        /// </summary>
        private WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_IPanel2;
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IPanel2 => __objRef_Windows_UI_Xaml_Controls_IPanel2 ?? GetOrCreateObjectReferenceForInterface1();
        /// <summary>
        /// Wrapping constructor for an existing native object.
        /// </summary>
        protected internal Panel(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // A subclass instance leaves the cache null. For example, a derived panel's first
            // Background read runs GetOrCreateObjectReferenceForInterface0, and later reads take
            // the cached path.
            if (GetType() == typeof(Panel))
            {
                __objRef_Windows_UI_Xaml_Controls_IPanel = NativeObjectReference;
            }
        }
        /// <summary>
        /// These four activation constructors forward every argument unchanged to FrameworkElement.
        /// The type of the first parameter selects the base overload.
        /// </summary>
        protected Panel(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected Panel(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected Panel(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected Panel(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Static identifiers are fetched through the statics interface on every access.
        /// </summary>
        public static DependencyProperty BackgroundProperty
        {
            get => IPanelStaticsMethods.BackgroundProperty(_objRef_Windows_UI_Xaml_Controls_IPanelStatics);
        }
        public static DependencyProperty ChildrenTransitionsProperty
        {
            get => IPanelStaticsMethods.ChildrenTransitionsProperty(_objRef_Windows_UI_Xaml_Controls_IPanelStatics);
        }
        public static DependencyProperty IsItemsHostProperty
        {
            get => IPanelStaticsMethods.IsItemsHostProperty(_objRef_Windows_UI_Xaml_Controls_IPanelStatics);
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(Panel);
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in Guid iid) => base.IsOverridableInterface(in iid);

        /// <summary>
        /// Returns the default interface in value form, querying it first for a subclass instance
        /// whose cache is still empty.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_IPanel.AsValue();
        }
        public Windows.UI.Xaml.Media.Brush Background
        {
            get => IPanelMethods.Background(_objRef_Windows_UI_Xaml_Controls_IPanel);
            set => IPanelMethods.Background(_objRef_Windows_UI_Xaml_Controls_IPanel, value);
        }
        /// <summary>
        /// The only member that uses the second interface, so it alone can trigger that query.
        /// </summary>
        public BrushTransition BackgroundTransition
        {
            get => IPanel2Methods.BackgroundTransition(_objRef_Windows_UI_Xaml_Controls_IPanel2);
            set => IPanel2Methods.BackgroundTransition(_objRef_Windows_UI_Xaml_Controls_IPanel2, value);
        }
        /// <summary>
        /// Get-only: native code returns the collection object itself, and children are added or
        /// removed through that collection.
        /// </summary>
        public Windows.UI.Xaml.Controls.UIElementCollection Children
        {
            get => IPanelMethods.Children(_objRef_Windows_UI_Xaml_Controls_IPanel);
        }
        public Windows.UI.Xaml.Media.Animation.TransitionCollection ChildrenTransitions
        {
            get => IPanelMethods.ChildrenTransitions(_objRef_Windows_UI_Xaml_Controls_IPanel);
            set => IPanelMethods.ChildrenTransitions(_objRef_Windows_UI_Xaml_Controls_IPanel, value);
        }
        /// <summary>
        /// Read-only in this wrapper, because no setter is exposed for the items-host flag.
        /// </summary>
        public bool IsItemsHost
        {
            get => IPanelMethods.IsItemsHost(_objRef_Windows_UI_Xaml_Controls_IPanel);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetOrCreateObjectReferenceForInterface0()
        {
            // Queries by the GUID of the projected IPanel type, and the compare-exchange keeps the
            // first stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Controls_IPanel, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IPanel).GUID), null);
            return __objRef_Windows_UI_Xaml_Controls_IPanel;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetOrCreateObjectReferenceForInterface1()
        {
            // Same pattern for the second interface, using its IID constant.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Controls_IPanel2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IPanel2), null);
            return __objRef_Windows_UI_Xaml_Controls_IPanel2;
        }

        /// <summary>
        /// Caches the statics reference through field ??=. This is not synchronized, so racing
        /// first reads may each fetch the factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IPanelStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Panel", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IPanelStatics);
    }
}

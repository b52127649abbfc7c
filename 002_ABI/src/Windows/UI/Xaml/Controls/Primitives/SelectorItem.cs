/*
 * Wraps a native Windows Runtime SelectorItem, exposing its IsSelected state and the identifier of
 * the matching dependency property. The instance property reads and writes through an
 * ISelectorItem reference. The constructor sets that reference for exact SelectorItem instances;
 * otherwise it is looked up on first use. The static identifier comes from an activation factory
 * for the statics interface, cached in that property's own backing field.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace Windows.UI.Xaml.Controls.Primitives
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Primitives.SelectorItem")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
[global::ABI.Windows.UI.Xaml.Controls.Primitives.SelectorItemComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Primitives.ISelectorItem))]
    public partial class SelectorItem : global::Windows.UI.Xaml.Controls.ContentControl
    {
        private static WindowsRuntimeObjectReference _factoryObjectReference;
        private static WindowsRuntimeObjectReference _staticsObjectReference;
        /// <summary>
        /// Default-interface reference for every instance call. The constructor sets it directly in
        /// the exact-type case; otherwise it is created on first read and kept in the backing
        /// field.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_ISelectorItem { get => field ??= CreateDefaultObjectReference(); init; }
        /// <summary>
        /// Initializes a new instance of the <see cref="global::Windows.UI.Xaml.Controls.Primitives.SelectorItem"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">Reference to the corresponding native object.</param>
        protected internal SelectorItem(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // A managed subclass leaves the field empty, so the reference is obtained through
            // CreateDefaultObjectReference instead of reusing the base reference as it is.
            if (GetType() == typeof(SelectorItem))
            {
                _objRef_Windows_UI_Xaml_Controls_Primitives_ISelectorItem = base.NativeObjectReference;
            }
        }
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Controls.Primitives.SelectorItem"/>;
        /// </summary>
        protected SelectorItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Controls.Primitives.SelectorItem"/>.
        /// </summary>
        protected SelectorItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Controls.Primitives.SelectorItem"/>.
        /// </summary>
        protected SelectorItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Controls.Primitives.SelectorItem"/>.
        /// </summary>
        protected SelectorItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        
        /// <summary>Gets the identifier for the IsSelected dependency property.</summary>
        /// <returns>The identifier for the IsSelected dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty IsSelectedProperty
        {
            get
            {
                // Fetched from the statics interface on each read; the identifier is not cached
                // here.
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.ISelectorItemStaticsMethods.IsSelectedProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_ISelectorItemStatics);
            }
        }
        /// <summary>
        /// Reports true only for exact SelectorItem instances, in line with the constructor's
        /// choice of when to reuse the native reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(SelectorItem);
        protected override bool IsOverridableInterface(in Guid iid) => base.IsOverridableInterface(in iid);
        /// <summary>
        /// Returns the default reference as a value; the first call may trigger its lazy creation.
        /// </summary>
        internal WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_Primitives_ISelectorItem.AsValue();
        /// <summary>
        /// Each get and set calls the native object through the default reference, creating that
        /// reference on first use if the constructor did not set it.
        /// </summary>
        public bool IsSelected { get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ISelectorItemMethods.IsSelected(_objRef_Windows_UI_Xaml_Controls_Primitives_ISelectorItem); set => global::ABI.Windows.UI.Xaml.Controls.Primitives.ISelectorItemMethods.IsSelected(_objRef_Windows_UI_Xaml_Controls_Primitives_ISelectorItem, value); }

        /// <summary>
        /// Cached in the property's own backing field with ??=. Concurrent first reads may each
        /// fetch a factory, and the last assignment stays.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_ISelectorItemStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Primitives.SelectorItem", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_ISelectorItemStatics);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDefaultObjectReference()
        {
            // Requests from the native object the interface whose ID is the GUID attached to the
            // ISelectorItem type.
            return NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.Primitives.ISelectorItem).GUID);
        }
    }
}

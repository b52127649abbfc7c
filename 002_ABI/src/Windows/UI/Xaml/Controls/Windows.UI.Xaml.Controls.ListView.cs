/*
 * Wraps a native Windows Runtime ListView object in a managed class that other classes may derive
 * from. The IListView reference used by GetDefaultInterface comes by one of two paths. When the
 * object is exactly a ListView built from an existing reference, the constructor stores that
 * reference directly. Otherwise the property stays empty until first read, when __query asks the
 * native object for the interface and the result is cached.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field is never used
#pragma warning disable 0649 // field is never assigned

namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.ListView")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.ListViewComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IListView))]
    public partial class ListView : global::Windows.UI.Xaml.Controls.ListViewBase
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticObjectReference;
        /// <summary>
        /// The null-coalescing assignment runs __query only while the stored value is null, so a
        /// non-null result is queried once per instance; init lets the constructor preset the value
        /// so no query happens.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IListView { get => field ??= __query(); init; }
        protected internal ListView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // The exact-type check keeps a subclass from storing the base native reference as its
            // IListView; for a subclass the property is left unset and resolved lazily on first
            // read.
            if (this.GetType() == typeof(ListView)) { _objRef_Windows_UI_Xaml_Controls_IListView = base.NativeObjectReference; }
        }

        /// <summary>
        /// These activation constructors only forward their arguments to ListViewBase and never set
        /// the IListView reference, so for objects they create it is always resolved through
        /// __query.
        /// </summary>
        protected ListView(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed derivedComposed, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(derivedComposed, activationFactoryObjectReference, in iid, marshalingType) { }

        protected ListView(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed derivedSealed, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(derivedSealed, activationFactoryObjectReference, in iid, marshalingType) { }

        protected ListView(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters) { }

        protected ListView(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters) { }

        /// <summary>
        /// True only for an exact ListView, the same case in which the constructor stored the
        /// native reference as the default interface.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => this.GetType() == typeof(ListView);
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        /// <summary>
        /// Reading the property here may trigger the one-time query.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() { return _objRef_Windows_UI_Xaml_Controls_IListView.AsValue(); }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __query()
        {
            // Asks the native object for the interface with the IListView IID; the property getter
            // caches the returned reference.
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IListView);
        }
    }
}

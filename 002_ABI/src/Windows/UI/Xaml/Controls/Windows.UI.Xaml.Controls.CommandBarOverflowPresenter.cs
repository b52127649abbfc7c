/*
 * Wraps a native CommandBarOverflowPresenter, which derives from ItemsControl and adds no members
 * beyond the plumbing for its default interface. The ICommandBarOverflowPresenter reference is set
 * by the wrapping constructor for an exact instance. Otherwise it is queried once from
 * NativeObjectReference and published with a compare-exchange. GetDefaultInterface is its only
 * reader here.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.CommandBarOverflowPresenter")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.ICommandBarOverflowPresenter))]
    [global::ABI.Windows.UI.Xaml.Controls.CommandBarOverflowPresenterComWrappersMarshaller]
    public partial class CommandBarOverflowPresenter : global::Windows.UI.Xaml.Controls.ItemsControl
    {
        /// <summary>
        /// Cache for the default interface, null until the wrapping constructor or the lazy query
        /// sets it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iCommandBarOverflowPresenterObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _commandBarOverflowPresenterActivationFactory;
        /// <summary>
        /// Returns the cached reference if present, otherwise calls the NoInlining query helper.
        /// The init accessor is used only by the constructor.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ICommandBarOverflowPresenter
        {
            get => _iCommandBarOverflowPresenterObjRef ?? _objRef_ABI_Windows_UI_Xaml_Controls_ICommandBarOverflowPresenter_From_Windows_UI_Xaml_Controls_CommandBarOverflowPresenter();
            init => _iCommandBarOverflowPresenterObjRef = value;
        }
        /// <summary>
        /// When the runtime type is exactly CommandBarOverflowPresenter, the native reference
        /// becomes the default-interface reference directly. A subclass leaves the field null and
        /// queries it later.
        /// </summary>
        protected internal CommandBarOverflowPresenter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter))
            {
                _objRef_Windows_UI_Xaml_Controls_ICommandBarOverflowPresenter = base.NativeObjectReference;
            }
        }
        /// <summary>
        /// These four constructors forward activation or composition arguments to ItemsControl and
        /// leave the cache empty.
        /// </summary>
        protected CommandBarOverflowPresenter(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        protected CommandBarOverflowPresenter(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        protected CommandBarOverflowPresenter(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        protected CommandBarOverflowPresenter(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// True only for an exact instance, the same condition the wrapping constructor tests.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter);
        /// <summary>
        /// Leaves the choice of overridable interfaces to ItemsControl.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Returns the default-interface reference as a value, triggering the query if the cache is
        /// still empty.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
            => _objRef_Windows_UI_Xaml_Controls_ICommandBarOverflowPresenter.AsValue();

        /// <summary>
        /// Queries with the IID constant from ABI.InterfaceIIDs and stores the result only if the
        /// field is still null. It returns the stored field, so callers that race all get the same
        /// reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_ABI_Windows_UI_Xaml_Controls_ICommandBarOverflowPresenter_From_Windows_UI_Xaml_Controls_CommandBarOverflowPresenter()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iCommandBarOverflowPresenterObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ICommandBarOverflowPresenter), null);
            return _iCommandBarOverflowPresenterObjRef;
        }
    }
}

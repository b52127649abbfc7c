/*
 * Wraps a native tree view list as a ListView subclass that can itself be subclassed. The
 * constructor stores the default-interface reference directly for the exact type; otherwise it is
 * queried on first use through a compare-exchange. GetDefaultInterface exposes that reference as a
 * value.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.TreeViewList")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::ABI.Windows.UI.Xaml.Controls.TreeViewListMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.ITreeViewList))]
    public partial class TreeViewList : global::Windows.UI.Xaml.Controls.ListView
    {
        /// <summary>
        /// Null until it is set by the constructor (for the exact type) or by
        /// MakeTreeViewListReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _treeViewListReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;

        /// <summary>
        /// The getter returns the field when set and otherwise calls the non-inlined creation
        /// method; init is used only by the constructor.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITreeViewList { get => _treeViewListReference ?? MakeTreeViewListReference(); init => _treeViewListReference = value; }
        
        /// <summary>
        /// Protected internal, so subclasses and this assembly can wrap an existing native
        /// reference.
        /// </summary>
        protected internal TreeViewList(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // For a subclass this check fails and the field stays null, so the first
            // GetDefaultInterface call queries ITreeViewList instead.
            if (GetType() == typeof(TreeViewList))
            {
                _objRef_Windows_UI_Xaml_Controls_ITreeViewList = NativeObjectReference;
            }
        }
        /// <summary>
        /// The remaining protected constructors forward to ListView. The first argument's type
        /// chooses composed or sealed derivation and factory-reference or callback activation.
        /// </summary>
        protected TreeViewList(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        protected TreeViewList(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        protected TreeViewList(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        protected TreeViewList(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Reports an unwrappable reference only for the exact type, in step with the constructor.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(TreeViewList);
        /// <summary>
        /// Defers to the base rule; the sealed wrappers return false.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Reads through the property, so it can trigger the lazy query before converting with
        /// AsValue.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_ITreeViewList.AsValue();

        /// <summary>
        /// NoInlining keeps this one-time path out of the getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeTreeViewListReference()
        {
            // Stores the queried ITreeViewList reference only if the field is still null.
            // Concurrent callers may each query, but only one result is kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _treeViewListReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITreeViewList), null);
            // Returns the field, so every caller gets the reference that won the exchange.
            return _treeViewListReference;
        }
    }
}

/*
 * Wraps a native CommandBarFlyout so managed code can reach its primary and secondary command
 * collections. The instance keeps one cached ICommandBarFlyout reference. The wrapping constructor
 * stores it for an exact CommandBarFlyout; otherwise it is queried from NativeObjectReference on
 * first use and published with a compare-exchange. Both collection getters and GetDefaultInterface
 * read through that reference.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.CommandBarFlyout")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.ICommandBarFlyout))]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "PrimaryCommands")]
    [global::ABI.Windows.UI.Xaml.Controls.CommandBarFlyoutComWrappersMarshaller]
    public partial class CommandBarFlyout : global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase
    {
        /// <summary>
        /// Null until the wrapping constructor or the lazy query fills it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iCommandBarFlyoutObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _commandBarFlyoutActivationFactory;
        /// <summary>
        /// Returns the cache or runs the one-time query. The init accessor lets the constructor set
        /// it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ICommandBarFlyout
        {
            get => _iCommandBarFlyoutObjRef ?? _objRef_ABI_Windows_UI_Xaml_Controls_ICommandBarFlyout_From_Windows_UI_Xaml_Controls_CommandBarFlyout();
            init => _iCommandBarFlyoutObjRef = value;
        }
        /// <summary>
        /// For an exact CommandBarFlyout, the native reference is stored as the ICommandBarFlyout
        /// reference at once. For a subclass it stays null and is queried when first needed.
        /// </summary>
        protected internal CommandBarFlyout(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(global::Windows.UI.Xaml.Controls.CommandBarFlyout))
            {
                _objRef_Windows_UI_Xaml_Controls_ICommandBarFlyout = base.NativeObjectReference;
            }
        }
        /// <summary>
        /// These four constructors pass activation or composition arguments to FlyoutBase and set
        /// no cache.
        /// </summary>
        protected CommandBarFlyout(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        protected CommandBarFlyout(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        protected CommandBarFlyout(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        protected CommandBarFlyout(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// True only when the runtime type is exactly CommandBarFlyout, matching the case the
        /// wrapping constructor handles.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Controls.CommandBarFlyout);
        /// <summary>
        /// No interfaces are added here; FlyoutBase decides.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Gives the default-interface reference as a value, querying it first if the cache is
        /// empty.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
            => _objRef_Windows_UI_Xaml_Controls_ICommandBarFlyout.AsValue();
        /// <summary>
        /// Each get calls the native helper again; neither collection is cached in this class.
        /// </summary>
        public global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.Controls.ICommandBarElement> PrimaryCommands
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ICommandBarFlyoutMethods.PrimaryCommands(_objRef_Windows_UI_Xaml_Controls_ICommandBarFlyout);
        }
        public global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.Controls.ICommandBarElement> SecondaryCommands
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ICommandBarFlyoutMethods.SecondaryCommands(_objRef_Windows_UI_Xaml_Controls_ICommandBarFlyout);
        }

        /// <summary>
        /// Asks the native object for ICommandBarFlyout by the managed interface's GUID and stores
        /// the result only if the field is still null. It returns the field, so racing threads end
        /// up sharing one reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_ABI_Windows_UI_Xaml_Controls_ICommandBarFlyout_From_Windows_UI_Xaml_Controls_CommandBarFlyout()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iCommandBarFlyoutObjRef, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.ICommandBarFlyout).GUID), null);
            return _iCommandBarFlyoutObjRef;
        }
    }
}

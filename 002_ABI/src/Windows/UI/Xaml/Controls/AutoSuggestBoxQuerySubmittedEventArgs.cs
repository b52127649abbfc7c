/*
 * Wraps the native argument object of the query-submitted event, so handlers of
 * AutoSuggestBox.QuerySubmitted can read the submitted text and the chosen suggestion. Both
 * properties are read-only and call the native object on every access, through the default
 * interface that the base class already holds. The public constructor activates a fresh native
 * instance through a class factory that is cached but refreshed when the context changes. The
 * internal constructor wraps a reference that already exists.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgsAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBoxQuerySubmittedEventArgs))]
    public sealed class AutoSuggestBoxQuerySubmittedEventArgs :
        global::Windows.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// Cached class factory, used only by the public constructor and replaced when it is not
        /// usable from the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IAutoSuggestBoxQuerySubmittedEventArgs { get => NativeObjectReference; }

        public AutoSuggestBoxQuerySubmittedEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_AutoSuggestBoxQuerySubmittedEventArgs, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IAutoSuggestBoxQuerySubmittedEventArgs, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal AutoSuggestBoxQuerySubmittedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }


        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_AutoSuggestBoxQuerySubmittedEventArgs
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factory = _activationFactory;
                // The cached factory is reused only when it is non-null and usable from the
                // current context. Otherwise it is fetched again by class name and overwrites the
                // cache, with the last concurrent assignment kept.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return _activationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returns the base class's answer unchanged; this type adds no overridable interfaces.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Typed as object: whatever the native call returns is handed back with no conversion or
        /// caching here.
        /// </summary>
        public object ChosenSuggestion
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IAutoSuggestBoxQuerySubmittedEventArgsMethods.ChosenSuggestion(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBoxQuerySubmittedEventArgs);
        }

        /// <summary>
        /// Read-only here; there is no setter, so the text can only be changed on the native side.
        /// </summary>
        public string QueryText
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IAutoSuggestBoxQuerySubmittedEventArgsMethods.QueryText(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBoxQuerySubmittedEventArgs);
        }
    }
}

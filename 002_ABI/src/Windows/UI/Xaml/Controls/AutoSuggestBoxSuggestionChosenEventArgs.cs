/*
 * Wraps the native argument object of the suggestion-chosen event, exposing the picked item to
 * handlers of AutoSuggestBox.SuggestionChosen. Its one property reads from the native object on
 * every access through the default interface held by the base class. The public constructor
 * activates a new native instance through a class factory cached per context. The internal
 * constructor wraps an existing reference without activation.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgsAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBoxSuggestionChosenEventArgs))]
    public sealed class AutoSuggestBoxSuggestionChosenEventArgs :
        global::Windows.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// Class factory cache for the public constructor, refreshed whenever it belongs to another
        /// context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;

        /// <summary>
        /// The default interface is the base reference itself, so no query or allocation is needed
        /// to reach SelectedItem.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IAutoSuggestBoxSuggestionChosenEventArgs { get => NativeObjectReference; }

        public AutoSuggestBoxSuggestionChosenEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_AutoSuggestBoxSuggestionChosenEventArgs, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IAutoSuggestBoxSuggestionChosenEventArgs, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal AutoSuggestBoxSuggestionChosenEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }


        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_AutoSuggestBoxSuggestionChosenEventArgs
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factory = _activationFactory;
                // The cached factory is kept only if it is non-null and valid in the current
                // context. Otherwise it is refetched by class name and overwrites the cache, and
                // the last concurrent assignment is the one that stays.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return _activationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Delegates to the base class unchanged, adding no overridable interfaces.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Read-only and typed as object; each get calls the native object again, and nothing is
        /// cached on the managed side.
        /// </summary>
        public object SelectedItem
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IAutoSuggestBoxSuggestionChosenEventArgsMethods.SelectedItem(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBoxSuggestionChosenEventArgs);
        }
    }
}

/*
 * Wraps the native argument object of the text-changed event, exposing why the text changed and a
 * check that asks the native object about the event's state. Reason and CheckCurrent go through
 * the default interface, which is the base class's reference, on every call, so no state lives on
 * the managed side. ReasonProperty is reached through a separate statics factory, fetched once and
 * cached in _objRefStatics. The public constructor activates a fresh native instance through a
 * class factory that is refreshed when the context changes. The internal constructor wraps an
 * existing reference.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgsAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBoxTextChangedEventArgs))]
    public sealed partial class AutoSuggestBoxTextChangedEventArgs :
        global::Windows.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// Class factory for the public constructor, kept separately from the statics factory and
        /// refreshed on a context change.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;
        /// <summary>
        /// Statics factory cache, filled on the first read of ReasonProperty and then kept with no
        /// context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefStatics;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IAutoSuggestBoxTextChangedEventArgs { get => NativeObjectReference; }

        public AutoSuggestBoxTextChangedEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_AutoSuggestBoxTextChangedEventArgs, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IAutoSuggestBoxTextChangedEventArgs, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal AutoSuggestBoxTextChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }


        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_AutoSuggestBoxTextChangedEventArgs
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factory = _activationFactory;
                // The cache is reused only when it is non-null and valid in this context.
                // Otherwise it is refetched by class name and reassigned, and concurrent callers
                // may each fetch, with the last write kept.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return _activationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returns the base class's answer unchanged for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Each read calls the statics interface again; the returned DependencyProperty is not
        /// cached here, only the factory is.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ReasonProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IAutoSuggestBoxTextChangedEventArgsStaticsMethods.ReasonProperty(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBoxTextChangedEventArgsStatics);
        }

        /// <summary>
        /// Returns the native object's answer unchanged; no managed state is consulted.
        /// </summary>
        public bool CheckCurrent()
        {
            return global::ABI.Windows.UI.Xaml.Controls.IAutoSuggestBoxTextChangedEventArgsMethods.CheckCurrent(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBoxTextChangedEventArgs);
        }
        /// <summary>
        /// Settable, unlike the other event-argument properties in these files: a set writes the
        /// new reason to the native object, and later gets read it back from there.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.AutoSuggestionBoxTextChangeReason Reason
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IAutoSuggestBoxTextChangedEventArgsMethods.Reason(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBoxTextChangedEventArgs);
            set => global::ABI.Windows.UI.Xaml.Controls.IAutoSuggestBoxTextChangedEventArgsMethods.Reason(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBoxTextChangedEventArgs, value);
        }

        /// <summary>
        /// Caches the statics factory in _objRefStatics on first use with ??=, fetched by class
        /// name plus the statics IID. Unlike the class factory, it is not checked against the
        /// current context, and concurrent first reads may each fetch it, with the last assignment
        /// kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IAutoSuggestBoxTextChangedEventArgsStatics => _objRefStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IAutoSuggestBoxTextChangedEventArgsStatics);
    }
}

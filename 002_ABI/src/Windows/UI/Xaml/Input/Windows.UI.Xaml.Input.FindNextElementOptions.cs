/*
 * Wraps a native options object holding an exclusion rectangle, a hint rectangle, a search root
 * and an XY navigation strategy override. The public constructor activates a new instance through
 * a factory cached per context, and the internal constructor wraps an existing reference. Every
 * property getter and setter forwards to the native object, so the wrapper stores no option values
 * itself. An instance can be passed to the FocusManager overloads that take
 * FindNextElementOptions.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused member
#pragma warning disable 0414 // unused field
#nullable enable
namespace Windows.UI.Xaml.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Input.FindNextElementOptions")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.UI.Xaml.Input.FindNextElementOptionsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Input.IFindNextElementOptions))]
    public sealed class FindNextElementOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IFindNextElementOptions => NativeObjectReference;

        /// <summary>
        /// The factory property is read while the base-constructor arguments are evaluated, before
        /// the sealed instance is activated and its agile reference is created.
        /// </summary>
        public FindNextElementOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Input_FindNextElementOptions, typeof(global::Windows.UI.Xaml.Input.IFindNextElementOptions).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal FindNextElementOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_FindNextElementOptions
        {
            get
            {
                // Keeps the cached factory only for the context it was obtained in; in any other
                // context a new factory is fetched and stored over it.
                if (field is { IsInCurrentContext: true } objRef)
                {
                    return objRef;
                }
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Input.FindNextElementOptions");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Reports no interface as overridable, whatever the interface ID.
            return false;
        }
        /// <summary>
        /// Rect is a value type, so reading this property returns a copy; changing the copy does
        /// not affect the options until it is assigned back.
        /// </summary>
        public global::Windows.Foundation.Rect ExclusionRect
        {
            get => global::ABI.Windows.UI.Xaml.Input.IFindNextElementOptionsMethods.ExclusionRect(_objRef_Windows_UI_Xaml_Input_IFindNextElementOptions);
            set => global::ABI.Windows.UI.Xaml.Input.IFindNextElementOptionsMethods.ExclusionRect(_objRef_Windows_UI_Xaml_Input_IFindNextElementOptions, value);
        }
        public global::Windows.Foundation.Rect HintRect
        {
            get => global::ABI.Windows.UI.Xaml.Input.IFindNextElementOptionsMethods.HintRect(_objRef_Windows_UI_Xaml_Input_IFindNextElementOptions);
            set => global::ABI.Windows.UI.Xaml.Input.IFindNextElementOptionsMethods.HintRect(_objRef_Windows_UI_Xaml_Input_IFindNextElementOptions, value);
        }
        /// <summary>
        /// The type is nullable, so null may be read back or assigned; the value goes to the ABI
        /// helper unchanged.
        /// </summary>
        public global::Windows.UI.Xaml.DependencyObject? SearchRoot
        {
            get => global::ABI.Windows.UI.Xaml.Input.IFindNextElementOptionsMethods.SearchRoot(_objRef_Windows_UI_Xaml_Input_IFindNextElementOptions);
            set => global::ABI.Windows.UI.Xaml.Input.IFindNextElementOptionsMethods.SearchRoot(_objRef_Windows_UI_Xaml_Input_IFindNextElementOptions, value);
        }
        public global::Windows.UI.Xaml.Input.XYFocusNavigationStrategyOverride XYFocusNavigationStrategyOverride
        {
            get => global::ABI.Windows.UI.Xaml.Input.IFindNextElementOptionsMethods.XYFocusNavigationStrategyOverride(_objRef_Windows_UI_Xaml_Input_IFindNextElementOptions);
            set => global::ABI.Windows.UI.Xaml.Input.IFindNextElementOptionsMethods.XYFocusNavigationStrategyOverride(_objRef_Windows_UI_Xaml_Input_IFindNextElementOptions, value);
        }
    }
}

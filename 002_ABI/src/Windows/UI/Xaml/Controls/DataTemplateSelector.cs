namespace Windows.UI.Xaml.Controls
{
#if EMBED
    internal
#else
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.DataTemplateSelector")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.UI.Xaml.Controls.DataTemplateSelectorComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IDataTemplateSelector))]
    public
#endif
    partial class DataTemplateSelector : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides>, global::Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides2, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides2>, global::Windows.UI.Xaml.IElementFactory, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.IElementFactory>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IDataTemplateSelector { get => field ??= GetAndOverwriteDefaultInterfaceObject(); init; }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IDataTemplateSelector2 => field ?? GetAndOverwriteInterfaceObject<global::Windows.UI.Xaml.Controls.IDataTemplateSelector2>();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IDataTemplateSelectorOverrides => field ?? GetAndOverwriteInterfaceObject<global::Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides>();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IDataTemplateSelectorOverrides2 => field ?? GetAndOverwriteInterfaceObject<global::Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides2>();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IElementFactory => field ?? GetAndOverwriteInterfaceObject<global::Windows.UI.Xaml.IElementFactory>();

#if !EMBED
        protected internal DataTemplateSelector(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
            if (GetType() == typeof(DataTemplateSelector))
            {
                _objRef_Windows_UI_Xaml_Controls_IDataTemplateSelector = base.NativeObjectReference;
            }
        }

        protected DataTemplateSelector(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected DataTemplateSelector(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected DataTemplateSelector(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected DataTemplateSelector(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
#endif

        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(DataTemplateSelector);

        protected override bool IsOverridableInterface(in global::System.Guid iid) => global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IDataTemplateSelectorOverrides == iid || global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IDataTemplateSelectorOverrides2 == iid;

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_IDataTemplateSelector.AsValue();

        /// <summary>
        /// Selects the template. 
        /// </summary>
        /// <param name="item">	An Object that represents the data value to be displayed.</param>
        /// <param name="container">	A DependencyObject that represents the View, which will be using the selected template.</param>
        /// <returns>	Returns a DataTemplate object if a template is selected. </returns>
        public unsafe global::Windows.UI.Xaml.DataTemplate SelectTemplate(object item, global::Windows.UI.Xaml.DependencyObject container) => global::ABI.Windows.UI.Xaml.Controls.IDataTemplateSelectorMethods.SelectTemplate(_objRef_Windows_UI_Xaml_Controls_IDataTemplateSelector, item, container);
        /// <summary>
        /// Selects the template. 
        /// </summary>
        /// <param name="item">	An Object that represents the data value to be displayed.</param>
        /// <returns>	Returns a DataTemplate object if a template is selected. </returns>
        public unsafe global::Windows.UI.Xaml.DataTemplate SelectTemplate(object item) => global::ABI.Windows.UI.Xaml.Controls.IDataTemplateSelector2Methods.SelectTemplate(_objRef_Windows_UI_Xaml_Controls_IDataTemplateSelector2, item);
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides>.GetInterface() => _objRef_Windows_UI_Xaml_Controls_IDataTemplateSelectorOverrides.AsValue();
        /// <summary>
        /// Selects the template. 
        /// </summary>
        /// <param name="item">	An Object that represents the data value to be displayed.</param>
        /// <param name="container">	A DependencyObject that represents the View, which will be using the selected template.</param>
        /// <returns>	Returns a DataTemplate object if a template is selected. </returns>
        protected virtual unsafe global::Windows.UI.Xaml.DataTemplate SelectTemplateCore(object item, global::Windows.UI.Xaml.DependencyObject container) => global::ABI.Windows.UI.Xaml.Controls.IDataTemplateSelectorOverridesMethods.SelectTemplateCore(_objRef_Windows_UI_Xaml_Controls_IDataTemplateSelectorOverrides, item, container);

        global::Windows.UI.Xaml.DataTemplate global::Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides.SelectTemplateCore(object item, global::Windows.UI.Xaml.DependencyObject container) => SelectTemplateCore(item, container);

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides2>.GetInterface() => _objRef_Windows_UI_Xaml_Controls_IDataTemplateSelectorOverrides2.AsValue();
        /// <summary>
        /// Selects the template. 
        /// </summary>
        /// <param name="item">	An Object that represents the data value to be displayed.</param>
        /// <returns>	Returns a DataTemplate object if a template is selected. </returns>
        protected virtual unsafe global::Windows.UI.Xaml.DataTemplate SelectTemplateCore(object item) => global::ABI.Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides2Methods.SelectTemplateCore(_objRef_Windows_UI_Xaml_Controls_IDataTemplateSelectorOverrides2, item);

        global::Windows.UI.Xaml.DataTemplate global::Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides2.SelectTemplateCore(object item) => SelectTemplateCore(item);

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.IElementFactory>.GetInterface() => _objRef_Windows_UI_Xaml_IElementFactory.AsValue();
        /// <summary>
        /// Create an element tree based on the specified ElementFactoryGetArgs object.
        /// </summary>
        /// <param name="args">Event arguments that provide details about related events.</param>
        /// <returns>The root object of the element tree to create for the data type.</returns>
        public unsafe global::Windows.UI.Xaml.UIElement GetElement(global::Windows.UI.Xaml.ElementFactoryGetArgs args) => global::ABI.Windows.UI.Xaml.IElementFactoryMethods.GetElement(_objRef_Windows_UI_Xaml_IElementFactory, args);
        /// <summary>
        /// Enables an element to be recycled.
        /// </summary>
        /// <param name="args">Event arguments that provide details about related events.</param>
        public unsafe void RecycleElement(global::Windows.UI.Xaml.ElementFactoryRecycleArgs args) => global::ABI.Windows.UI.Xaml.IElementFactoryMethods.RecycleElement(_objRef_Windows_UI_Xaml_IElementFactory, args);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetAndOverwriteDefaultInterfaceObject()
        {
            return NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IDataTemplateSelector).GUID);
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetAndOverwriteInterfaceObject<T>()
        {
            return GetObjectReferenceForInterface(typeof(T).TypeHandle);
        }
    }
}

#pragma warning disable CS0108 // Suppress warning for "new" members hiding base class members.
#pragma warning disable CS0657 // Ignore unknown attributes
using ABI.Windows.UI.Xaml.Controls;

namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.ItemsControl")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Items")]
    [global::ABI.Windows.UI.Xaml.Controls.ItemsControlComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IItemsControl))]
    public partial class ItemsControl : global::Windows.UI.Xaml.Controls.Control, global::Windows.UI.Xaml.Controls.IItemsControlOverrides, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.IItemsControlOverrides>, global::Windows.UI.Xaml.Controls.IItemContainerMapping, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.IItemContainerMapping>
    {
        /// <summary>
        /// Caches the native object reference to the default interface for the runtime class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IItemsControl { get => field ??= _get_objRef_Windows_UI_Xaml_Controls_IItemsControl(); init => field = value; }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IItemsControl2 { get => field ??= _get_objRef_Windows_UI_Xaml_Controls_IItemsControl2(); }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IItemsControl3 { get => field ??= _get_objRef_Windows_UI_Xaml_Controls_IItemsControl3(); }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IItemsControlOverrides { get => field ??= _get_objRef_Windows_UI_Xaml_Controls_IItemsControlOverrides(); }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IItemContainerMapping { get => field ??= _get_objRef_Windows_UI_Xaml_Controls_IItemContainerMapping(); }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Control.Control(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)" />
        protected internal ItemsControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(ItemsControl))
            {
                _objRef_Windows_UI_Xaml_Controls_IItemsControl = NativeObjectReference;
            }
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Control.Control(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference, global::System.Guid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType)" />
        protected ItemsControl(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Control.Control(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference, global::System.Guid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType)" />
        protected ItemsControl(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Control.Control(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed, global::System.Guid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference)" />
        protected ItemsControl(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Control.Control(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed, global::System.Guid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference)" />
        protected ItemsControl(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>Gets the <see cref="global::Windows.UI.Xaml.Controls.ItemsControl"/> that owns the specified <see cref="global::Windows.UI.Xaml.DependencyObject"/>.</summary>
        /// <param name="element">The element to check.</param>
        /// <returns>The <see cref="global::Windows.UI.Xaml.Controls.ItemsControl"/> that owns <paramref name="element"/>.</returns>
        /// <exception cref="global::System.Exception">Thrown if the call to GetItemsOwner fails.</exception>
        public static global::Windows.UI.Xaml.Controls.ItemsControl GetItemsOwner(global::Windows.UI.Xaml.DependencyObject element)
        {
            return IItemsControlStaticsMethods.GetItemsOwner(_objRef_Windows_UI_Xaml_Controls_IItemsControlStatics, element);
        }

        /// <summary>Gets the <see cref="global::Windows.UI.Xaml.Controls.ItemsControl"/> that owns the specified container.</summary>
        /// <param name="container">The item container.</param>
        /// <returns>The <see cref="global::Windows.UI.Xaml.Controls.ItemsControl"/>, or <see langword="null"/> if no <see cref="global::Windows.UI.Xaml.Controls.ItemsControl"/> could be found.</returns>
        /// <exception cref="global::System.Exception">Thrown if the call to ItemsControlFromItemContainer fails.</exception>
        public static global::Windows.UI.Xaml.Controls.ItemsControl ItemsControlFromItemContainer(global::Windows.UI.Xaml.DependencyObject container)
        {
            return IItemsControlStaticsMethods.ItemsControlFromItemContainer(_objRef_Windows_UI_Xaml_Controls_IItemsControlStatics, container);
        }

        public static global::Windows.UI.Xaml.DependencyProperty DisplayMemberPathProperty { get => IItemsControlStaticsMethods.DisplayMemberPathProperty(_objRef_Windows_UI_Xaml_Controls_IItemsControlStatics); }

        public static global::Windows.UI.Xaml.DependencyProperty GroupStyleSelectorProperty { get => IItemsControlStaticsMethods.GroupStyleSelectorProperty(_objRef_Windows_UI_Xaml_Controls_IItemsControlStatics); }

        public static global::Windows.UI.Xaml.DependencyProperty IsGroupingProperty { get => IItemsControlStaticsMethods.IsGroupingProperty(_objRef_Windows_UI_Xaml_Controls_IItemsControlStatics); }

        public static global::Windows.UI.Xaml.DependencyProperty ItemContainerStyleProperty { get => IItemsControlStaticsMethods.ItemContainerStyleProperty(_objRef_Windows_UI_Xaml_Controls_IItemsControlStatics); }

        public static global::Windows.UI.Xaml.DependencyProperty ItemContainerStyleSelectorProperty { get => IItemsControlStaticsMethods.ItemContainerStyleSelectorProperty(_objRef_Windows_UI_Xaml_Controls_IItemsControlStatics); }

        public static global::Windows.UI.Xaml.DependencyProperty ItemContainerTransitionsProperty { get => IItemsControlStaticsMethods.ItemContainerTransitionsProperty(_objRef_Windows_UI_Xaml_Controls_IItemsControlStatics); }

        public static global::Windows.UI.Xaml.DependencyProperty ItemTemplateProperty { get => IItemsControlStaticsMethods.ItemTemplateProperty(_objRef_Windows_UI_Xaml_Controls_IItemsControlStatics); }

        public static global::Windows.UI.Xaml.DependencyProperty ItemTemplateSelectorProperty { get => IItemsControlStaticsMethods.ItemTemplateSelectorProperty(_objRef_Windows_UI_Xaml_Controls_IItemsControlStatics); }

        public static global::Windows.UI.Xaml.DependencyProperty ItemsPanelProperty { get => IItemsControlStaticsMethods.ItemsPanelProperty(_objRef_Windows_UI_Xaml_Controls_IItemsControlStatics); }

        public static global::Windows.UI.Xaml.DependencyProperty ItemsSourceProperty { get => IItemsControlStaticsMethods.ItemsSourceProperty(_objRef_Windows_UI_Xaml_Controls_IItemsControlStatics); }

        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(ItemsControl);

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IItemsControlOverrides == iid ? true : base.IsOverridableInterface(in iid);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _get_objRef_Windows_UI_Xaml_Controls_IItemsControl()
        {
            return NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IItemsControl).GUID);
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _get_objRef_Windows_UI_Xaml_Controls_IItemsControl2()
        {
            return NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IItemsControl2).GUID);
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _get_objRef_Windows_UI_Xaml_Controls_IItemsControl3()
        {
            return NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IItemsControl3).GUID);
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _get_objRef_Windows_UI_Xaml_Controls_IItemsControlOverrides()
        {
            return GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.IItemsControlOverrides).TypeHandle);
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _get_objRef_Windows_UI_Xaml_Controls_IItemContainerMapping()
        {
            return NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IItemContainerMapping).GUID);
        }

        /// <summary>
        /// Returns a pointer to the default interface of the runtime class represented by the current instance.
        /// </summary>
        /// <returns>A pointer to the default interface of the runtime class represented by the current instance.</returns>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_IItemsControl.AsValue();

        /// <summary>Returns the container that displays the visible header for the specified item.</summary>
        /// <param name="itemContainer">The container object that holds the visual elements for an item to display in the user interface (UI).</param>
        /// <returns>The <see cref="global::Windows.UI.Xaml.Controls.ContentPresenter"/> (or container that provides the header visuals) that holds the visual elements for the item's group header.</returns>
        public global::Windows.UI.Xaml.DependencyObject GroupHeaderContainerFromItemContainer(global::Windows.UI.Xaml.DependencyObject itemContainer)
        {
            return IItemsControl3Methods.GroupHeaderContainerFromItemContainer(_objRef_Windows_UI_Xaml_Controls_IItemsControl3, itemContainer);
        }

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.IItemsControlOverrides>.GetInterface() => _objRef_Windows_UI_Xaml_Controls_IItemsControlOverrides.AsValue();
        /// <summary>Provides class handling for when the <see cref="global::Windows.UI.Xaml.Controls.ItemsControl.IsItemItsOwnContainer(object)"/> method is invoked.</summary>
        /// <param name="item">The item.</param>
        /// <returns>True if <paramref name="item"/> is (or is eligible to be) its own container; otherwise, false.</returns>
        /// <exception cref="global::System.Exception">Thrown if the call to IsItemItsOwnContainerOverride failed.</exception>
        protected virtual bool IsItemItsOwnContainerOverride(object item)
        {
            return IItemsControlOverridesMethods.IsItemItsOwnContainerOverride(_objRef_Windows_UI_Xaml_Controls_IItemsControlOverrides, item);
        }
        bool global::Windows.UI.Xaml.Controls.IItemsControlOverrides.IsItemItsOwnContainerOverride(object item)
        {
            return IsItemItsOwnContainerOverride(item);
        }

        /// <summary>Provides class handling for when the <see cref="global::Windows.UI.Xaml.Controls.ItemsControl.GetContainerForItemOverride"/> method is invoked.</summary>
        /// <returns>The container that is used to wrap the items in this <see cref="global::Windows.UI.Xaml.Controls.ItemsControl"/>. In the case of the base class, this is a <see cref="global::Windows.UI.Xaml.Controls.ContentPresenter"/>.</returns>
        /// <exception cref="global::System.Exception">Thrown if the call to GetContainerForItemOverride failed.</exception>
        protected virtual global::Windows.UI.Xaml.DependencyObject GetContainerForItemOverride()
        {
            return IItemsControlOverridesMethods.GetContainerForItemOverride(_objRef_Windows_UI_Xaml_Controls_IItemsControlOverrides);
        }
        global::Windows.UI.Xaml.DependencyObject global::Windows.UI.Xaml.Controls.IItemsControlOverrides.GetContainerForItemOverride()
        {
            return GetContainerForItemOverride();
        }

        /// <summary>Provides class handling for when the <see cref="global::Windows.UI.Xaml.Controls.ItemsControl.ClearContainerForItem(global::Windows.UI.Xaml.DependencyObject, object)"/> method is invoked.</summary>
        /// <param name="element">The container element to clear.</param>
        /// <param name="item">The item to clear.</param>
        /// <exception cref="global::System.Exception">Thrown if the call to ClearContainerForItemOverride failed.</exception>
        protected virtual void ClearContainerForItemOverride(global::Windows.UI.Xaml.DependencyObject element, object item)
        {
            IItemsControlOverridesMethods.ClearContainerForItemOverride(_objRef_Windows_UI_Xaml_Controls_IItemsControlOverrides, element, item);
        }
        void global::Windows.UI.Xaml.Controls.IItemsControlOverrides.ClearContainerForItemOverride(global::Windows.UI.Xaml.DependencyObject element, object item)
        {
            ClearContainerForItemOverride(element, item);
        }

        /// <summary>Provides class handling for when the <see cref="global::Windows.UI.Xaml.Controls.ItemsControl.PrepareContainerForItemOverride(global::Windows.UI.Xaml.DependencyObject, object)"/> method is invoked.</summary>
        /// <param name="element">The element that is used to display the specified item.</param>
        /// <param name="item">The specified item to display.</param>
        /// <exception cref="global::System.Exception">Thrown if the call to PrepareContainerForItemOverride failed.</exception>
        protected virtual void PrepareContainerForItemOverride(global::Windows.UI.Xaml.DependencyObject element, object item)
        {
            IItemsControlOverridesMethods.PrepareContainerForItemOverride(_objRef_Windows_UI_Xaml_Controls_IItemsControlOverrides, element, item);
        }
        void global::Windows.UI.Xaml.Controls.IItemsControlOverrides.PrepareContainerForItemOverride(global::Windows.UI.Xaml.DependencyObject element, object item)
        {
            PrepareContainerForItemOverride(element, item);
        }

        /// <summary>Provides class handling for when the <see cref="global::Windows.UI.Xaml.Controls.ItemsControl.Items"/> property is modified.</summary>
        /// <param name="e">Information about the change.</param>
        /// <exception cref="global::System.Exception">Thrown if the call to OnItemsChanged failed.</exception>
        protected virtual void OnItemsChanged(object e)
        {
            IItemsControlOverridesMethods.OnItemsChanged(_objRef_Windows_UI_Xaml_Controls_IItemsControlOverrides, e);
        }
        void global::Windows.UI.Xaml.Controls.IItemsControlOverrides.OnItemsChanged(object e)
        {
            OnItemsChanged(e);
        }

        /// <summary>Provides class handling for when the <see cref="global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyle"/> property is modified.</summary>
        /// <param name="oldItemContainerStyle">The old item <see cref="global::Windows.UI.Xaml.Style"/>.</param>
        /// <param name="newItemContainerStyle">The new item <see cref="global::Windows.UI.Xaml.Style"/>.</param>
        /// <exception cref="global::System.Exception">Thrown if the call to OnItemContainerStyleChanged failed.</exception>
        protected virtual void OnItemContainerStyleChanged(global::Windows.UI.Xaml.Style oldItemContainerStyle, global::Windows.UI.Xaml.Style newItemContainerStyle)
        {
            IItemsControlOverridesMethods.OnItemContainerStyleChanged(_objRef_Windows_UI_Xaml_Controls_IItemsControlOverrides, oldItemContainerStyle, newItemContainerStyle);
        }
        void global::Windows.UI.Xaml.Controls.IItemsControlOverrides.OnItemContainerStyleChanged(global::Windows.UI.Xaml.Style oldItemContainerStyle, global::Windows.UI.Xaml.Style newItemContainerStyle)
        {
            OnItemContainerStyleChanged(oldItemContainerStyle, newItemContainerStyle);
        }

        /// <summary>Provides class handling for when the <see cref="global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleSelector"/> property is modified.</summary>
        /// <param name="oldItemContainerStyleSelector">The old item <see cref="global::Windows.UI.Xaml.Controls.StyleSelector"/>.</param>
        /// <param name="newItemContainerStyleSelector">The new item <see cref="global::Windows.UI.Xaml.Controls.StyleSelector"/>.</param>
        /// <exception cref="global::System.Exception">Thrown if the call to OnItemContainerStyleSelectorChanged failed.</exception>
        protected virtual void OnItemContainerStyleSelectorChanged(global::Windows.UI.Xaml.Controls.StyleSelector oldItemContainerStyleSelector, global::Windows.UI.Xaml.Controls.StyleSelector newItemContainerStyleSelector)
        {
            IItemsControlOverridesMethods.OnItemContainerStyleSelectorChanged(_objRef_Windows_UI_Xaml_Controls_IItemsControlOverrides, oldItemContainerStyleSelector, newItemContainerStyleSelector);
        }
        void global::Windows.UI.Xaml.Controls.IItemsControlOverrides.OnItemContainerStyleSelectorChanged(global::Windows.UI.Xaml.Controls.StyleSelector oldItemContainerStyleSelector, global::Windows.UI.Xaml.Controls.StyleSelector newItemContainerStyleSelector)
        {
            OnItemContainerStyleSelectorChanged(oldItemContainerStyleSelector, newItemContainerStyleSelector);
        }

        /// <summary>Provides class handling for when the <see cref="global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplate"/> property is modified.</summary>
        /// <param name="oldItemTemplate">The old item template.</param>
        /// <param name="newItemTemplate">The new item template.</param>
        /// <exception cref="global::System.Exception">Thrown if the call to OnItemTemplateChanged failed.</exception>
        protected virtual void OnItemTemplateChanged(global::Windows.UI.Xaml.DataTemplate oldItemTemplate, global::Windows.UI.Xaml.DataTemplate newItemTemplate)
        {
            IItemsControlOverridesMethods.OnItemTemplateChanged(_objRef_Windows_UI_Xaml_Controls_IItemsControlOverrides, oldItemTemplate, newItemTemplate);
        }
        void global::Windows.UI.Xaml.Controls.IItemsControlOverrides.OnItemTemplateChanged(global::Windows.UI.Xaml.DataTemplate oldItemTemplate, global::Windows.UI.Xaml.DataTemplate newItemTemplate)
        {
            OnItemTemplateChanged(oldItemTemplate, newItemTemplate);
        }

        /// <summary>Provides class handling for when the <see cref="global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateSelector"/> property is modified.</summary>
        /// <param name="oldItemTemplateSelector">The old item <see cref="global::Windows.UI.Xaml.Controls.DataTemplateSelector"/>.</param>
        /// <param name="newItemTemplateSelector">The new item <see cref="global::Windows.UI.Xaml.Controls.DataTemplateSelector"/>.</param>
        /// <exception cref="global::System.Exception">Thrown if the call to OnItemTemplateSelectorChanged failed.</exception>
        protected virtual void OnItemTemplateSelectorChanged(global::Windows.UI.Xaml.Controls.DataTemplateSelector oldItemTemplateSelector, global::Windows.UI.Xaml.Controls.DataTemplateSelector newItemTemplateSelector)
        {
            IItemsControlOverridesMethods.OnItemTemplateSelectorChanged(_objRef_Windows_UI_Xaml_Controls_IItemsControlOverrides, oldItemTemplateSelector, newItemTemplateSelector);
        }
        void global::Windows.UI.Xaml.Controls.IItemsControlOverrides.OnItemTemplateSelectorChanged(global::Windows.UI.Xaml.Controls.DataTemplateSelector oldItemTemplateSelector, global::Windows.UI.Xaml.Controls.DataTemplateSelector newItemTemplateSelector)
        {
            OnItemTemplateSelectorChanged(oldItemTemplateSelector, newItemTemplateSelector);
        }

        /// <summary>Provides class handling for when the <see cref="global::Windows.UI.Xaml.Controls.ItemsControl.GroupStyleSelector"/> property is modified.</summary>
        /// <param name="oldGroupStyleSelector">The old group <see cref="global::Windows.UI.Xaml.Controls.GroupStyleSelector"/>.</param>
        /// <param name="newGroupStyleSelector">The new group <see cref="global::Windows.UI.Xaml.Controls.GroupStyleSelector"/>.</param>
        /// <exception cref="global::System.Exception">Thrown if the call to OnGroupStyleSelectorChanged failed.</exception>
        protected virtual void OnGroupStyleSelectorChanged(global::Windows.UI.Xaml.Controls.GroupStyleSelector oldGroupStyleSelector, global::Windows.UI.Xaml.Controls.GroupStyleSelector newGroupStyleSelector)
        {
            IItemsControlOverridesMethods.OnGroupStyleSelectorChanged(_objRef_Windows_UI_Xaml_Controls_IItemsControlOverrides, oldGroupStyleSelector, newGroupStyleSelector);
        }
        void global::Windows.UI.Xaml.Controls.IItemsControlOverrides.OnGroupStyleSelectorChanged(global::Windows.UI.Xaml.Controls.GroupStyleSelector oldGroupStyleSelector, global::Windows.UI.Xaml.Controls.GroupStyleSelector newGroupStyleSelector)
        {
            OnGroupStyleSelectorChanged(oldGroupStyleSelector, newGroupStyleSelector);
        }

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.IItemContainerMapping>.GetInterface() => _objRef_Windows_UI_Xaml_Controls_IItemContainerMapping.AsValue();
        /// <summary>Returns the data item that the specified container element represents.</summary>
        /// <param name="container">A container element that an <see cref="global::Windows.UI.Xaml.Controls.ItemsControl"/> generates when it prepares a UI representation of an item.</param>
        /// <returns>The data item that <paramref name="container"/> represents or <see cref="global::Windows.UI.Xaml.DependencyProperty.UnsetValue"/> if <paramref name="container"/> is not a valid container of this <see cref="global::Windows.UI.Xaml.Controls.ItemsControl"/>.</returns>
        /// <exception cref="global::System.Exception">Thrown if the call to ItemFromContainer fails.</exception>

        public object ItemFromContainer(global::Windows.UI.Xaml.DependencyObject container)
        {
            return IItemContainerMappingMethods.ItemFromContainer(_objRef_Windows_UI_Xaml_Controls_IItemContainerMapping, container);
        }

        /// <summary>Returns the container element that represents the specified item.</summary>
        /// <param name="item">The data item.</param>
        /// <returns>The container element for <paramref name="item"/> or <see langword="null"/> if <paramref name="item"/> is not in the ItemCollection.</returns>
        /// <exception cref="global::System.Exception">Thrown if the call to ContainerFromItem fails.</exception>
        public global::Windows.UI.Xaml.DependencyObject ContainerFromItem(object item)
        {
            return IItemContainerMappingMethods.ContainerFromItem(_objRef_Windows_UI_Xaml_Controls_IItemContainerMapping, item);
        }

        /// <summary>Returns the index position of the item for the specified container.</summary>
        /// <param name="container">The container.</param>
        /// <returns>The index position of the data item for <paramref name="container"/>.</returns>
        /// <exception cref="global::System.Exception">Thrown if the call to IndexFromContainer fails.</exception>
        public int IndexFromContainer(global::Windows.UI.Xaml.DependencyObject container)
        {
            return IItemContainerMappingMethods.IndexFromContainer(_objRef_Windows_UI_Xaml_Controls_IItemContainerMapping, container);
        }

        /// <summary>Returns the container element that represents the item at the specified index position.</summary>
        /// <param name="index">The index position of the item whose container you want to return.</param>
        /// <returns>The container for the item that resides at <paramref name="index"/>.</returns>
        /// <exception cref="global::System.Exception">Thrown if the call to ContainerFromIndex fails.</exception>
        public global::Windows.UI.Xaml.DependencyObject ContainerFromIndex(int index)
        {
            return IItemContainerMappingMethods.ContainerFromIndex(_objRef_Windows_UI_Xaml_Controls_IItemContainerMapping, index);
        }

        /// <summary>Gets or sets the name or path of the property that is displayed for each data item.</summary>
        public string DisplayMemberPath { get => IItemsControlMethods.DisplayMemberPath(_objRef_Windows_UI_Xaml_Controls_IItemsControl); set => IItemsControlMethods.DisplayMemberPath(_objRef_Windows_UI_Xaml_Controls_IItemsControl, value); }

        /// <summary>Gets a collection of <see cref="global::Windows.UI.Xaml.Controls.GroupStyle"/> objects that define the appearance of each level of groups.</summary>
        public global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.Controls.GroupStyle> GroupStyle { get => IItemsControlMethods.GroupStyle(_objRef_Windows_UI_Xaml_Controls_IItemsControl); }

        /// <summary>Gets or sets a <see cref="global::Windows.UI.Xaml.Controls.GroupStyleSelector"/> that chooses a <see cref="global::Windows.UI.Xaml.Controls.GroupStyle"/> object based on group characteristics or <see langword="null"/> if you do not want to have a custom selection process.</summary>
        /// <value>A selector that chooses the appropriate <see cref="global::Windows.UI.Xaml.Controls.GroupStyle"/> object to use when grouping is enabled.</value>
        public global::Windows.UI.Xaml.Controls.GroupStyleSelector GroupStyleSelector { get => IItemsControlMethods.GroupStyleSelector(_objRef_Windows_UI_Xaml_Controls_IItemsControl); set => IItemsControlMethods.GroupStyleSelector(_objRef_Windows_UI_Xaml_Controls_IItemsControl, value); }

        public bool IsGrouping { get => IItemsControlMethods.IsGrouping(_objRef_Windows_UI_Xaml_Controls_IItemsControl); }

        public global::Windows.UI.Xaml.Controls.ItemContainerGenerator ItemContainerGenerator { get => IItemsControlMethods.ItemContainerGenerator(_objRef_Windows_UI_Xaml_Controls_IItemsControl); }

        /// <summary>Gets or sets the <see cref="global::Windows.UI.Xaml.Style"/> that is applied to the container element generated for each item.</summary>
        public global::Windows.UI.Xaml.Style ItemContainerStyle { get => IItemsControlMethods.ItemContainerStyle(_objRef_Windows_UI_Xaml_Controls_IItemsControl); set => IItemsControlMethods.ItemContainerStyle(_objRef_Windows_UI_Xaml_Controls_IItemsControl, value); }

        /// <summary>Gets or sets a custom logic for choosing a style that is applied to the container element generated for each item.</summary>
        public global::Windows.UI.Xaml.Controls.StyleSelector ItemContainerStyleSelector { get => IItemsControlMethods.ItemContainerStyleSelector(_objRef_Windows_UI_Xaml_Controls_IItemsControl); set => IItemsControlMethods.ItemContainerStyleSelector(_objRef_Windows_UI_Xaml_Controls_IItemsControl, value); }

        /// <summary>Gets or sets a collection of <see cref="global::Windows.UI.Xaml.Media.Animation.Transition"/> objects that apply to the containers for items in the ItemsControl.</summary>
        /// <value>A collection of inline animations that use the <see cref="global::Windows.UI.Xaml.Media.Animation.Transition"/> class. The default is <see langword="null"/>.</value>
        public global::Windows.UI.Xaml.Media.Animation.TransitionCollection ItemContainerTransitions { get => IItemsControlMethods.ItemContainerTransitions(_objRef_Windows_UI_Xaml_Controls_IItemsControl); set => IItemsControlMethods.ItemContainerTransitions(_objRef_Windows_UI_Xaml_Controls_IItemsControl, value); }

        /// <summary>Gets or sets the <see cref="global::Windows.UI.Xaml.DataTemplate"/> used to display each item.</summary>
        public global::Windows.UI.Xaml.DataTemplate ItemTemplate { get => IItemsControlMethods.ItemTemplate(_objRef_Windows_UI_Xaml_Controls_IItemsControl); set => IItemsControlMethods.ItemTemplate(_objRef_Windows_UI_Xaml_Controls_IItemsControl, value); }

        /// <summary>Gets or sets the <see cref="global::Windows.UI.Xaml.Controls.DataTemplateSelector"/> that chooses an item from a collection based on item characteristics.</summary>
        /// <value>The template selector that represents logic for choosing the appropriate data template for displaying the item. The default is <see langword="null"/>.</value>
        public global::Windows.UI.Xaml.Controls.DataTemplateSelector ItemTemplateSelector { get => IItemsControlMethods.ItemTemplateSelector(_objRef_Windows_UI_Xaml_Controls_IItemsControl); set => IItemsControlMethods.ItemTemplateSelector(_objRef_Windows_UI_Xaml_Controls_IItemsControl, value); }

        /// <summary>Gets the collection used to generate the content of the control.</summary>
        /// <value>The collection of objects used to generate control content. The default is an empty collection.</value>
        public global::Windows.UI.Xaml.Controls.ItemCollection Items { get => IItemsControlMethods.Items(_objRef_Windows_UI_Xaml_Controls_IItemsControl); }

        /// <summary>Gets or sets the template that defines the panel that controls the layout of items.</summary>
        public global::Windows.UI.Xaml.Controls.ItemsPanelTemplate ItemsPanel { get => IItemsControlMethods.ItemsPanel(_objRef_Windows_UI_Xaml_Controls_IItemsControl); set => IItemsControlMethods.ItemsPanel(_objRef_Windows_UI_Xaml_Controls_IItemsControl, value); }

        public global::Windows.UI.Xaml.Controls.Panel ItemsPanelRoot { get => IItemsControl2Methods.ItemsPanelRoot(_objRef_Windows_UI_Xaml_Controls_IItemsControl2); }

        /// <summary>Gets or sets an object source used to generate the content of the <see cref="global::Windows.UI.Xaml.Controls.ItemsControl"/>.</summary>
        /// <value>An object that contains items used to generate the content of the control. The default is <see langword="null"/>.</value>
        public object ItemsSource { get => IItemsControlMethods.ItemsSource(_objRef_Windows_UI_Xaml_Controls_IItemsControl); set => IItemsControlMethods.ItemsSource(_objRef_Windows_UI_Xaml_Controls_IItemsControl, value); }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IItemsControlStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ItemsControl", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IItemsControlStatics);
    }
}
namespace Windows.UI.Xaml.Controls
{
    // Written from its callers (ItemsControl, which implements it, and IItemContainerMappingCastable/IItemContainerMappingImpl), members in the order of the Castable (IndexFromContainer at the Impl's slot 2); the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("F5A84086-31E9-50A8-B82B-582FD4CCB6E2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IItemContainerMapping
    {
        object ItemFromContainer(global::Windows.UI.Xaml.DependencyObject container);
        global::Windows.UI.Xaml.DependencyObject ContainerFromItem(object item);
        int IndexFromContainer(global::Windows.UI.Xaml.DependencyObject container);
        global::Windows.UI.Xaml.DependencyObject ContainerFromIndex(int index);
    }
}

/*
 * Projects two Windows Runtime classes, JumpList and JumpListItem, into thin managed wrappers that
 * keep no state of their own: every instance member passes the native object reference inherited
 * from the base class to a matching ABI helper, and every static member passes a shared statics
 * reference instead. Both constructors are internal, so callers get a JumpList only from
 * LoadCurrentAsync and a JumpListItem only from CreateWithArguments or CreateSeparator. The
 * warning suppressions at the top cover the static fields, which this file declares but never
 * reads or assigns. Nullable annotations are enabled, so the string and Uri members are declared
 * non-nullable.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0472 // The result of the expression is always 'false' since a value of type 'xxx' is never equal to 'null' of type 'xxx'
#nullable enable
namespace Windows.UI.StartScreen
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.StartScreen.JumpList")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.UI.StartScreen.JumpListComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.StartScreen.IJumpList))]
    public sealed partial class JumpList : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference staticsObjectReference;
        /// <summary>
        /// Gets an object representing the default implementation of 'Windows.UI.StartScreen.JumpList'.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_StartScreen_IJumpList => base.NativeObjectReference;
        /// <summary>
        /// Creates a <see cref="JumpList"/> instance from a native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The input native object reference.</param>
        internal JumpList(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Invokes the static 'Windows.UI.StartScreen.IJumpListStatics.LoadCurrentAsync' method.
        /// </summary>
        /// <returns>The operation that loads the current jump list.</returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.UI.StartScreen.JumpList> LoadCurrentAsync() => global::ABI.Windows.UI.StartScreen.IJumpListStaticsMethods.LoadCurrentAsync(_objRef_Windows_UI_StartScreen_IJumpListStatics);
        /// <summary>
        /// Invokes the static 'Windows.UI.StartScreen.IJumpListStatics.IsSupported' method.
        /// </summary>
        /// <returns>Whether jump lists are supported.</returns>
        public static bool IsSupported() => global::ABI.Windows.UI.StartScreen.IJumpListStaticsMethods.IsSupported(_objRef_Windows_UI_StartScreen_IJumpListStatics);
        /// <summary>
        /// Gets a value indicating whether the current instance supports unwrapping.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Checks whether the current runtime class has the specified overridable interface.
        /// </summary>
        /// <param name="iid">The interface to check.</param>
        /// <returns>Whether the current runtime class has the specified overridable interface.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Invokes the 'Windows.UI.StartScreen.IJumpList' method.
        /// </summary>
        /// <returns>The method result.</returns>
        public global::Windows.Foundation.IAsyncAction SaveAsync() => global::ABI.Windows.UI.StartScreen.IJumpListMethods.SaveAsync(_objRef_Windows_UI_StartScreen_IJumpList);
        /// <summary>
        /// Gets the 'Windows.UI.StartScreen.IJumpList.Items' property.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.StartScreen.JumpListItem> Items => global::ABI.Windows.UI.StartScreen.IJumpListMethods.Items(_objRef_Windows_UI_StartScreen_IJumpList);
        /// <summary>
        /// Gets the 'Windows.UI.StartScreen.IJumpList.SystemGroupKind' property.
        /// </summary>
        public global::Windows.UI.StartScreen.JumpListSystemGroupKind SystemGroupKind
        {
            // The getter keeps no managed copy. Each read calls the ABI helper with this
            // instance's native reference, so two reads can differ if the native object changes
            // between them.
            get => global::ABI.Windows.UI.StartScreen.IJumpListMethods.SystemGroupKind(_objRef_Windows_UI_StartScreen_IJumpList);
            // The setter passes the new value straight to the ABI overload that takes a value,
            // with no check or conversion here. Any rejection of the value can only come from the
            // native call.
            set => global::ABI.Windows.UI.StartScreen.IJumpListMethods.SystemGroupKind(_objRef_Windows_UI_StartScreen_IJumpList, value);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_StartScreen_IJumpListStatics => staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.StartScreen.JumpList", in global::ABI.InterfaceIIDs.IID_Windows_UI_StartScreen_IJumpListStatics);
    }
}
namespace Windows.UI.StartScreen
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.StartScreen.JumpListItem")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.UI.StartScreen.JumpListItemComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.StartScreen.IJumpListItem))]
    public sealed partial class JumpListItem : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference staticsObjectReference;
        /// <summary>
        /// Gets an object representing the default implementation of 'Windows.UI.StartScreen.JumpListItem'.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_StartScreen_IJumpListItem => base.NativeObjectReference;
        /// <summary>
        /// Creates a <see cref="JumpListItem"/> instance from a native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The input native object reference.</param>
        internal JumpListItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Invokes the static factory method for 'Windows.UI.StartScreen.JumpListItem'.
        /// </summary>
        /// <param name="arguments">The <see cref="string"/> value to pass as the method argument.</param>
        /// <param name="displayName">The <see cref="string"/> value to pass as the method argument.</param>
        /// <returns>The created jump list item.</returns>
        public static global::Windows.UI.StartScreen.JumpListItem CreateWithArguments(string arguments, string displayName) => global::ABI.Windows.UI.StartScreen.IJumpListItemStaticsMethods.CreateWithArguments(_objRef_Windows_UI_StartScreen_IJumpListItemStatics, arguments, displayName);
        /// <summary>
        /// Invokes the static factory method for 'Windows.UI.StartScreen.JumpListItem'.
        /// </summary>
        /// <returns>The created separator item.</returns>
        public static global::Windows.UI.StartScreen.JumpListItem CreateSeparator() => global::ABI.Windows.UI.StartScreen.IJumpListItemStaticsMethods.CreateSeparator(_objRef_Windows_UI_StartScreen_IJumpListItemStatics);
        /// <summary>
        /// Gets a value indicating whether the current instance supports unwrapping.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Checks whether the current runtime class has the specified overridable interface.
        /// </summary>
        /// <param name="iid">The interface to check.</param>
        /// <returns>Whether the current runtime class has the specified overridable interface.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Gets the 'Windows.UI.StartScreen.IJumpListItem.Arguments' property.
        /// </summary>
        public string Arguments => global::ABI.Windows.UI.StartScreen.IJumpListItemMethods.Arguments(_objRef_Windows_UI_StartScreen_IJumpListItem);
        /// <summary>
        /// Gets the 'Windows.UI.StartScreen.IJumpListItem.Description' property.
        /// </summary>
        public string Description
        {
            // The read goes through the ABI helper on every access and is not cached. The property
            // is typed as a non-nullable string under the nullable context enabled at the top of
            // the file.
            get => global::ABI.Windows.UI.StartScreen.IJumpListItemMethods.Description(_objRef_Windows_UI_StartScreen_IJumpListItem);
            // The value is handed unchanged to the native setter for this item's reference. There
            // is no managed validation of empty or long text, so only the native call decides what
            // it accepts.
            set => global::ABI.Windows.UI.StartScreen.IJumpListItemMethods.Description(_objRef_Windows_UI_StartScreen_IJumpListItem, value);
        }
        /// <summary>
        /// Gets the 'Windows.UI.StartScreen.IJumpListItem.DisplayName' property.
        /// </summary>
        public string DisplayName
        {
            // The getter reads the native value each time. For an item built by
            // CreateWithArguments, this returns whatever the native object holds, starting from
            // the displayName passed to that factory.
            get => global::ABI.Windows.UI.StartScreen.IJumpListItemMethods.DisplayName(_objRef_Windows_UI_StartScreen_IJumpListItem);
            // The setter forwards to the native object, replacing the name supplied at creation.
            // Since the wrapper stores nothing, a following read goes back to the native object.
            set => global::ABI.Windows.UI.StartScreen.IJumpListItemMethods.DisplayName(_objRef_Windows_UI_StartScreen_IJumpListItem, value);
        }
        /// <summary>
        /// Gets the 'Windows.UI.StartScreen.IJumpListItem.GroupName' property.
        /// </summary>
        public string GroupName
        {
            // The group name is read from the native object on every access, like the other
            // properties of this class. No managed default or fallback is applied in this code.
            get => global::ABI.Windows.UI.StartScreen.IJumpListItemMethods.GroupName(_objRef_Windows_UI_StartScreen_IJumpListItem);
            // The value goes straight to the ABI setter with this item's native reference. Items
            // that end up sharing a group name are not checked or merged here.
            set => global::ABI.Windows.UI.StartScreen.IJumpListItemMethods.GroupName(_objRef_Windows_UI_StartScreen_IJumpListItem, value);
        }
        /// <summary>
        /// Gets the 'Windows.UI.StartScreen.IJumpListItem.Kind' property.
        /// </summary>
        public global::Windows.UI.StartScreen.JumpListItemKind Kind => global::ABI.Windows.UI.StartScreen.IJumpListItemMethods.Kind(_objRef_Windows_UI_StartScreen_IJumpListItem);
        /// <summary>
        /// Gets the 'Windows.UI.StartScreen.IJumpListItem.Logo' property.
        /// </summary>
        public global::System.Uri Logo
        {
            // The logo comes back as a System.Uri produced by the ABI helper. It is typed
            // non-nullable, and a fresh read is made on every access.
            get => global::ABI.Windows.UI.StartScreen.IJumpListItemMethods.Logo(_objRef_Windows_UI_StartScreen_IJumpListItem);
            // The Uri is passed unchanged to the native setter. Whether it is absolute, or points
            // to a supported scheme, is not checked in this wrapper.
            set => global::ABI.Windows.UI.StartScreen.IJumpListItemMethods.Logo(_objRef_Windows_UI_StartScreen_IJumpListItem, value);
        }
        /// <summary>
        /// Gets the 'Windows.UI.StartScreen.IJumpListItem.RemovedByUser' property.
        /// </summary>
        public bool RemovedByUser => global::ABI.Windows.UI.StartScreen.IJumpListItemMethods.RemovedByUser(_objRef_Windows_UI_StartScreen_IJumpListItem);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_StartScreen_IJumpListItemStatics => staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.StartScreen.JumpListItem", in global::ABI.InterfaceIIDs.IID_Windows_UI_StartScreen_IJumpListItemStatics);
    }
}

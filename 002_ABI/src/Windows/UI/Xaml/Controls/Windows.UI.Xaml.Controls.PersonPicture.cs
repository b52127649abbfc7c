namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.PersonPicture")]
    [global::ABI.Windows.UI.Xaml.Controls.PersonPictureComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IPersonPicture))]
    public partial class PersonPicture : global::Windows.UI.Xaml.Controls.Control
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultInterfaceReference;
        /// <summary>Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty" /> for the <see cref="global::Windows.UI.Xaml.Controls.PersonPicture.BadgeGlyph" /> property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty BadgeGlyphProperty => global::ABI.Windows.UI.Xaml.Controls.IPersonPictureStaticsMethods.BadgeGlyphProperty(_objRef_Windows_UI_Xaml_Controls_IPersonPictureStatics);
        /// <summary>Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty" /> for the <see cref="global::Windows.UI.Xaml.Controls.PersonPicture.BadgeImageSource" /> property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty BadgeImageSourceProperty => global::ABI.Windows.UI.Xaml.Controls.IPersonPictureStaticsMethods.BadgeImageSourceProperty(_objRef_Windows_UI_Xaml_Controls_IPersonPictureStatics);
        /// <summary>Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty" /> for the <see cref="global::Windows.UI.Xaml.Controls.PersonPicture.BadgeNumber" /> property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty BadgeNumberProperty => global::ABI.Windows.UI.Xaml.Controls.IPersonPictureStaticsMethods.BadgeNumberProperty(_objRef_Windows_UI_Xaml_Controls_IPersonPictureStatics);
        /// <summary>Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty" /> for the <see cref="global::Windows.UI.Xaml.Controls.PersonPicture.BadgeText" /> property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty BadgeTextProperty => global::ABI.Windows.UI.Xaml.Controls.IPersonPictureStaticsMethods.BadgeTextProperty(_objRef_Windows_UI_Xaml_Controls_IPersonPictureStatics);
        /// <summary>Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty" /> for the <see cref="global::Windows.UI.Xaml.Controls.PersonPicture.Contact" /> property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty ContactProperty => global::ABI.Windows.UI.Xaml.Controls.IPersonPictureStaticsMethods.ContactProperty(_objRef_Windows_UI_Xaml_Controls_IPersonPictureStatics);
        /// <summary>Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty" /> for the <see cref="global::Windows.UI.Xaml.Controls.PersonPicture.DisplayName" /> property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty DisplayNameProperty => global::ABI.Windows.UI.Xaml.Controls.IPersonPictureStaticsMethods.DisplayNameProperty(_objRef_Windows_UI_Xaml_Controls_IPersonPictureStatics);
        /// <summary>Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty" /> for the <see cref="global::Windows.UI.Xaml.Controls.PersonPicture.Initials" /> property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty InitialsProperty => global::ABI.Windows.UI.Xaml.Controls.IPersonPictureStaticsMethods.InitialsProperty(_objRef_Windows_UI_Xaml_Controls_IPersonPictureStatics);
        /// <summary>Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty" /> for the <see cref="global::Windows.UI.Xaml.Controls.PersonPicture.IsGroup" /> property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsGroupProperty => global::ABI.Windows.UI.Xaml.Controls.IPersonPictureStaticsMethods.IsGroupProperty(_objRef_Windows_UI_Xaml_Controls_IPersonPictureStatics);
        /// <summary>Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty" /> for the <see cref="global::Windows.UI.Xaml.Controls.PersonPicture.PreferSmallImage" /> property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty PreferSmallImageProperty => global::ABI.Windows.UI.Xaml.Controls.IPersonPictureStaticsMethods.PreferSmallImageProperty(_objRef_Windows_UI_Xaml_Controls_IPersonPictureStatics);
        /// <summary>Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty" /> for the <see cref="global::Windows.UI.Xaml.Controls.PersonPicture.ProfilePicture" /> property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty ProfilePictureProperty => global::ABI.Windows.UI.Xaml.Controls.IPersonPictureStaticsMethods.ProfilePictureProperty(_objRef_Windows_UI_Xaml_Controls_IPersonPictureStatics);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IPersonPicture { get => _defaultInterfaceReference ?? InitializeDefaultInterfaceReference(); init => _defaultInterfaceReference = value; }
        /// <inheritdoc cref="M:WindowsRuntime.InteropServices.IWindowsRuntimeInterface`1.GetInterface" />
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_IPersonPicture.AsValue();
        /// <summary>Provides the base constructor for the <see cref="global::Windows.UI.Xaml.Controls.PersonPicture" /> class.</summary>
        /// <param name="nativeObjectReference">A reference to the native Windows Runtime object.</param>
        protected internal PersonPicture(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(global::Windows.UI.Xaml.Controls.PersonPicture))
            {
                _objRef_Windows_UI_Xaml_Controls_IPersonPicture = NativeObjectReference;
            }
        }
        /// <summary>Provides the base constructor for types that derive from the <see cref="global::Windows.UI.Xaml.Controls.PersonPicture" /> class.</summary>
        /// <param name="a">An unused argument.</param>
        /// <param name="activationFactoryObjectReference">A reference to the factory from which to activate the instance.</param>
        /// <param name="iid">A pointer to the IID for the default interface to use when creating the instance.</param>
        /// <param name="marshalingType">The desired marshaling behavior when interacting with the activated instance.</param>
        protected PersonPicture(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, iid, marshalingType) { }
        /// <summary>Provides the base constructor for types that derive from the <see cref="global::Windows.UI.Xaml.Controls.PersonPicture" /> class.</summary>
        /// <param name="a">An unused argument.</param>
        /// <param name="activationFactoryObjectReference">A reference to the factory from which to activate the instance.</param>
        /// <param name="iid">A pointer to the IID for the default interface to use when creating the instance.</param>
        /// <param name="marshalingType">The desired marshaling behavior when interacting with the activated instance.</param>
        protected PersonPicture(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, iid, marshalingType) { }
        /// <summary>Provides the base constructor for types that derive from the <see cref="global::Windows.UI.Xaml.Controls.PersonPicture" /> class.</summary>
        /// <param name="activationFactoryCallback">A callback for activating the instance.</param>
        /// <param name="iid">A pointer to the IID for the default interface to use when creating the instance.</param>
        /// <param name="marshalingType">The desired marshaling behavior when interacting with the activated instance.</param>
        /// <param name="additionalParameters">Additional parameters to pass during construction and initialization for composition scenarios.</param>
        protected PersonPicture(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters) { }
        /// <summary>Provides the base constructor for types that derive from the <see cref="global::Windows.UI.Xaml.Controls.PersonPicture" /> class.</summary>
        /// <param name="activationFactoryCallback">A callback for activating the instance.</param>
        /// <param name="iid">A pointer to the IID for the default interface to use when creating the instance.</param>
        /// <param name="marshalingType">The desired marshaling behavior when interacting with the activated instance.</param>
        /// <param name="additionalParameters">Additional parameters to pass during construction and initialization for composition scenarios.</param>
        protected PersonPicture(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters) { }
        /// <summary>Indicates whether the current <see cref="WindowsRuntimeObject" />, or the object it represents, can be unwrapped from a CCW and must be returned to the caller as-is.</summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Controls.PersonPicture);
        /// <summary>Returns a value that indicates whether the specified interface is overridable by the managed type.</summary>
        /// <param name="iid">The IID of the interface being queried.</param>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        /// <summary>Gets or sets the glyph shown as the badge.</summary>
        public string BadgeGlyph { get => global::ABI.Windows.UI.Xaml.Controls.IPersonPictureMethods.BadgeGlyph(_objRef_Windows_UI_Xaml_Controls_IPersonPicture); set => global::ABI.Windows.UI.Xaml.Controls.IPersonPictureMethods.BadgeGlyph(_objRef_Windows_UI_Xaml_Controls_IPersonPicture, value); }
        /// <summary>Gets or sets the image shown as the badge.</summary>
        public global::Windows.UI.Xaml.Media.ImageSource BadgeImageSource { get => global::ABI.Windows.UI.Xaml.Controls.IPersonPictureMethods.BadgeImageSource(_objRef_Windows_UI_Xaml_Controls_IPersonPicture); set => global::ABI.Windows.UI.Xaml.Controls.IPersonPictureMethods.BadgeImageSource(_objRef_Windows_UI_Xaml_Controls_IPersonPicture, value); }
        /// <summary>Gets or sets the number shown as the badge.</summary>
        public int BadgeNumber { get => global::ABI.Windows.UI.Xaml.Controls.IPersonPictureMethods.BadgeNumber(_objRef_Windows_UI_Xaml_Controls_IPersonPicture); set => global::ABI.Windows.UI.Xaml.Controls.IPersonPictureMethods.BadgeNumber(_objRef_Windows_UI_Xaml_Controls_IPersonPicture, value); }
        /// <summary>Gets or sets the text shown as the badge.</summary>
        public string BadgeText { get => global::ABI.Windows.UI.Xaml.Controls.IPersonPictureMethods.BadgeText(_objRef_Windows_UI_Xaml_Controls_IPersonPicture); set => global::ABI.Windows.UI.Xaml.Controls.IPersonPictureMethods.BadgeText(_objRef_Windows_UI_Xaml_Controls_IPersonPicture, value); }
        /// <summary>Gets or sets the contact the picture represents.</summary>
        public global::Windows.ApplicationModel.Contacts.Contact Contact { get => global::ABI.Windows.UI.Xaml.Controls.IPersonPictureMethods.Contact(_objRef_Windows_UI_Xaml_Controls_IPersonPicture); set => global::ABI.Windows.UI.Xaml.Controls.IPersonPictureMethods.Contact(_objRef_Windows_UI_Xaml_Controls_IPersonPicture, value); }
        /// <summary>Gets or sets the display name of the person.</summary>
        public string DisplayName { get => global::ABI.Windows.UI.Xaml.Controls.IPersonPictureMethods.DisplayName(_objRef_Windows_UI_Xaml_Controls_IPersonPicture); set => global::ABI.Windows.UI.Xaml.Controls.IPersonPictureMethods.DisplayName(_objRef_Windows_UI_Xaml_Controls_IPersonPicture, value); }
        /// <summary>Gets or sets the initials of the person.</summary>
        public string Initials { get => global::ABI.Windows.UI.Xaml.Controls.IPersonPictureMethods.Initials(_objRef_Windows_UI_Xaml_Controls_IPersonPicture); set => global::ABI.Windows.UI.Xaml.Controls.IPersonPictureMethods.Initials(_objRef_Windows_UI_Xaml_Controls_IPersonPicture, value); }
        /// <summary>Gets or sets a value that indicates whether the picture represents a group.</summary>
        public bool IsGroup { get => global::ABI.Windows.UI.Xaml.Controls.IPersonPictureMethods.IsGroup(_objRef_Windows_UI_Xaml_Controls_IPersonPicture); set => global::ABI.Windows.UI.Xaml.Controls.IPersonPictureMethods.IsGroup(_objRef_Windows_UI_Xaml_Controls_IPersonPicture, value); }
        /// <summary>Gets or sets a value that indicates whether a small image is preferred.</summary>
        public bool PreferSmallImage { get => global::ABI.Windows.UI.Xaml.Controls.IPersonPictureMethods.PreferSmallImage(_objRef_Windows_UI_Xaml_Controls_IPersonPicture); set => global::ABI.Windows.UI.Xaml.Controls.IPersonPictureMethods.PreferSmallImage(_objRef_Windows_UI_Xaml_Controls_IPersonPicture, value); }
        /// <summary>Gets or sets the profile picture of the person.</summary>
        public global::Windows.UI.Xaml.Media.ImageSource ProfilePicture { get => global::ABI.Windows.UI.Xaml.Controls.IPersonPictureMethods.ProfilePicture(_objRef_Windows_UI_Xaml_Controls_IPersonPicture); set => global::ABI.Windows.UI.Xaml.Controls.IPersonPictureMethods.ProfilePicture(_objRef_Windows_UI_Xaml_Controls_IPersonPicture, value); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeDefaultInterfaceReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultInterfaceReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IPersonPicture).GUID), null);
            return _defaultInterfaceReference;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IPersonPictureStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.PersonPicture", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IPersonPictureStatics);
    }
}

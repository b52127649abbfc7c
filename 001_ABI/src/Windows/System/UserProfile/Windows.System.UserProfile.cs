namespace Windows.System.UserProfile
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public static partial class AdvertisingManager
    {
        /// <summary>Gets an advertising manager object for a user.</summary>
        /// <param name="user">The user that you're getting an advertising manager object for.</param>
        /// <returns>An advertising manager that you use to get the advertising ID for the user.</returns>
        public static global::Windows.System.UserProfile.AdvertisingManagerForUser GetForUser(global::Windows.System.User user)
        {
            return global::ABI.Windows.System.UserProfile.IAdvertisingManagerStatics2Methods.GetForUser(_objRef_Windows_System_UserProfile_IAdvertisingManagerStatics2, user);
        }
        /// <summary>Gets the current advertising identifier on the device.</summary>
        /// <value>The current advertising ID string.</value>
        public static string AdvertisingId
        {
            get
            {
                return global::ABI.Windows.System.UserProfile.IAdvertisingManagerStaticsMethods.AdvertisingId(_objRef_Windows_System_UserProfile_IAdvertisingManagerStatics);
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_UserProfile_IAdvertisingManagerStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.UserProfile.AdvertisingManager", in global::ABI.InterfaceIIDs.IID_Windows_System_UserProfile_IAdvertisingManagerStatics2);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_UserProfile_IAdvertisingManagerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.UserProfile.AdvertisingManager", in global::ABI.InterfaceIIDs.IID_Windows_System_UserProfile_IAdvertisingManagerStatics);
    }
}
namespace Windows.System.UserProfile
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.UserProfile.AdvertisingManagerForUser")]
    [global::ABI.Windows.System.UserProfile.AdvertisingManagerForUserComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.UserProfile.IAdvertisingManagerForUser))]
    public sealed partial class AdvertisingManagerForUser : global::WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_UserProfile_IAdvertisingManagerForUser => this.NativeObjectReference;

        /// <summary>
        /// Initializes a new instance of the <see cref="AdvertisingManagerForUser"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The native object to use.</param>
        internal AdvertisingManagerForUser(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>Gets the advertising identifier.</summary>
        /// <value>The advertising identifier.</value>
        public string AdvertisingId
        {
            get
            {
                return global::ABI.Windows.System.UserProfile.IAdvertisingManagerForUserMethods.AdvertisingId(this._objRef_Windows_System_UserProfile_IAdvertisingManagerForUser);
            }
        }
        /// <summary>Gets a user.</summary>
        /// <value>The user.</value>
        public global::Windows.System.User User
        {
            get
            {
                return global::ABI.Windows.System.UserProfile.IAdvertisingManagerForUserMethods.User(this._objRef_Windows_System_UserProfile_IAdvertisingManagerForUser);
            }
        }
    }
}
namespace Windows.System.UserProfile
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.UserProfile.AssignedAccessSettings")]
    [global::ABI.Windows.System.UserProfile.AssignedAccessSettingsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.UserProfile.IAssignedAccessSettings))]
    public sealed partial class AssignedAccessSettings : global::WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_UserProfile_IAssignedAccessSettings => this.NativeObjectReference;

        /// <summary>
        /// Initializes a new instance of the <see cref="AssignedAccessSettings"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The native object to use.</param>
        internal AssignedAccessSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>Gets the default assigned access settings.</summary>
        /// <returns>The default assigned access settings.</returns>
        public static global::Windows.System.UserProfile.AssignedAccessSettings GetDefault()
        {
            return global::ABI.Windows.System.UserProfile.IAssignedAccessSettingsStaticsMethods.GetDefault(_objRef_Windows_System_UserProfile_IAssignedAccessSettingsStatics);
        }
        /// <summary>Gets the assigned access settings for the specified user.</summary>
        /// <param name="user">The user.</param>
        /// <returns>The assigned access settings associated with the user.</returns>
        public static global::Windows.System.UserProfile.AssignedAccessSettings GetForUser(global::Windows.System.User user)
        {
            return global::ABI.Windows.System.UserProfile.IAssignedAccessSettingsStaticsMethods.GetForUser(_objRef_Windows_System_UserProfile_IAssignedAccessSettingsStatics, user);
        }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>Gets a value indicating whether assigned access was enabled for the user.</summary>
        /// <value>true if assigned access was enabled for the user; otherwise false.</value>
        public bool IsEnabled
        {
            get
            {
                return global::ABI.Windows.System.UserProfile.IAssignedAccessSettingsMethods.IsEnabled(this._objRef_Windows_System_UserProfile_IAssignedAccessSettings);
            }
        }
        /// <summary>Gets a value indicating whether this instance is single application kiosk mode.</summary>
        /// <value>true if this instance is single application kiosk mode; otherwise false.</value>
        public bool IsSingleAppKioskMode
        {
            get
            {
                return global::ABI.Windows.System.UserProfile.IAssignedAccessSettingsMethods.IsSingleAppKioskMode(this._objRef_Windows_System_UserProfile_IAssignedAccessSettings);
            }
        }
        /// <summary>Gets the user of the settings.</summary>
        /// <value>The user.</value>
        public global::Windows.System.User User
        {
            get
            {
                return global::ABI.Windows.System.UserProfile.IAssignedAccessSettingsMethods.User(this._objRef_Windows_System_UserProfile_IAssignedAccessSettings);
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_UserProfile_IAssignedAccessSettingsStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.UserProfile.AssignedAccessSettings", in global::ABI.InterfaceIIDs.IID_Windows_System_UserProfile_IAssignedAccessSettingsStatics);
    }
}
namespace Windows.System.UserProfile
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.UserProfile.DiagnosticsSettings")]
    [global::ABI.Windows.System.UserProfile.DiagnosticsSettingsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.UserProfile.IDiagnosticsSettings))]
    public sealed partial class DiagnosticsSettings : global::WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_UserProfile_IDiagnosticsSettings => this.NativeObjectReference;

        /// <summary>
        /// Initializes a new instance of the <see cref="DiagnosticsSettings"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The native object to use.</param>
        internal DiagnosticsSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>Gets the default diagnostics settings for the device.</summary>
        /// <returns>The default diagnostics settings.</returns>
        public static global::Windows.System.UserProfile.DiagnosticsSettings GetDefault()
        {
            return global::ABI.Windows.System.UserProfile.IDiagnosticsSettingsStaticsMethods.GetDefault(_objRef_Windows_System_UserProfile_IDiagnosticsSettingsStatics);
        }
        /// <summary>Gets the diagnostics settings for the specified user.</summary>
        /// <param name="user">The user.</param>
        /// <returns>The diagnostics settings associated with the user.</returns>
        public static global::Windows.System.UserProfile.DiagnosticsSettings GetForUser(global::Windows.System.User user)
        {
            return global::ABI.Windows.System.UserProfile.IDiagnosticsSettingsStaticsMethods.GetForUser(_objRef_Windows_System_UserProfile_IDiagnosticsSettingsStatics, user);
        }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>Gets whether the user allowed diagnostics that can tailor experiences.</summary>
        /// <value>true if the user allowed diagnostics that can tailor experiences; otherwise false.</value>
        public bool CanUseDiagnosticsToTailorExperiences
        {
            get
            {
                return global::ABI.Windows.System.UserProfile.IDiagnosticsSettingsMethods.CanUseDiagnosticsToTailorExperiences(this._objRef_Windows_System_UserProfile_IDiagnosticsSettings);
            }
        }
        /// <summary>Gets the user of the diagnostic settings.</summary>
        /// <value>The user of the diagnostic settings.</value>
        public global::Windows.System.User User
        {
            get
            {
                return global::ABI.Windows.System.UserProfile.IDiagnosticsSettingsMethods.User(this._objRef_Windows_System_UserProfile_IDiagnosticsSettings);
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_UserProfile_IDiagnosticsSettingsStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.UserProfile.DiagnosticsSettings", in global::ABI.InterfaceIIDs.IID_Windows_System_UserProfile_IDiagnosticsSettingsStatics);
    }
}

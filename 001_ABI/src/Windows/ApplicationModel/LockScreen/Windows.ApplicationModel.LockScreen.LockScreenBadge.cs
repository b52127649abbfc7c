/*
 * Wraps a native lock-screen badge. LaunchApp and the four read-only properties each forward
 * straight to an ABI helper through the wrapper's native object reference, with no caching or
 * checks in between. LockScreenInfo.Badges returns a read-only list of these wrappers.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable CA1416
namespace Windows.ApplicationModel.LockScreen
{
    /// <summary>
    /// The class is sealed and its constructor is internal, so code outside this assembly cannot
    /// construct or subclass it.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.LockScreen.LockScreenBadge")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.LockScreen.LockScreenBadgeComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.LockScreen.ILockScreenBadge))]
    public sealed class LockScreenBadge : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_LockScreen_ILockScreenBadge => base.NativeObjectReference;

        internal LockScreenBadge(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for any interface ID passed in.
        /// </summary>
        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }


        public void LaunchApp()
        {
            global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenBadgeMethods.LaunchApp(_objRef_Windows_ApplicationModel_LockScreen_ILockScreenBadge);
        }
        public string AutomationName
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenBadgeMethods.AutomationName(_objRef_Windows_ApplicationModel_LockScreen_ILockScreenBadge);
            }
        }

        /// <summary>
        /// Glyph and Logo return the IRandomAccessStream given back by the native call. Each read
        /// makes a fresh call.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStream Glyph
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenBadgeMethods.Glyph(_objRef_Windows_ApplicationModel_LockScreen_ILockScreenBadge);
            }
        }

        public global::Windows.Storage.Streams.IRandomAccessStream Logo
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenBadgeMethods.Logo(_objRef_Windows_ApplicationModel_LockScreen_ILockScreenBadge);
            }
        }

        /// <summary>
        /// The type is nullable, so callers must handle a null result as well as a value.
        /// </summary>
        public uint? Number
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenBadgeMethods.Number(_objRef_Windows_ApplicationModel_LockScreen_ILockScreenBadge);
            }
        }

    }
}
#pragma warning restore CA1416
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649

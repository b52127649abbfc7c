/*
 * Projects the provider settings object of an app broadcast trigger as read-write properties. This
 * class has only an internal wrapping constructor, so instances come from native code and are not
 * created in C#. Every getter and setter makes its own call through the native default-interface
 * reference, and no values are cached on the managed side.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.Capture.AppBroadcastContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.AppBroadcastTriggerProviderInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.AppBroadcastTriggerProviderInfoComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IAppBroadcastTriggerProviderInfo))]
    public sealed class AppBroadcastTriggerProviderInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapped native reference itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IAppBroadcastTriggerProviderInfo => NativeObjectReference;
        /// <summary>
        /// Wraps the native object that native code returns.
        /// </summary>
        internal AppBroadcastTriggerProviderInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for any IID, so no interface can be overridden.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// String resource reference used for the display name. The setter sends the new value to
        /// native code at once.
        /// </summary>
        public string DisplayNameResource
        {
            get => global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerProviderInfoMethods.DisplayNameResource(_objRef_Windows_ApplicationModel_Background_IAppBroadcastTriggerProviderInfo);
            set => global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerProviderInfoMethods.DisplayNameResource(_objRef_Windows_ApplicationModel_Background_IAppBroadcastTriggerProviderInfo, value);
        }
        /// <summary>
        /// Logo resource string, read and written with no managed cache.
        /// </summary>
        public string LogoResource
        {
            get => global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerProviderInfoMethods.LogoResource(_objRef_Windows_ApplicationModel_Background_IAppBroadcastTriggerProviderInfo);
            set => global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerProviderInfoMethods.LogoResource(_objRef_Windows_ApplicationModel_Background_IAppBroadcastTriggerProviderInfo, value);
        }
        /// <summary>
        /// Unsigned bitrate limit. Being a uint, it cannot hold a negative value.
        /// </summary>
        public uint MaxVideoBitrate
        {
            get => global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerProviderInfoMethods.MaxVideoBitrate(_objRef_Windows_ApplicationModel_Background_IAppBroadcastTriggerProviderInfo);
            set => global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerProviderInfoMethods.MaxVideoBitrate(_objRef_Windows_ApplicationModel_Background_IAppBroadcastTriggerProviderInfo, value);
        }
        /// <summary>
        /// Height limit, set independently of the width.
        /// </summary>
        public uint MaxVideoHeight
        {
            get => global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerProviderInfoMethods.MaxVideoHeight(_objRef_Windows_ApplicationModel_Background_IAppBroadcastTriggerProviderInfo);
            set => global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerProviderInfoMethods.MaxVideoHeight(_objRef_Windows_ApplicationModel_Background_IAppBroadcastTriggerProviderInfo, value);
        }
        /// <summary>
        /// Width limit, forwarded on each access.
        /// </summary>
        public uint MaxVideoWidth
        {
            get => global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerProviderInfoMethods.MaxVideoWidth(_objRef_Windows_ApplicationModel_Background_IAppBroadcastTriggerProviderInfo);
            set => global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerProviderInfoMethods.MaxVideoWidth(_objRef_Windows_ApplicationModel_Background_IAppBroadcastTriggerProviderInfo, value);
        }
        /// <summary>
        /// Key-frame interval as a TimeSpan. The ABI helper converts it to and from the native
        /// duration type.
        /// </summary>
        public global::System.TimeSpan VideoKeyFrameInterval
        {
            get => global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerProviderInfoMethods.VideoKeyFrameInterval(_objRef_Windows_ApplicationModel_Background_IAppBroadcastTriggerProviderInfo);
            set => global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerProviderInfoMethods.VideoKeyFrameInterval(_objRef_Windows_ApplicationModel_Background_IAppBroadcastTriggerProviderInfo, value);
        }
    }
}

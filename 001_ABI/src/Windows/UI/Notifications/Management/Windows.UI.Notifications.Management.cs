namespace Windows.UI.Notifications.Management
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Notifications.Management.UserNotificationListener")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Notifications.Management.UserNotificationListenerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Notifications.Management.IUserNotificationListener))]
#if EMBED
    internal
#else
    public
#endif
     sealed partial class UserNotificationListener : global::WindowsRuntime.WindowsRuntimeObject
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Notifications-Management-UserNotificationListener|<#Windows>Windows-UI-Notifications-UserNotificationChangedEventArgs>, WinRT.Interop")]
        internal static extern object CreateNotificationChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, global::System.Int32 index);
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Notifications_Management_IUserNotificationListenerStatics;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_Management_IUserNotificationListener
        {
            get => NativeObjectReference;
        }
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Notifications.Management.UserNotificationListener, global::Windows.UI.Notifications.UserNotificationChangedEventArgs> __eventSource_NotificationChanged;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Notifications.Management.UserNotificationListener, global::Windows.UI.Notifications.UserNotificationChangedEventArgs> _eventSource_NotificationChanged
        {
            get => __eventSource_NotificationChanged ?? _eventSource_NotificationChanged_Initializer();
        }
        internal UserNotificationListener(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        public static global::Windows.UI.Notifications.Management.UserNotificationListener Current
        {
            get
            {
                return ABI.Windows.UI.Notifications.Management.IUserNotificationListenerStaticsMethods.Current(_objRef_Windows_UI_Notifications_Management_IUserNotificationListenerStatics);
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Notifications.Management.UserNotificationListenerAccessStatus> RequestAccessAsync()
        {
            return ABI.Windows.UI.Notifications.Management.IUserNotificationListenerMethods.RequestAccessAsync(_objRef_Windows_UI_Notifications_Management_IUserNotificationListener);
        }
        public global::Windows.UI.Notifications.Management.UserNotificationListenerAccessStatus GetAccessStatus()
        {
            return ABI.Windows.UI.Notifications.Management.IUserNotificationListenerMethods.GetAccessStatus(_objRef_Windows_UI_Notifications_Management_IUserNotificationListener);
        }
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Notifications.UserNotification>> GetNotificationsAsync(global::Windows.UI.Notifications.NotificationKinds kinds)
        {
            return ABI.Windows.UI.Notifications.Management.IUserNotificationListenerMethods.GetNotificationsAsync(_objRef_Windows_UI_Notifications_Management_IUserNotificationListener, kinds);
        }
        public global::Windows.UI.Notifications.UserNotification GetNotification(global::System.UInt32 notificationId)
        {
            return ABI.Windows.UI.Notifications.Management.IUserNotificationListenerMethods.GetNotification(_objRef_Windows_UI_Notifications_Management_IUserNotificationListener, notificationId);
        }
        public void ClearNotifications()
        {
            ABI.Windows.UI.Notifications.Management.IUserNotificationListenerMethods.ClearNotifications(_objRef_Windows_UI_Notifications_Management_IUserNotificationListener);
        }
        public void RemoveNotification(global::System.UInt32 notificationId)
        {
            ABI.Windows.UI.Notifications.Management.IUserNotificationListenerMethods.RemoveNotification(_objRef_Windows_UI_Notifications_Management_IUserNotificationListener, notificationId);
        }
        public event global::System.EventHandler<global::Windows.UI.Notifications.Management.UserNotificationListener, global::Windows.UI.Notifications.UserNotificationChangedEventArgs> NotificationChanged { add => _eventSource_NotificationChanged.Subscribe(value); remove => _eventSource_NotificationChanged.Unsubscribe(value); }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Notifications.Management.UserNotificationListener, global::Windows.UI.Notifications.UserNotificationChangedEventArgs> _eventSource_NotificationChanged_Initializer()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __eventSource_NotificationChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Notifications.Management.UserNotificationListener, global::Windows.UI.Notifications.UserNotificationChangedEventArgs>>(CreateNotificationChangedSource(_objRef_Windows_UI_Notifications_Management_IUserNotificationListener, 8)), null);
            return __eventSource_NotificationChanged;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_Management_IUserNotificationListenerStatics => __objRef_Windows_UI_Notifications_Management_IUserNotificationListenerStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Notifications.Management.UserNotificationListener", in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_Management_IUserNotificationListenerStatics);
    }
}

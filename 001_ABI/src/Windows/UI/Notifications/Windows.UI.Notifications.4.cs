namespace Windows.UI.Notifications
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Notifications.ToastNotifier")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Notifications.ToastNotifierComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Notifications.IToastNotifier))]
#if EMBED
    internal
#else
    public
#endif
     sealed partial class ToastNotifier : global::WindowsRuntime.WindowsRuntimeObject
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Notifications-ToastNotifier|<#Windows>Windows-UI-Notifications-ScheduledToastNotificationShowingEventArgs>, WinRT.Interop")]
        internal static extern object CreateScheduledToastShowingSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, global::System.Int32 index);
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IToastNotifier
        {
            get => NativeObjectReference;
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Notifications_IToastNotifier2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IToastNotifier2
        {
            get => __objRef_Windows_UI_Notifications_IToastNotifier2 ?? _objRef_Windows_UI_Notifications_IToastNotifier2_Initializer();
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Notifications_IToastNotifier3;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IToastNotifier3
        {
            get => __objRef_Windows_UI_Notifications_IToastNotifier3 ?? _objRef_Windows_UI_Notifications_IToastNotifier3_Initializer();
        }
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Notifications.ToastNotifier, global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs> __eventSource_ScheduledToastNotificationShowing;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Notifications.ToastNotifier, global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs> _eventSource_ScheduledToastNotificationShowing
        {
            get => __eventSource_ScheduledToastNotificationShowing ?? _eventSource_ScheduledToastNotificationShowing_Initializer();
        }
        internal ToastNotifier(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public void Show(global::Windows.UI.Notifications.ToastNotification notification)
        {
            ABI.Windows.UI.Notifications.IToastNotifierMethods.Show(_objRef_Windows_UI_Notifications_IToastNotifier, notification);
        }
        public void Hide(global::Windows.UI.Notifications.ToastNotification notification)
        {
            ABI.Windows.UI.Notifications.IToastNotifierMethods.Hide(_objRef_Windows_UI_Notifications_IToastNotifier, notification);
        }
        public void AddToSchedule(global::Windows.UI.Notifications.ScheduledToastNotification scheduledToast)
        {
            ABI.Windows.UI.Notifications.IToastNotifierMethods.AddToSchedule(_objRef_Windows_UI_Notifications_IToastNotifier, scheduledToast);
        }
        public void RemoveFromSchedule(global::Windows.UI.Notifications.ScheduledToastNotification scheduledToast)
        {
            ABI.Windows.UI.Notifications.IToastNotifierMethods.RemoveFromSchedule(_objRef_Windows_UI_Notifications_IToastNotifier, scheduledToast);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Notifications.ScheduledToastNotification> GetScheduledToastNotifications()
        {
            return ABI.Windows.UI.Notifications.IToastNotifierMethods.GetScheduledToastNotifications(_objRef_Windows_UI_Notifications_IToastNotifier);
        }
        public global::Windows.UI.Notifications.NotificationUpdateResult Update(global::Windows.UI.Notifications.NotificationData data, global::System.String tag, global::System.String group)
        {
            return ABI.Windows.UI.Notifications.IToastNotifier2Methods.Update(_objRef_Windows_UI_Notifications_IToastNotifier2, data, tag, group);
        }
        public global::Windows.UI.Notifications.NotificationUpdateResult Update(global::Windows.UI.Notifications.NotificationData data, global::System.String tag)
        {
            return ABI.Windows.UI.Notifications.IToastNotifier2Methods.Update(_objRef_Windows_UI_Notifications_IToastNotifier2, data, tag);
        }
        public event global::System.EventHandler<global::Windows.UI.Notifications.ToastNotifier, global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs> ScheduledToastNotificationShowing { add => _eventSource_ScheduledToastNotificationShowing.Subscribe(value); remove => _eventSource_ScheduledToastNotificationShowing.Unsubscribe(value); }
        public global::Windows.UI.Notifications.NotificationSetting Setting
        {
            get
            {
                return ABI.Windows.UI.Notifications.IToastNotifierMethods.Setting(_objRef_Windows_UI_Notifications_IToastNotifier);
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Notifications.ToastNotifier, global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs> _eventSource_ScheduledToastNotificationShowing_Initializer()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __eventSource_ScheduledToastNotificationShowing, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Notifications.ToastNotifier, global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs>>(CreateScheduledToastShowingSource(_objRef_Windows_UI_Notifications_IToastNotifier3, 6)), null);
            return __eventSource_ScheduledToastNotificationShowing;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IToastNotifier2_Initializer()
        {
           _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Notifications_IToastNotifier2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_IToastNotifier2), null);
           return __objRef_Windows_UI_Notifications_IToastNotifier2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IToastNotifier3_Initializer()
        {
           _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Notifications_IToastNotifier3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_IToastNotifier3), null);
           return __objRef_Windows_UI_Notifications_IToastNotifier3;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Notifications.UserNotification")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Notifications.UserNotificationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Notifications.IUserNotification))]
#if EMBED
    internal
#else
    public
#endif
     sealed class UserNotification : global::WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IUserNotification
        {
            get => NativeObjectReference;
        }
        internal UserNotification(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.ApplicationModel.AppInfo AppInfo
        {
            get
            {
                return ABI.Windows.UI.Notifications.IUserNotificationMethods.AppInfo(_objRef_Windows_UI_Notifications_IUserNotification);
            }
        }
        public global::System.DateTimeOffset CreationTime
        {
            get
            {
                return ABI.Windows.UI.Notifications.IUserNotificationMethods.CreationTime(_objRef_Windows_UI_Notifications_IUserNotification);
            }
        }
        public global::System.UInt32 Id
        {
            get
            {
                return ABI.Windows.UI.Notifications.IUserNotificationMethods.Id(_objRef_Windows_UI_Notifications_IUserNotification);
            }
        }
        public global::Windows.UI.Notifications.Notification Notification
        {
            get
            {
                return ABI.Windows.UI.Notifications.IUserNotificationMethods.Notification(_objRef_Windows_UI_Notifications_IUserNotification);
            }
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Notifications.UserNotificationChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Notifications.UserNotificationChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Notifications.IUserNotificationChangedEventArgs))]
#if EMBED
    internal
#else
    public
#endif
     sealed class UserNotificationChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IUserNotificationChangedEventArgs
        {
            get => NativeObjectReference;
        }
        internal UserNotificationChangedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.UI.Notifications.UserNotificationChangedKind ChangeKind
        {
            get
            {
                return ABI.Windows.UI.Notifications.IUserNotificationChangedEventArgsMethods.ChangeKind(_objRef_Windows_UI_Notifications_IUserNotificationChangedEventArgs);
            }
        }
        public global::System.UInt32 UserNotificationId
        {
            get
            {
                return ABI.Windows.UI.Notifications.IUserNotificationChangedEventArgsMethods.UserNotificationId(_objRef_Windows_UI_Notifications_IUserNotificationChangedEventArgs);
            }
        }
    }
}

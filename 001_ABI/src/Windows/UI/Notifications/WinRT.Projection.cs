namespace Windows.UI.Notifications
{
    /// <summary>
    /// Class defining the Windows.UI.Notifications.NotificationData
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Notifications.NotificationData")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.UI.Notifications.NotificationDataComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Notifications.INotificationData))]
    public sealed unsafe class NotificationData : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazyInitObjRef_Windows_UI_Notifications_NotificationData;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazyInitFactoryObjRef_Windows_UI_Notifications_NotificationData;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_INotificationData => NativeObjectReference;

        internal NotificationData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_NotificationData
        {
            get
            {
                if (_lazyInitObjRef_Windows_UI_Notifications_NotificationData is { IsInCurrentContext: true } lazyInitObjRef)
                {
                    return lazyInitObjRef;
                }

                return _lazyInitObjRef_Windows_UI_Notifications_NotificationData = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Notifications.NotificationData");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Windows.UI.Notifications.INotificationData
        /// <summary>
        /// Gets or sets the SequenceNumber property.
        /// </summary>
        public uint SequenceNumber
        {
            get => global::ABI.Windows.UI.Notifications.INotificationDataMethods.SequenceNumber(_objRef_Windows_UI_Notifications_INotificationData);
            set => global::ABI.Windows.UI.Notifications.INotificationDataMethods.SequenceNumber(_objRef_Windows_UI_Notifications_INotificationData, value);
        }
        /// <summary>
        /// Gets the Values property.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, string> Values => global::ABI.Windows.UI.Notifications.INotificationDataMethods.Values(_objRef_Windows_UI_Notifications_INotificationData);

        private readonly ref struct CreateNotificationData_1Args
        {
            public readonly global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> initialValues;
            public CreateNotificationData_1Args(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> initialValues)
            {
                this.initialValues = initialValues;
            }
        }

        private sealed unsafe class CreateNotificationData_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue MarshalInitialValues([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|string>>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> value);
            public static readonly CreateNotificationData_1 Instance = new();
        }

        private readonly ref struct CreateNotificationData_2Args
        {
            public readonly global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> initialValues;
            public readonly uint sequenceNumber;
            public CreateNotificationData_2Args(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> initialValues, uint sequenceNumber)
            {
                this.initialValues = initialValues;
                this.sequenceNumber = sequenceNumber;
            }
        }

        private sealed unsafe class CreateNotificationData_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue MarshalInitialValues([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|string>>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> value);
            public static readonly CreateNotificationData_2 Instance = new();
        }
    }
}

namespace Windows.UI.Notifications
{
    /// <summary>
    /// Class defining the Windows.UI.Notifications.NotificationVisual
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Notifications.NotificationVisual")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Notifications.NotificationVisualComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Notifications.INotificationVisual))]
    public sealed unsafe class NotificationVisual : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_INotificationVisual => NativeObjectReference;

        internal NotificationVisual(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Windows.UI.Notifications.INotificationVisual
        /// <summary>
        /// Invokes the Windows.UI.Notifications.INotificationVisual.GetBinding method.
        /// </summary>
        public global::Windows.UI.Notifications.NotificationBinding GetBinding(string templateName)
        {
            return global::ABI.Windows.UI.Notifications.INotificationVisualMethods.GetBinding(_objRef_Windows_UI_Notifications_INotificationVisual, templateName);
        }
        /// <summary>
        /// Gets the Bindings property.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.Notifications.NotificationBinding> Bindings => global::ABI.Windows.UI.Notifications.INotificationVisualMethods.Bindings(_objRef_Windows_UI_Notifications_INotificationVisual);
        /// <summary>
        /// Gets or sets the Language property.
        /// </summary>
        public string Language
        {
            get => global::ABI.Windows.UI.Notifications.INotificationVisualMethods.Language(_objRef_Windows_UI_Notifications_INotificationVisual);
            set => global::ABI.Windows.UI.Notifications.INotificationVisualMethods.Language(_objRef_Windows_UI_Notifications_INotificationVisual, value);
        }
    }
}

namespace Windows.UI.Notifications
{
    /// <summary>
    /// Class defining the Windows.UI.Notifications.ScheduledTileNotification
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Notifications.ScheduledTileNotification")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Notifications.ScheduledTileNotificationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Notifications.IScheduledTileNotification))]
    public sealed unsafe class ScheduledTileNotification : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazyInitObjRef_Windows_UI_Notifications_ScheduledTileNotification;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IScheduledTileNotification => NativeObjectReference;

        internal ScheduledTileNotification(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Windows.UI.Notifications.IScheduledTileNotification
        /// <summary>
        /// Gets the Content property.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlDocument Content => global::ABI.Windows.UI.Notifications.IScheduledTileNotificationMethods.Content(_objRef_Windows_UI_Notifications_IScheduledTileNotification);
        /// <summary>
        /// Gets the DeliveryTime property.
        /// </summary>
        public global::System.DateTimeOffset DeliveryTime => global::ABI.Windows.UI.Notifications.IScheduledTileNotificationMethods.DeliveryTime(_objRef_Windows_UI_Notifications_IScheduledTileNotification);
        /// <summary>
        /// Gets or sets the ExpirationTime property.
        /// </summary>
        public global::System.DateTimeOffset? ExpirationTime
        {
            get => global::ABI.Windows.UI.Notifications.IScheduledTileNotificationMethods.ExpirationTime(_objRef_Windows_UI_Notifications_IScheduledTileNotification);
            set => global::ABI.Windows.UI.Notifications.IScheduledTileNotificationMethods.ExpirationTime(_objRef_Windows_UI_Notifications_IScheduledTileNotification, value);
        }
        /// <summary>
        /// Gets or sets the Id property.
        /// </summary>
        public string Id
        {
            get => global::ABI.Windows.UI.Notifications.IScheduledTileNotificationMethods.Id(_objRef_Windows_UI_Notifications_IScheduledTileNotification);
            set => global::ABI.Windows.UI.Notifications.IScheduledTileNotificationMethods.Id(_objRef_Windows_UI_Notifications_IScheduledTileNotification, value);
        }
        /// <summary>
        /// Gets or sets the Tag property.
        /// </summary>
        public string Tag
        {
            get => global::ABI.Windows.UI.Notifications.IScheduledTileNotificationMethods.Tag(_objRef_Windows_UI_Notifications_IScheduledTileNotification);
            set => global::ABI.Windows.UI.Notifications.IScheduledTileNotificationMethods.Tag(_objRef_Windows_UI_Notifications_IScheduledTileNotification, value);
        }

        private readonly ref struct CreateScheduledTileNotification_2Args
        {
            public readonly global::Windows.Data.Xml.Dom.XmlDocument content;
            public readonly global::System.DateTimeOffset deliveryTime;
            public CreateScheduledTileNotification_2Args(global::Windows.Data.Xml.Dom.XmlDocument content, global::System.DateTimeOffset deliveryTime)
            {
                this.content = content;
                this.deliveryTime = deliveryTime;
            }
        }

        private sealed unsafe class CreateScheduledTileNotification_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateScheduledTileNotification_2 Instance = new();
        }
    }
}

namespace Windows.UI.Notifications
{
    /// <summary>
    /// Class defining the Windows.UI.Notifications.ScheduledToastNotification
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Notifications.ScheduledToastNotification")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Notifications.ScheduledToastNotificationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Notifications.IScheduledToastNotification))]
    public sealed unsafe partial class ScheduledToastNotification : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazyObjRef_Windows_UI_Notifications_IScheduledToastNotification2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazyObjRef_Windows_UI_Notifications_IScheduledToastNotification3;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazyObjRef_Windows_UI_Notifications_IScheduledToastNotification4;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazyInitObjRef_Windows_UI_Notifications_ScheduledToastNotification;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IScheduledToastNotification => NativeObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IScheduledToastNotification2 =>
            _lazyObjRef_Windows_UI_Notifications_IScheduledToastNotification2 ?? MakeObjRef_Windows_UI_Notifications_IScheduledToastNotification2();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IScheduledToastNotification3 =>
            _lazyObjRef_Windows_UI_Notifications_IScheduledToastNotification3 ?? MakeObjRef_Windows_UI_Notifications_IScheduledToastNotification3();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IScheduledToastNotification4 =>
            _lazyObjRef_Windows_UI_Notifications_IScheduledToastNotification4 ?? MakeObjRef_Windows_UI_Notifications_IScheduledToastNotification4();

        internal ScheduledToastNotification(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Windows.UI.Notifications.IScheduledToastNotification
        /// <summary>
        /// Gets the Content property.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlDocument Content => global::ABI.Windows.UI.Notifications.IScheduledToastNotificationMethods.Content(_objRef_Windows_UI_Notifications_IScheduledToastNotification);
        /// <summary>
        /// Gets the DeliveryTime property.
        /// </summary>
        public global::System.DateTimeOffset DeliveryTime => global::ABI.Windows.UI.Notifications.IScheduledToastNotificationMethods.DeliveryTime(_objRef_Windows_UI_Notifications_IScheduledToastNotification);
        /// <summary>
        /// Gets or sets the ExpirationTime property.
        /// </summary>
        public global::System.DateTimeOffset? ExpirationTime
        {
            get => global::ABI.Windows.UI.Notifications.IScheduledToastNotification4Methods.ExpirationTime(_objRef_Windows_UI_Notifications_IScheduledToastNotification4);
            set => global::ABI.Windows.UI.Notifications.IScheduledToastNotification4Methods.ExpirationTime(_objRef_Windows_UI_Notifications_IScheduledToastNotification4, value);
        }
        /// <summary>
        /// Gets or sets the Group property.
        /// </summary>
        public string Group
        {
            get => global::ABI.Windows.UI.Notifications.IScheduledToastNotification2Methods.Group(_objRef_Windows_UI_Notifications_IScheduledToastNotification2);
            set => global::ABI.Windows.UI.Notifications.IScheduledToastNotification2Methods.Group(_objRef_Windows_UI_Notifications_IScheduledToastNotification2, value);
        }
        /// <summary>
        /// Gets or sets the Id property.
        /// </summary>
        public string Id
        {
            get => global::ABI.Windows.UI.Notifications.IScheduledToastNotificationMethods.Id(_objRef_Windows_UI_Notifications_IScheduledToastNotification);
            set => global::ABI.Windows.UI.Notifications.IScheduledToastNotificationMethods.Id(_objRef_Windows_UI_Notifications_IScheduledToastNotification, value);
        }
        /// <summary>
        /// Gets the MaximumSnoozeCount property.
        /// </summary>
        public uint MaximumSnoozeCount => global::ABI.Windows.UI.Notifications.IScheduledToastNotificationMethods.MaximumSnoozeCount(_objRef_Windows_UI_Notifications_IScheduledToastNotification);
        /// <summary>
        /// Gets or sets the NotificationMirroring property.
        /// </summary>
        public global::Windows.UI.Notifications.NotificationMirroring NotificationMirroring
        {
            get => global::ABI.Windows.UI.Notifications.IScheduledToastNotification3Methods.NotificationMirroring(_objRef_Windows_UI_Notifications_IScheduledToastNotification3);
            set => global::ABI.Windows.UI.Notifications.IScheduledToastNotification3Methods.NotificationMirroring(_objRef_Windows_UI_Notifications_IScheduledToastNotification3, value);
        }
        /// <summary>
        /// Gets or sets the RemoteId property.
        /// </summary>
        public string RemoteId
        {
            get => global::ABI.Windows.UI.Notifications.IScheduledToastNotification3Methods.RemoteId(_objRef_Windows_UI_Notifications_IScheduledToastNotification3);
            set => global::ABI.Windows.UI.Notifications.IScheduledToastNotification3Methods.RemoteId(_objRef_Windows_UI_Notifications_IScheduledToastNotification3, value);
        }
        /// <summary>
        /// Gets the SnoozeInterval property.
        /// </summary>
        public global::System.TimeSpan? SnoozeInterval => global::ABI.Windows.UI.Notifications.IScheduledToastNotificationMethods.SnoozeInterval(_objRef_Windows_UI_Notifications_IScheduledToastNotification);
        /// <summary>
        /// Gets or sets the SuppressPopup property.
        /// </summary>
        public bool SuppressPopup
        {
            get => global::ABI.Windows.UI.Notifications.IScheduledToastNotification2Methods.SuppressPopup(_objRef_Windows_UI_Notifications_IScheduledToastNotification2);
            set => global::ABI.Windows.UI.Notifications.IScheduledToastNotification2Methods.SuppressPopup(_objRef_Windows_UI_Notifications_IScheduledToastNotification2, value);
        }
        /// <summary>
        /// Gets or sets the Tag property.
        /// </summary>
        public string Tag
        {
            get => global::ABI.Windows.UI.Notifications.IScheduledToastNotification2Methods.Tag(_objRef_Windows_UI_Notifications_IScheduledToastNotification2);
            set => global::ABI.Windows.UI.Notifications.IScheduledToastNotification2Methods.Tag(_objRef_Windows_UI_Notifications_IScheduledToastNotification2, value);
        }

        private readonly ref struct CreateScheduledToastNotification_2Args
        {
            public readonly global::Windows.Data.Xml.Dom.XmlDocument content;
            public readonly global::System.DateTimeOffset deliveryTime;
            public CreateScheduledToastNotification_2Args(global::Windows.Data.Xml.Dom.XmlDocument content, global::System.DateTimeOffset deliveryTime)
            {
                this.content = content;
                this.deliveryTime = deliveryTime;
            }
        }

        private sealed unsafe class CreateScheduledToastNotification_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateScheduledToastNotification_2 Instance = new();
        }

        private readonly ref struct CreateScheduledToastNotificationRecurring_4Args
        {
            public readonly global::Windows.Data.Xml.Dom.XmlDocument content;
            public readonly global::System.DateTimeOffset deliveryTime;
            public readonly global::System.TimeSpan snoozeInterval;
            public readonly uint maximumSnoozeCount;
            public CreateScheduledToastNotificationRecurring_4Args(global::Windows.Data.Xml.Dom.XmlDocument content, global::System.DateTimeOffset deliveryTime, global::System.TimeSpan snoozeInterval, uint maximumSnoozeCount)
            {
                this.content = content;
                this.deliveryTime = deliveryTime;
                this.snoozeInterval = snoozeInterval;
                this.maximumSnoozeCount = maximumSnoozeCount;
            }
        }

        private sealed unsafe class CreateScheduledToastNotificationRecurring_4 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateScheduledToastNotificationRecurring_4 Instance = new();
        }
    }
}

namespace Windows.UI.Notifications
{
    /// <summary>
    /// Class defining the Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgsAbiAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Notifications.IScheduledToastNotificationShowingEventArgs))]
    public sealed unsafe class ScheduledToastNotificationShowingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IScheduledToastNotificationShowingEventArgs => NativeObjectReference;

        internal ScheduledToastNotificationShowingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Windows.UI.Notifications.IScheduledToastNotificationShowingEventArgs
        /// <summary>
        /// Invokes the Windows.UI.Notifications.IScheduledToastNotificationShowingEventArgs.GetDeferral method.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.UI.Notifications.IScheduledToastNotificationShowingEventArgsMethods.GetDeferral(_objRef_Windows_UI_Notifications_IScheduledToastNotificationShowingEventArgs);
        }
        /// <summary>
        /// Gets or sets the Cancel property.
        /// </summary>
        public bool Cancel
        {
            get => global::ABI.Windows.UI.Notifications.IScheduledToastNotificationShowingEventArgsMethods.Cancel(_objRef_Windows_UI_Notifications_IScheduledToastNotificationShowingEventArgs);
            set => global::ABI.Windows.UI.Notifications.IScheduledToastNotificationShowingEventArgsMethods.Cancel(_objRef_Windows_UI_Notifications_IScheduledToastNotificationShowingEventArgs, value);
        }
        /// <summary>
        /// Gets the ScheduledToastNotification property.
        /// </summary>
        public global::Windows.UI.Notifications.ScheduledToastNotification ScheduledToastNotification => global::ABI.Windows.UI.Notifications.IScheduledToastNotificationShowingEventArgsMethods.ScheduledToastNotification(_objRef_Windows_UI_Notifications_IScheduledToastNotificationShowingEventArgs);
    }
}

namespace Windows.UI.Notifications
{
    /// <summary>
    /// Class defining the Windows.UI.Notifications.ShownTileNotification
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Notifications.ShownTileNotification")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Notifications.ShownTileNotificationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Notifications.IShownTileNotification))]
    public sealed unsafe class ShownTileNotification : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IShownTileNotification => NativeObjectReference;

        internal ShownTileNotification(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Windows.UI.Notifications.IShownTileNotification
        /// <summary>
        /// Gets the Arguments property.
        /// </summary>
        public string Arguments => global::ABI.Windows.UI.Notifications.IShownTileNotificationMethods.Arguments(_objRef_Windows_UI_Notifications_IShownTileNotification);
    }
}

namespace Windows.UI.Notifications
{
    /// <summary>
    /// Class defining the Windows.UI.Notifications.TileFlyoutNotification
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Notifications.TileFlyoutNotification")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Notifications.TileFlyoutNotificationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Notifications.ITileFlyoutNotification))]
    public sealed unsafe class TileFlyoutNotification : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazyInitObjRef_Windows_UI_Notifications_TileFlyoutNotification;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_ITileFlyoutNotification => NativeObjectReference;

        internal TileFlyoutNotification(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Windows.UI.Notifications.ITileFlyoutNotification
        /// <summary>
        /// Gets the Content property.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlDocument Content => global::ABI.Windows.UI.Notifications.ITileFlyoutNotificationMethods.Content(_objRef_Windows_UI_Notifications_ITileFlyoutNotification);
        /// <summary>
        /// Gets or sets the ExpirationTime property.
        /// </summary>
        public global::System.DateTimeOffset? ExpirationTime
        {
            get => global::ABI.Windows.UI.Notifications.ITileFlyoutNotificationMethods.ExpirationTime(_objRef_Windows_UI_Notifications_ITileFlyoutNotification);
            set => global::ABI.Windows.UI.Notifications.ITileFlyoutNotificationMethods.ExpirationTime(_objRef_Windows_UI_Notifications_ITileFlyoutNotification, value);
        }

        private readonly ref struct CreateTileFlyoutNotification_1Args
        {
            public readonly global::Windows.Data.Xml.Dom.XmlDocument content;
            public CreateTileFlyoutNotification_1Args(global::Windows.Data.Xml.Dom.XmlDocument content)
            {
                this.content = content;
            }
        }

        private sealed unsafe class CreateTileFlyoutNotification_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateTileFlyoutNotification_1 Instance = new();
        }
    }
}

namespace Windows.UI.Notifications
{
    /// <summary>
    /// Class defining the Windows.UI.Notifications.TileFlyoutUpdateManager
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static unsafe partial class TileFlyoutUpdateManager
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazyInitObjRef_Windows_UI_Notifications_ITileFlyoutUpdateManagerStatics;

        /// <summary>
        /// Invokes the Windows.UI.Notifications.ITileFlyoutUpdateManagerStatics.CreateTileFlyoutUpdaterForApplication method.
        /// </summary>
        public static global::Windows.UI.Notifications.TileFlyoutUpdater CreateTileFlyoutUpdaterForApplication() => global::ABI.Windows.UI.Notifications.ITileFlyoutUpdateManagerStaticsMethods.CreateTileFlyoutUpdaterForApplication(_objRef_Windows_UI_Notifications_ITileFlyoutUpdateManagerStatics);
        /// <summary>
        /// Invokes the Windows.UI.Notifications.ITileFlyoutUpdateManagerStatics.CreateTileFlyoutUpdaterForApplication method.
        /// </summary>
        public static global::Windows.UI.Notifications.TileFlyoutUpdater CreateTileFlyoutUpdaterForApplication(string applicationId) => global::ABI.Windows.UI.Notifications.ITileFlyoutUpdateManagerStaticsMethods.CreateTileFlyoutUpdaterForApplication(_objRef_Windows_UI_Notifications_ITileFlyoutUpdateManagerStatics, applicationId);
        /// <summary>
        /// Invokes the Windows.UI.Notifications.ITileFlyoutUpdateManagerStatics.CreateTileFlyoutUpdaterForSecondaryTile method.
        /// </summary>
        public static global::Windows.UI.Notifications.TileFlyoutUpdater CreateTileFlyoutUpdaterForSecondaryTile(string tileId) => global::ABI.Windows.UI.Notifications.ITileFlyoutUpdateManagerStaticsMethods.CreateTileFlyoutUpdaterForSecondaryTile(_objRef_Windows_UI_Notifications_ITileFlyoutUpdateManagerStatics, tileId);
        /// <summary>
        /// Invokes the Windows.UI.Notifications.ITileFlyoutUpdateManagerStatics.GetTemplateContent method.
        /// </summary>
        public static global::Windows.Data.Xml.Dom.XmlDocument GetTemplateContent(global::Windows.UI.Notifications.TileFlyoutTemplateType type)
        {
            return global::ABI.Windows.UI.Notifications.ITileFlyoutUpdateManagerStaticsMethods.GetTemplateContent(_objRef_Windows_UI_Notifications_ITileFlyoutUpdateManagerStatics, type);
        }
    }
}

namespace Windows.UI.Notifications
{
    /// <summary>
    /// Class defining the Windows.UI.Notifications.TileFlyoutUpdater
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Notifications.TileFlyoutUpdater")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Notifications.TileFlyoutUpdaterComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Notifications.ITileFlyoutUpdater))]
    public sealed unsafe class TileFlyoutUpdater : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_ITileFlyoutUpdater => NativeObjectReference;

        internal TileFlyoutUpdater(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Windows.UI.Notifications.ITileFlyoutUpdater
        /// <summary>
        /// Invokes the Windows.UI.Notifications.ITileFlyoutUpdater.Update method.
        /// </summary>
        public void Update(global::Windows.UI.Notifications.TileFlyoutNotification notification)
        {
            global::ABI.Windows.UI.Notifications.ITileFlyoutUpdaterMethods.Update(_objRef_Windows_UI_Notifications_ITileFlyoutUpdater, notification);
        }
        /// <summary>
        /// Invokes the Windows.UI.Notifications.ITileFlyoutUpdater.Clear method.
        /// </summary>
        public void Clear()
        {
            global::ABI.Windows.UI.Notifications.ITileFlyoutUpdaterMethods.Clear(_objRef_Windows_UI_Notifications_ITileFlyoutUpdater);
        }
        /// <summary>
        /// Invokes the Windows.UI.Notifications.ITileFlyoutUpdater.StartPeriodicUpdate method.
        /// </summary>
        public void StartPeriodicUpdate(global::System.Uri tileFlyoutContent, global::Windows.UI.Notifications.PeriodicUpdateRecurrence requestedInterval)
        {
            global::ABI.Windows.UI.Notifications.ITileFlyoutUpdaterMethods.StartPeriodicUpdate(_objRef_Windows_UI_Notifications_ITileFlyoutUpdater, tileFlyoutContent, requestedInterval);
        }
        /// <summary>
        /// Invokes the Windows.UI.Notifications.ITileFlyoutUpdater.StartPeriodicUpdate method.
        /// </summary>
        public void StartPeriodicUpdate(global::System.Uri tileFlyoutContent, global::System.DateTimeOffset startTime, global::Windows.UI.Notifications.PeriodicUpdateRecurrence requestedInterval)
        {
            global::ABI.Windows.UI.Notifications.ITileFlyoutUpdaterMethods.StartPeriodicUpdate(_objRef_Windows_UI_Notifications_ITileFlyoutUpdater, tileFlyoutContent, startTime, requestedInterval);
        }
        /// <summary>
        /// Invokes the Windows.UI.Notifications.ITileFlyoutUpdater.StopPeriodicUpdate method.
        /// </summary>
        public void StopPeriodicUpdate()
        {
            global::ABI.Windows.UI.Notifications.ITileFlyoutUpdaterMethods.StopPeriodicUpdate(_objRef_Windows_UI_Notifications_ITileFlyoutUpdater);
        }
        /// <summary>
        /// Gets the Setting property.
        /// </summary>
        public global::Windows.UI.Notifications.NotificationSetting Setting => global::ABI.Windows.UI.Notifications.ITileFlyoutUpdaterMethods.Setting(_objRef_Windows_UI_Notifications_ITileFlyoutUpdater);
    }
}

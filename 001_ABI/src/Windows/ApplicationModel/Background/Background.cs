using ABI.Windows.ApplicationModel.Background;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734

namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.MobileBroadbandDeviceServiceNotificationTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.MobileBroadbandDeviceServiceNotificationTriggerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger))]
    public sealed class MobileBroadbandDeviceServiceNotificationTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => NativeObjectReference;
        internal MobileBroadbandDeviceServiceNotificationTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _aactivationFactoryLazy;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_MobileBroadbandDeviceServiceNotificationTrigger
        {
            get
            {
                return _aactivationFactoryLazy is { IsInCurrentContext: true } _aactivationFactoryLazyStorage
                    ? _aactivationFactoryLazyStorage
                    : (_aactivationFactoryLazy = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.MobileBroadbandDeviceServiceNotificationTrigger"));
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
    }
}
namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.MobileBroadbandPcoDataChangeTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.ApplicationModel.Background.MobileBroadbandPcoDataChangeTriggerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger))]
    public sealed class MobileBroadbandPcoDataChangeTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => NativeObjectReference;
        internal MobileBroadbandPcoDataChangeTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _aactivationFactoryLazy;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_MobileBroadbandPcoDataChangeTrigger
        {
            get
            {
                return _aactivationFactoryLazy is { IsInCurrentContext: true } _aactivationFactoryLazyStorage
                    ? _aactivationFactoryLazyStorage
                    : (_aactivationFactoryLazy = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.MobileBroadbandPcoDataChangeTrigger"));
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
    }
}
namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.MobileBroadbandPinLockStateChangeTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.MobileBroadbandPinLockStateChangeTriggerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger))]
    public sealed class MobileBroadbandPinLockStateChangeTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => NativeObjectReference;
        internal MobileBroadbandPinLockStateChangeTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _aactivationFactoryLazy;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_MobileBroadbandPinLockStateChangeTrigger
        {
            get
            {
                return _aactivationFactoryLazy is { IsInCurrentContext: true } _aactivationFactoryLazyStorage
                    ? _aactivationFactoryLazyStorage
                    : (_aactivationFactoryLazy = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.MobileBroadbandPinLockStateChangeTrigger"));
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
    }
}
namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.MobileBroadbandRadioStateChangeTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.MobileBroadbandRadioStateChangeTriggerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger))]
    public sealed class MobileBroadbandRadioStateChangeTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => NativeObjectReference;
        internal MobileBroadbandRadioStateChangeTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _aactivationFactoryLazy;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_MobileBroadbandRadioStateChangeTrigger
        {
            get
            {
                return _aactivationFactoryLazy is { IsInCurrentContext: true } _aactivationFactoryLazyStorage
                    ? _aactivationFactoryLazyStorage
                    : (_aactivationFactoryLazy = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.MobileBroadbandRadioStateChangeTrigger"));
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
    }
}
namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.MobileBroadbandRegistrationStateChangeTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.MobileBroadbandRegistrationStateChangeTriggerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger))]
    public sealed class MobileBroadbandRegistrationStateChangeTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => NativeObjectReference;
        internal MobileBroadbandRegistrationStateChangeTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _aactivationFactoryLazy;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_MobileBroadbandRegistrationStateChangeTrigger
        {
            get
            {
                return _aactivationFactoryLazy is { IsInCurrentContext: true } _aactivationFactoryLazyStorage
                    ? _aactivationFactoryLazyStorage
                    : (_aactivationFactoryLazy = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.MobileBroadbandRegistrationStateChangeTrigger"));
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
    }
}
namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.NetworkOperatorDataUsageTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.ApplicationModel.Background.NetworkOperatorDataUsageTriggerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger))]
    public sealed class NetworkOperatorDataUsageTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => NativeObjectReference;
        internal NetworkOperatorDataUsageTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _aactivationFactoryLazy;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_NetworkOperatorDataUsageTrigger
        {
            get
            {
                return _aactivationFactoryLazy is { IsInCurrentContext: true } _aactivationFactoryLazyStorage
                    ? _aactivationFactoryLazyStorage
                    : (_aactivationFactoryLazy = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.NetworkOperatorDataUsageTrigger"));
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
    }
}
namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.NetworkOperatorHotspotAuthenticationTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.NetworkOperatorHotspotAuthenticationTriggerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.INetworkOperatorHotspotAuthenticationTrigger))]
    public sealed partial class NetworkOperatorHotspotAuthenticationTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_INetworkOperatorHotspotAuthenticationTrigger => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => _wactivationFactoryLazy ?? CreateWActivationFactoryLazy();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _wactivationFactoryLazy;
        internal NetworkOperatorHotspotAuthenticationTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _aactivationFactoryLazy;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_NetworkOperatorHotspotAuthenticationTrigger
        {
            get
            {
                return _aactivationFactoryLazy is { IsInCurrentContext: true } _aactivationFactoryLazyStorage
                    ? _aactivationFactoryLazyStorage
                    : (_aactivationFactoryLazy = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.NetworkOperatorHotspotAuthenticationTrigger"));
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
    }
}
namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.NetworkOperatorNotificationTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.NetworkOperatorNotificationTriggerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.INetworkOperatorNotificationTrigger))]
    public sealed partial class NetworkOperatorNotificationTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_INetworkOperatorNotificationTrigger => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => _wactivationFactoryLazy ?? CreateWActivationFactoryLazy();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _wactivationFactoryLazy;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _aactivationFactoryLazy;
        internal NetworkOperatorNotificationTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
        private readonly ref struct Create_1Args
        {
            public readonly string networkAccountId;
            public Create_1Args(string networkAccountId)
            {
                this.networkAccountId = networkAccountId;
            }
        }
        private sealed class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public Create_1() { }
            public static readonly Create_1 Instance = new();
        }
        /// <inheritdoc cref="Windows.ApplicationModel.Background.INetworkOperatorNotificationTrigger.NetworkAccountId"/>
        public string NetworkAccountId => ABI.Windows.ApplicationModel.Background.INetworkOperatorNotificationTriggerMethods.NetworkAccountId(_objRef_Windows_ApplicationModel_Background_INetworkOperatorNotificationTrigger);
    }
}
namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.PaymentAppCanMakePaymentTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.ApplicationModel.Background.PaymentAppCanMakePaymentTriggerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger))]
    public sealed class PaymentAppCanMakePaymentTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => NativeObjectReference;
        internal PaymentAppCanMakePaymentTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _aactivationFactoryLazy;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_PaymentAppCanMakePaymentTrigger
        {
            get
            {
                return _aactivationFactoryLazy is { IsInCurrentContext: true } _aactivationFactoryLazyStorage
                    ? _aactivationFactoryLazyStorage
                    : (_aactivationFactoryLazy = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.PaymentAppCanMakePaymentTrigger"));
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
    }
}
namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.Background.CallsBackgroundContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.PhoneTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.Background.CallsBackgroundContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.PhoneTriggerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IPhoneTrigger))]
    public sealed partial class PhoneTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IPhoneTrigger => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => _wactivationFactoryLazy ?? CreateWActivationFactoryLazy();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _wactivationFactoryLazy;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _aactivationFactoryLazy;
        internal PhoneTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
        private readonly ref struct Create_2Args
        {
            public readonly global::Windows.ApplicationModel.Calls.Background.PhoneTriggerType type;
            public readonly bool oneShot;
            public Create_2Args(global::Windows.ApplicationModel.Calls.Background.PhoneTriggerType type, bool oneShot)
            {
                this.type = type;
                this.oneShot = oneShot;
            }
        }
        private sealed class Create_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public Create_2() { }
            public static readonly Create_2 Instance = new();
        }
        /// <inheritdoc cref="Windows.ApplicationModel.Background.IPhoneTrigger.OneShot"/>
        public bool OneShot => ABI.Windows.ApplicationModel.Background.IPhoneTriggerMethods.OneShot(_objRef_Windows_ApplicationModel_Background_IPhoneTrigger);
        /// <inheritdoc cref="Windows.ApplicationModel.Background.IPhoneTrigger.TriggerType"/>
        public global::Windows.ApplicationModel.Calls.Background.PhoneTriggerType TriggerType => ABI.Windows.ApplicationModel.Background.IPhoneTriggerMethods.TriggerType(_objRef_Windows_ApplicationModel_Background_IPhoneTrigger);
    }
}
namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.PushNotificationTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.PushNotificationTriggerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger))]
    public sealed class PushNotificationTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => NativeObjectReference;
        internal PushNotificationTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _aactivationFactoryLazy;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _pushNotificationTriggerFactoryLazy;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_PushNotificationTrigger
        {
            get
            {
                return _aactivationFactoryLazy is { IsInCurrentContext: true } _aactivationFactoryLazyStorage
                    ? _aactivationFactoryLazyStorage
                    : (_aactivationFactoryLazy = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.PushNotificationTrigger"));
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
        private readonly ref struct Create_1Args
        {
            public readonly string applicationId;
            public Create_1Args(string applicationId)
            {
                this.applicationId = applicationId;
            }
        }
        private sealed class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public Create_1() { }
            public static readonly Create_1 Instance = new();
        }
    }
}

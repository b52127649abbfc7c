namespace ABI.Windows.ApplicationModel.Activation
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("52BB63E4-D3D4-4B63-8051-4AF2082CAB80")]
    interface ContactPanelActivatedEventArgsAdapter : global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs
    {
        global::Windows.ApplicationModel.Contacts.Contact global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs.Contact
        {
            get => IContactPanelActivatedEventArgsMethods.Contact(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs).TypeHandle));
        }

        global::Windows.ApplicationModel.Contacts.ContactPanel global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs.ContactPanel
        {
            get => IContactPanelActivatedEventArgsMethods.ContactPanel(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs).TypeHandle));
        }
    }

    public static class IContactPanelActivatedEventArgsMarshaller
    {
        public static unsafe global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static partial class IContactPickerActivatedEventArgsImpl
    {
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("CE57AAE7-6449-45A7-971F-D113BE7A8936")]
    interface ContactPickerActivatedEventArgsAdapter : global::Windows.ApplicationModel.Activation.IContactPickerActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI global::Windows.ApplicationModel.Activation.IContactPickerActivatedEventArgs.ContactPickerUI
        {
            get => IContactPickerActivatedEventArgsMethods.ContactPickerUI(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IContactPickerActivatedEventArgs).TypeHandle));
        }

        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).Kind;
        }

        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).PreviousExecutionState;
        }

        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).SplashScreen;
        }
    }

    public static class IContactPickerActivatedEventArgsMarshaller
    {
        public static unsafe global::Windows.ApplicationModel.Activation.IContactPickerActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.IContactPickerActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static partial class IContactPostActivatedEventArgsImpl
    {
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("B35A3C67-F1E7-4655-AD6E-4857588F552F")]
    interface ContactPostActivatedEventArgsAdapter : global::Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs, global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::Windows.ApplicationModel.Contacts.Contact global::Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs.Contact
        {
            get => IContactPostActivatedEventArgsMethods.Contact(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs).TypeHandle));
        }

        string global::Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs.ServiceId
        {
            get => IContactPostActivatedEventArgsMethods.ServiceId(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs).TypeHandle));
        }

        string global::Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs.ServiceUserId
        {
            get => IContactPostActivatedEventArgsMethods.ServiceUserId(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs).TypeHandle));
        }

        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).Kind;
        }

        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).PreviousExecutionState;
        }

        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).SplashScreen;
        }

        string global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs.Verb
        {
            get => ((global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).Verb;
        }
    }

    public static class IContactPostActivatedEventArgsMarshaller
    {
        public static unsafe global::Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static partial class IContactVideoCallActivatedEventArgsImpl
    {
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("61079DB8-E3E7-4B4F-858D-5C63A96EF684")]
    interface ContactVideoCallActivatedEventArgsAdapter : global::Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs, global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::Windows.ApplicationModel.Contacts.Contact global::Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs.Contact
        {
            get => IContactVideoCallActivatedEventArgsMethods.Contact(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs).TypeHandle));
        }

        string global::Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs.ServiceId
        {
            get => IContactVideoCallActivatedEventArgsMethods.ServiceId(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs).TypeHandle));
        }

        string global::Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs.ServiceUserId
        {
            get => IContactVideoCallActivatedEventArgsMethods.ServiceUserId(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs).TypeHandle));
        }

        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).Kind;
        }

        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).PreviousExecutionState;
        }

        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).SplashScreen;
        }

        string global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs.Verb
        {
            get => ((global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).Verb;
        }
    }

    public static class IContactVideoCallActivatedEventArgsMarshaller
    {
        public static unsafe global::Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static partial class IContactsProviderActivatedEventArgsImpl
    {
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("4580DCA8-5750-4916-AA52-C0829521EB94")]
    interface ContactsProviderActivatedEventArgsAdapter : global::Windows.ApplicationModel.Activation.IContactsProviderActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        string global::Windows.ApplicationModel.Activation.IContactsProviderActivatedEventArgs.Verb
        {
            get => IContactsProviderActivatedEventArgsMethods.Verb(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IContactsProviderActivatedEventArgs).TypeHandle));
        }

        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).Kind;
        }

        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).PreviousExecutionState;
        }

        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).SplashScreen;
        }
    }

    public static class IContactsProviderActivatedEventArgsMarshaller
    {
        public static unsafe global::Windows.ApplicationModel.Activation.IContactsProviderActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.IContactsProviderActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static partial class IContinuationActivatedEventArgsImpl
    {
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("E58106B5-155F-4A94-A742-C7E08F4E188C")]
    interface ContinuationActivatedEventArgsAdapter : global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::Windows.Foundation.Collections.ValueSet global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs.ContinuationData
        {
            get => IContinuationActivatedEventArgsMethods.ContinuationData(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs).TypeHandle));
        }

        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).Kind;
        }

        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).PreviousExecutionState;
        }

        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).SplashScreen;
        }
    }

    public static class IContinuationActivatedEventArgsMarshaller
    {
        public static unsafe global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static partial class IDeviceActivatedEventArgsImpl
    {
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("CD50B9A9-CE10-44D2-8234-C355A073EF33")]
    interface DeviceActivatedEventArgsAdapter : global::Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        string global::Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs.DeviceInformationId
        {
            get => IDeviceActivatedEventArgsMethods.DeviceInformationId(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs).TypeHandle));
        }

        string global::Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs.Verb
        {
            get => IDeviceActivatedEventArgsMethods.Verb(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs).TypeHandle));
        }

        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).Kind;
        }

        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).PreviousExecutionState;
        }

        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).SplashScreen;
        }
    }

    public static class IDeviceActivatedEventArgsMarshaller
    {
        public static unsafe global::Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static partial class IDevicePairingActivatedEventArgsImpl
    {
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("EBA0D1E4-ECC6-4148-94ED-F4B37EC05B3E")]
    interface DevicePairingActivatedEventArgsAdapter : global::Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::Windows.Devices.Enumeration.DeviceInformation global::Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs.DeviceInformation
        {
            get => IDevicePairingActivatedEventArgsMethods.DeviceInformation(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs).TypeHandle));
        }

        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).Kind;
        }

        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).PreviousExecutionState;
        }

        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).SplashScreen;
        }
    }

    public static class IDevicePairingActivatedEventArgsMarshaller
    {
        public static unsafe global::Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static partial class IDialReceiverActivatedEventArgsImpl
    {
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("FB777ED7-85EE-456E-A44D-85D730E70AED")]
    interface DialReceiverActivatedEventArgsAdapter : global::Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgs, global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        string global::Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgs.AppName
        {
            get => IDialReceiverActivatedEventArgsMethods.AppName(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgs).TypeHandle));
        }

        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).Kind;
        }

        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).PreviousExecutionState;
        }

        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).SplashScreen;
        }

        string global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs.Arguments
        {
            get => ((global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).Arguments;
        }

        string global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs.TileId
        {
            get => ((global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).TileId;
        }
    }

    public static class IDialReceiverActivatedEventArgsMarshaller
    {
        public static unsafe global::Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static partial class IFileActivatedEventArgsImpl
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal extern static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertFilesToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Storage-IStorageItem>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem> value);

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("BB2AFC33-93B1-42ED-8B26-236DD9C78496")]
    interface FileActivatedEventArgsAdapter : global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem> global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs.Files
        {
            get => IFileActivatedEventArgsMethods.Files(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs).TypeHandle));
        }

        string global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs.Verb
        {
            get => IFileActivatedEventArgsMethods.Verb(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs).TypeHandle));
        }

        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).Kind;
        }

        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).PreviousExecutionState;
        }

        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).SplashScreen;
        }
    }

    public static class IFileActivatedEventArgsMarshaller
    {
        public static unsafe global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static partial class IFileActivatedEventArgsWithCallerPackageFamilyNameImpl
    {
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
    }
}

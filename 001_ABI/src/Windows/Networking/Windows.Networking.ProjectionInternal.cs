using System;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Windows.Networking
{
    /// <summary>
    /// Class implementing the following interfaces:
    ///     Windows.Networking.IEndpointPair
    /// </summary>
    /// <remarks>
    /// <para>To learn more about the Windows Runtime and how to use Windows Runtime components in .NET apps, see
    /// <see href="https://docs.microsoft.com/windows/uwp/winrt-components/">Create and consume Windows Runtime components</see>.</para>
    /// </remarks>
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.IEndpointPair))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Networking.EndpointPairComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.EndpointPair")]
    public sealed class EndpointPair : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;
        /// <summary>
        /// The default interface pointer.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_IEndpointPair => NativeObjectReference;

        internal EndpointPair(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        public global::Windows.Networking.HostName LocalHostName
        {
            get => global::ABI.Windows.Networking.IEndpointPairMethods.LocalHostName(_objRef_Windows_Networking_IEndpointPair);
            set => global::ABI.Windows.Networking.IEndpointPairMethods.LocalHostName(_objRef_Windows_Networking_IEndpointPair, value);
        }
        public string LocalServiceName
        {
            get => global::ABI.Windows.Networking.IEndpointPairMethods.LocalServiceName(_objRef_Windows_Networking_IEndpointPair);
            set => global::ABI.Windows.Networking.IEndpointPairMethods.LocalServiceName(_objRef_Windows_Networking_IEndpointPair, value);
        }
        public global::Windows.Networking.HostName RemoteHostName
        {
            get => global::ABI.Windows.Networking.IEndpointPairMethods.RemoteHostName(_objRef_Windows_Networking_IEndpointPair);
            set => global::ABI.Windows.Networking.IEndpointPairMethods.RemoteHostName(_objRef_Windows_Networking_IEndpointPair, value);
        }
        public string RemoteServiceName
        {
            get => global::ABI.Windows.Networking.IEndpointPairMethods.RemoteServiceName(_objRef_Windows_Networking_IEndpointPair);
            set => global::ABI.Windows.Networking.IEndpointPairMethods.RemoteServiceName(_objRef_Windows_Networking_IEndpointPair, value);
        }

        private readonly ref struct CreateEndpointPair_4Args
        {
            public readonly global::Windows.Networking.HostName localHostName;
            public readonly string localServiceName;
            public readonly global::Windows.Networking.HostName remoteHostName;
            public readonly string remoteServiceName;

            public CreateEndpointPair_4Args(global::Windows.Networking.HostName localHostName, string localServiceName, global::Windows.Networking.HostName remoteHostName, string remoteServiceName)
            {
                this.localHostName = localHostName;
                this.localServiceName = localServiceName;
                this.remoteHostName = remoteHostName;
                this.remoteServiceName = remoteServiceName;
            }
        }
        private sealed class CreateEndpointPair_4 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateEndpointPair_4 Instance = new();
        }
    }
}

namespace Windows.Networking
{
    /// <summary>
    /// Class implementing the following interfaces:
    ///     Windows.Networking.IHostName
    ///     Windows.Foundation.IStringable
    /// </summary>
    /// <remarks>
    /// <para>To learn more about the Windows Runtime and how to use Windows Runtime components in .NET apps, see
    /// <see href="https://docs.microsoft.com/windows/uwp/winrt-components/">Create and consume Windows Runtime components</see>.</para>
    /// </remarks>
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.IHostName))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Networking.HostNameComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.HostName")]
    public sealed partial class HostName : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Foundation.IStringable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>
    {
        /// <summary>
        /// IStringable
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _stringableObjectReference;
        /// <summary>
        /// IHostNameStatics.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _hostNameStatics;
        /// <summary>
        /// IHostNameFactory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _hostNameFactory;

        /// <summary>
        /// The default interface pointer.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_IHostName => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IStringable => _stringableObjectReference ?? CreateStringableObjectReference();

        internal HostName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        public static int Compare(string value1, string value2)
        {
            return global::ABI.Windows.Networking.IHostNameStaticsMethods.Compare(_objRef_Windows_Networking_IHostNameStatics, value1, value2);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        public bool IsEqual(global::Windows.Networking.HostName hostName)
        {
            return global::ABI.Windows.Networking.IHostNameMethods.IsEqual(_objRef_Windows_Networking_IHostName, hostName);
        }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>.GetInterface() => _objRef_Windows_Foundation_IStringable.AsValue();
        public override string ToString()
        {
            return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_Windows_Foundation_IStringable);
        }

        public string CanonicalName
        {
            get => global::ABI.Windows.Networking.IHostNameMethods.CanonicalName(_objRef_Windows_Networking_IHostName);
        }
        public string DisplayName
        {
            get => global::ABI.Windows.Networking.IHostNameMethods.DisplayName(_objRef_Windows_Networking_IHostName);
        }
        public global::Windows.Networking.Connectivity.IPInformation IPInformation
        {
            get => global::ABI.Windows.Networking.IHostNameMethods.IPInformation(_objRef_Windows_Networking_IHostName);
        }
        public string RawName
        {
            get => global::ABI.Windows.Networking.IHostNameMethods.RawName(_objRef_Windows_Networking_IHostName);
        }
        public global::Windows.Networking.HostNameType Type
        {
            get => global::ABI.Windows.Networking.IHostNameMethods.Type(_objRef_Windows_Networking_IHostName);
        }

        private readonly ref struct CreateHostName_1Args
        {
            public readonly string hostName;

            public CreateHostName_1Args(string hostName)
            {
                this.hostName = hostName;
            }
        }
        private sealed class CreateHostName_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateHostName_1 Instance = new();
        }
    }
}

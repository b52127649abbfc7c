using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Storage.Provider;
using Windows.System.Implementation.FileExplorer;
#pragma warning disable
namespace Windows.System.Implementation.FileExplorer
{
    [ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 327680)]
    [WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(ISysStorageProviderEventReceivedEventArgs))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.Implementation.FileExplorer.SysStorageProviderEventReceivedEventArgs")]
    [ABI.Windows.System.Implementation.FileExplorer.SysStorageProviderEventReceivedEventArgsComWrappersMarshaller]
    public sealed unsafe class SysStorageProviderEventReceivedEventArgs : WindowsRuntimeObject
    {
        private static WindowsRuntimeObjectReference _activationFactoryObjectReference;

        private WindowsRuntimeObjectReference _objRef_Windows_System_Implementation_FileExplorer_ISysStorageProviderEventReceivedEventArgs
        {
            get { return NativeObjectReference; }
        }

        internal SysStorageProviderEventReceivedEventArgs(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get { return true; }
        }

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        public string Json
        {
            get
            {
                return ABI.Windows.System.Implementation.FileExplorer.ISysStorageProviderEventReceivedEventArgsMethods.Json(_objRef_Windows_System_Implementation_FileExplorer_ISysStorageProviderEventReceivedEventArgs);
            }
        }

        private readonly ref struct CreateInstance_1Args
        {
            public readonly string json;

            public CreateInstance_1Args(string json)
            {
                this.json = json;
            }
        }

        private sealed class CreateInstance_1 : WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateInstance_1 Instance = new();
        }
    }
}

/*
 * Wraps a Windows Runtime event-arguments object that carries a single JSON string. Building one
 * from managed code packs the string into a stack-only argument struct, passes it by reference
 * into the base activation path, and the activation callback turns it into an HSTRING and calls
 * the first method of the class's factory interface, which returns the native object the base
 * class then holds. The Json getter forwards to the ABI helper over that held reference on every
 * read. The internal constructor wraps a native object that already exists and skips the factory
 * entirely.
 */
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
        /// <summary>
        /// Cached activation factory, filled by the factory property at the bottom of the class on
        /// the first managed construction and reused by every later one.
        /// </summary>
        private static WindowsRuntimeObjectReference _activationFactoryObjectReference;

        private WindowsRuntimeObjectReference _objRef_Windows_System_Implementation_FileExplorer_ISysStorageProviderEventReceivedEventArgs
        {
            get { return NativeObjectReference; }
        }

        /// <summary>
        /// Public entry point: wraps json in CreateInstance_1Args and hands it to the private
        /// constructor, which passes it by reference to the base class along with the activation
        /// callback.
        /// </summary>
        public SysStorageProviderEventReceivedEventArgs(string json)
            : this(new CreateInstance_1Args(json))
        {
        }

        private SysStorageProviderEventReceivedEventArgs(CreateInstance_1Args args)
            : base(CreateInstance_1.Instance, typeof(global::Windows.System.Implementation.FileExplorer.ISysStorageProviderEventReceivedEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps a native object that already exists, such as one returned by the runtime, without
        /// calling the factory.
        /// </summary>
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

        /// <summary>
        /// Stack-only holder for the constructor argument; as a ref struct it cannot outlive the
        /// constructor call that creates it.
        /// </summary>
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

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Reads the activation arguments back as this class's own args struct; the private
                // constructor must wrap exactly this type, or the memory would be reinterpreted as
                // something else.
                ref global::Windows.System.Implementation.FileExplorer.SysStorageProviderEventReceivedEventArgs.CreateInstance_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.System.Implementation.FileExplorer.SysStorageProviderEventReceivedEventArgs.CreateInstance_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_System_Implementation_FileExplorer_ISysStorageProviderEventReceivedEventArgsFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Creates an HSTRING for json; the finally block frees it whether the native call
                // succeeds or throws.
                void* __json = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.json);
                void* __retval = null;
                try
                {
                    // Slot 6 of the vtable is the first method after the three IUnknown and three
                    // IInspectable members, here the factory's create method taking the string and
                    // writing the new object pointer.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __json, &__retval);
                    // A failing HRESULT throws here, before retval is assigned, so the caller
                    // never receives a pointer from a failed call.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__json);
                }
            }
        }

        /// <summary>
        /// The first access fetches the factory by runtime class name and factory IID; later
        /// accesses return the cached reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Implementation_FileExplorer_ISysStorageProviderEventReceivedEventArgsFactory => _activationFactoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Implementation.FileExplorer.SysStorageProviderEventReceivedEventArgs", in global::ABI.InterfaceIIDs.IID_Windows_System_Implementation_FileExplorer_ISysStorageProviderEventReceivedEventArgsFactory);
    }
}

/*
 * Creates and wraps a native remote desktop info entry that holds an id and a display name. The
 * public constructor packs both strings into a stack-only struct. A singleton callback then
 * converts them to HSTRINGs, calls the factory's create method through vtable slot 6, and frees
 * the strings whether or not the call succeeds. DisplayName and Id are read from the default
 * interface, which is the wrapped reference itself.
 */
#pragma warning disable CS0169, CS0649, CS1998, CS8981, IDE0008, IDE0051, IDE0060
#nullable enable
namespace Windows.System.RemoteDesktop.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.RemoteDesktop.Provider.RemoteDesktopInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
    [global::ABI.Windows.System.RemoteDesktop.Provider.RemoteDesktopInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.RemoteDesktop.Provider.IRemoteDesktopInfo))]
    public sealed class RemoteDesktopInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_System_RemoteDesktop_Provider_IRemoteDesktopInfoFactory;

        /// <summary>
        /// The args struct holds both strings until the callback converts them while the base
        /// constructor runs.
        /// </summary>
        public RemoteDesktopInfo(string id, string displayName)
            : this(new CreateInstance_2Args(id, displayName))
        {
        }

        /// <summary>
        /// Requests the default interface with agile marshaling, in the same way as
        /// RemoteTextConnection.
        /// </summary>
        private RemoteDesktopInfo(CreateInstance_2Args args)
            : base(CreateInstance_2.Instance, typeof(global::Windows.System.RemoteDesktop.Provider.IRemoteDesktopInfo).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native object without calling the factory.
        /// </summary>
        internal RemoteDesktopInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteDesktop_Provider_IRemoteDesktopInfo => NativeObjectReference;

        // Not overridable
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>Creates a managed <see cref="global::Windows.System.RemoteDesktop.Provider.RemoteDesktopInfo" /> object that implements interface(s):
        /// <see cref="global::Windows.System.RemoteDesktop.Provider.IRemoteDesktopInfo" />.</summary>
        private readonly ref struct CreateInstance_2Args
        {
            public readonly string id;
            public readonly string displayName;

            public CreateInstance_2Args(string id, string displayName)
            {
                this.id = id;
                this.displayName = displayName;
            }
        }
        private sealed class CreateInstance_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// One shared stateless callback serves every construction.
            /// </summary>
            public static readonly CreateInstance_2 Instance = new CreateInstance_2();
            public CreateInstance_2()
            {
            }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Set before anything can throw, so the out parameter is assigned on every path.
                retval = null;
                ref global::Windows.System.RemoteDesktop.Provider.RemoteDesktopInfo.CreateInstance_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.System.RemoteDesktop.Provider.RemoteDesktopInfo.CreateInstance_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_System_RemoteDesktop_Provider_IRemoteDesktopInfoFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Each string becomes a native HSTRING that this method must free, which the
                // finally block below does.
                void* __id = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.id);
                void* __displayName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.displayName);
                void* __retval = null;
                try
                {
                    // Slot 6 is the first factory method after the six IUnknown and IInspectable
                    // slots. It takes the two HSTRINGs and an out pointer for the new object.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __id, __displayName, &__retval);
                    // On failure this throws before retval is set, and the finally block still
                    // frees both strings.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Runs on success and on failure, so neither HSTRING is still held after
                    // Invoke returns.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__id);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__displayName);
                }
            }
        }
        /// <summary>
        /// Each read calls the native object; the managed wrapper keeps no copy of either string.
        /// </summary>
        public string DisplayName => ABI.Windows.System.RemoteDesktop.Provider.IRemoteDesktopInfoMethods.DisplayName(_objRef_Windows_System_RemoteDesktop_Provider_IRemoteDesktopInfo);
        public string Id => ABI.Windows.System.RemoteDesktop.Provider.IRemoteDesktopInfoMethods.Id(_objRef_Windows_System_RemoteDesktop_Provider_IRemoteDesktopInfo);

        /// <summary>
        /// Fetched on the first construction and shared by every later one.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteDesktop_Provider_IRemoteDesktopInfoFactory => __objRef_Windows_System_RemoteDesktop_Provider_IRemoteDesktopInfoFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.RemoteDesktop.Provider.RemoteDesktopInfo", in global::ABI.InterfaceIIDs.IID_Windows_System_RemoteDesktop_Provider_IRemoteDesktopInfoFactory);
    }
}
#pragma warning restore CS0169, CS0649, CS1998, CS8981, IDE0008, IDE0051, IDE0060

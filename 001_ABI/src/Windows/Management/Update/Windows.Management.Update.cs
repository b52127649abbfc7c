/*
 * Exposes seven Windows Runtime update classes as sealed managed types. Each type can either
 * activate a new native object through its class's activation factory or wrap a native reference
 * obtained elsewhere. Each public constructor packs its arguments into a stack-only args struct
 * and passes it by reference, with a singleton callback, to the WindowsRuntimeObject base
 * constructor. The callback's Invoke reads those args back, marshals them and calls a slot of the
 * factory's vtable to get the new native pointer. Each class caches its activation factory in its
 * own static field on first use. Property and method calls forward the instance's
 * NativeObjectReference to static ABI helpers, so each access calls into native code.
 */
namespace Windows.Management.Update
{
    /// <summary>
    /// Managed projection of an app package description made of a package family name, an
    /// architecture and an install URI; only getters are exposed, so the values are fixed once
    /// activation succeeds.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Update.WindowsUpdateContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Management.Update.WindowsSoftwareUpdateAppPackageInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Update.WindowsUpdateContract), 131072)]
    [ABI.Windows.Management.Update.WindowsSoftwareUpdateAppPackageInfoComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Management.Update.IWindowsSoftwareUpdateAppPackageInfo))]
    public sealed class WindowsSoftwareUpdateAppPackageInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Activation factory for this class, null until the first public constructor runs; the
        /// static property at the end of the class fills it and later constructions reuse it.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryObjectReference;
        /// <summary>
        /// Alias for the base NativeObjectReference, the default interface of this instance; every
        /// property getter below passes it to the ABI helper, and the attribute asks the JIT to
        /// inline the getter.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsSoftwareUpdateAppPackageInfo {[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]get => NativeObjectReference; }

        /// <summary>
        /// Activates a new native object: the three values are copied into a CreateInstance_3Args
        /// on the stack, which the private constructor then passes by reference to the activation
        /// callback.
        /// </summary>
        public WindowsSoftwareUpdateAppPackageInfo(string packageFamilyName, global::Windows.Management.Update.WindowsSoftwareUpdateArchitecture packageArchitecture, global::System.Uri installUri)
            : this(new CreateInstance_3Args(packageFamilyName, packageArchitecture, installUri))
        {
        }

        /// <summary>
        /// Hands the base the singleton callback, the IID of the default interface, an Agile
        /// marshaling request and a reference to args; since args is a ref struct living in this
        /// frame, the callback can read it only while this base call is running.
        /// </summary>
        private WindowsSoftwareUpdateAppPackageInfo(CreateInstance_3Args args)
            : base(CreateInstance_3.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Management_Update_IWindowsSoftwareUpdateAppPackageInfo, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps a native object reference that already exists instead of activating one, so no
        /// factory lookup or factory call happens on this path.
        /// </summary>
        internal WindowsSoftwareUpdateAppPackageInfo(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateAppPackageInfo.InstallUri" />
        public global::System.Uri InstallUri => ABI.Windows.Management.Update.IWindowsSoftwareUpdateAppPackageInfoMethods.InstallUri(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateAppPackageInfo);
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateAppPackageInfo.PackageArchitecture" />
        public global::Windows.Management.Update.WindowsSoftwareUpdateArchitecture PackageArchitecture => ABI.Windows.Management.Update.IWindowsSoftwareUpdateAppPackageInfoMethods.PackageArchitecture(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateAppPackageInfo);
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateAppPackageInfo.PackageFamilyName" />
        public string PackageFamilyName => ABI.Windows.Management.Update.IWindowsSoftwareUpdateAppPackageInfoMethods.PackageFamilyName(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateAppPackageInfo);
        /// <summary>
        /// Both overrides are constants: the native reference is reported as unwrappable, and no
        /// interface IID counts as overridable, which fits a sealed class that no managed type can
        /// derive from.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Stack-only holder for the constructor arguments; as a readonly ref struct it cannot be
        /// boxed or stored on the heap, which is why it travels as a ref to the callback rather
        /// than being captured.
        /// </summary>
        private readonly ref struct CreateInstance_3Args
        {
            public readonly string packageFamilyName;
            public readonly global::Windows.Management.Update.WindowsSoftwareUpdateArchitecture packageArchitecture;
            public readonly global::System.Uri installUri;
            /// <summary>
            /// Copies the arguments as given; nothing is validated or converted here, so null
            /// strings or URIs reach the marshallers inside Invoke unchanged.
            /// </summary>
            public CreateInstance_3Args(string packageFamilyName, global::Windows.Management.Update.WindowsSoftwareUpdateArchitecture packageArchitecture, global::System.Uri installUri)
            {
                this.packageFamilyName = packageFamilyName;
                this.packageArchitecture = packageArchitecture;
                this.installUri = installUri;
            }
        }
        /// <summary>
        /// Activation callback for the three-argument constructor; it holds no state, so one shared
        /// Instance serves every activation of this class.
        /// </summary>
        private sealed class CreateInstance_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateInstance_3()
            {
            }

            /// <summary>
            /// Created once by the static initializer, so the private constructor never allocates a
            /// callback per activation.
            /// </summary>
            public static global::Windows.Management.Update.WindowsSoftwareUpdateAppPackageInfo.CreateInstance_3 Instance { get; } = new global::Windows.Management.Update.WindowsSoftwareUpdateAppPackageInfo.CreateInstance_3();

            /// <summary>
            /// Reads the args back by reference, turns the string into an HSTRING and the Uri into
            /// a native reference, calls factory slot 6, and returns the new object pointer through
            /// retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // The out parameter must be assigned on every path; starting at null keeps it null
                // until the native call has succeeded.
                retval = null;
                // Reinterprets the args reference as CreateInstance_3Args; this type must match
                // the one the private constructor wrapped, or the fields would be read with the
                // wrong layout.
                ref global::Windows.Management.Update.WindowsSoftwareUpdateAppPackageInfo.CreateInstance_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Management.Update.WindowsSoftwareUpdateAppPackageInfo.CreateInstance_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Management_Update_IWindowsSoftwareUpdateAppPackageInfoFactory.AsValue();
                // AsValue in the using declaration above holds a reference to the factory for the
                // rest of the method, and thisPtr is that factory's raw interface pointer, valid
                // only while factoryValue lives.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Allocates a native HSTRING for the package family name; it is created before the
                // try block and freed in the finally block.
                void* __packageFamilyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.packageFamilyName);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __installUri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(args.installUri);
                // Receives the native result pointer; it stays null if the call fails.
                void* __retval = null;
                try
                {
                    // Calls vtable slot 6, the first slot after the six IUnknown and IInspectable
                    // methods, with the enum passed as its underlying int and the Uri as its
                    // interface pointer; the function pointer type must match the native signature
                    // exactly, with the trailing void** receiving the new object.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __packageFamilyName, (int)args.packageArchitecture, __installUri.GetThisPtrUnsafe(), &__retval);
                    // Throws for a failing HRESULT, so retval is set only after success and the
                    // caller never gets a pointer from a failed activation.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Frees only the HSTRING; the Uri reference is released by its using
                    // declaration when the method ends, which happens after this finally block
                    // runs.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__packageFamilyName);
                }
            }
        }

        /// <summary>
        /// Looks up the activation factory by runtime class name and factory IID on first access
        /// and stores it in _factoryObjectReference; later reads return the stored reference
        /// without another lookup.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsSoftwareUpdateAppPackageInfoFactory => _factoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.Update.WindowsSoftwareUpdateAppPackageInfo", in global::ABI.InterfaceIIDs.IID_Windows_Management_Update_IWindowsSoftwareUpdateAppPackageInfoFactory);
    }
    /// <summary>
    /// Managed projection holding four flags given at construction: user initiated, app closure,
    /// metered network and seeker; only getters are exposed.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Update.WindowsUpdateContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Management.Update.WindowsSoftwareUpdateApprovalInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Update.WindowsUpdateContract), 131072)]
    [ABI.Windows.Management.Update.WindowsSoftwareUpdateApprovalInfoComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Management.Update.IWindowsSoftwareUpdateApprovalInfo))]
    public sealed class WindowsSoftwareUpdateApprovalInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Factory cache for this class alone; each class in the namespace keeps its own field, so
        /// activating one class never fills another's cache.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryObjectReference;
        /// <summary>
        /// Default-interface alias passed to each of the four flag getters; each read asks the
        /// native object again rather than using a managed copy.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsSoftwareUpdateApprovalInfo {[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]get => NativeObjectReference; }

        /// <summary>
        /// The four bools are copied into CreateInstance_4Args in the order the factory call
        /// expects; since all four share a type, swapping two arguments at a call site compiles
        /// without complaint.
        /// </summary>
        public WindowsSoftwareUpdateApprovalInfo(bool userInitiated, bool appClosure, bool meteredNetwork, bool seeker)
            : this(new CreateInstance_4Args(userInitiated, appClosure, meteredNetwork, seeker))
        {
        }

        /// <summary>
        /// Same activation handshake as the other classes: singleton callback, default-interface
        /// IID, Agile marshaling and a by-reference view of the stack args.
        /// </summary>
        private WindowsSoftwareUpdateApprovalInfo(CreateInstance_4Args args)
            : base(CreateInstance_4.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Management_Update_IWindowsSoftwareUpdateApprovalInfo, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an existing native reference, skipping the factory entirely.
        /// </summary>
        internal WindowsSoftwareUpdateApprovalInfo(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateApprovalInfo.AppClosure" />
        public bool AppClosure => ABI.Windows.Management.Update.IWindowsSoftwareUpdateApprovalInfoMethods.AppClosure(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateApprovalInfo);
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateApprovalInfo.MeteredNetwork" />
        public bool MeteredNetwork => ABI.Windows.Management.Update.IWindowsSoftwareUpdateApprovalInfoMethods.MeteredNetwork(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateApprovalInfo);
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateApprovalInfo.Seeker" />
        public bool Seeker => ABI.Windows.Management.Update.IWindowsSoftwareUpdateApprovalInfoMethods.Seeker(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateApprovalInfo);
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateApprovalInfo.UserInitiated" />
        public bool UserInitiated => ABI.Windows.Management.Update.IWindowsSoftwareUpdateApprovalInfoMethods.UserInitiated(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateApprovalInfo);
        /// <summary>
        /// Constant overrides: the reference is unwrappable and no IID is treated as overridable by
        /// a derived managed type.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Four one-byte flags held only for the duration of the base constructor call; being a ref
        /// struct, it cannot outlive that call.
        /// </summary>
        private readonly ref struct CreateInstance_4Args
        {
            public readonly bool userInitiated;
            public readonly bool appClosure;
            public readonly bool meteredNetwork;
            public readonly bool seeker;
            public CreateInstance_4Args(bool userInitiated, bool appClosure, bool meteredNetwork, bool seeker)
            {
                this.userInitiated = userInitiated;
                this.appClosure = appClosure;
                this.meteredNetwork = meteredNetwork;
                this.seeker = seeker;
            }
        }
        /// <summary>
        /// Activation callback for the four-flag constructor, shared through Instance.
        /// </summary>
        private sealed class CreateInstance_4 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateInstance_4()
            {
            }

            /// <summary>
            /// Single stateless instance reused by every activation of
            /// WindowsSoftwareUpdateApprovalInfo.
            /// </summary>
            public static global::Windows.Management.Update.WindowsSoftwareUpdateApprovalInfo.CreateInstance_4 Instance { get; } = new global::Windows.Management.Update.WindowsSoftwareUpdateApprovalInfo.CreateInstance_4();

            /// <summary>
            /// No argument here owns native memory, so unlike the string-taking classes there is no
            /// try/finally; only the factory reference needs releasing, which its using declaration
            /// handles.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Must read CreateInstance_4Args, the type wrapped by the private constructor of
                // this class.
                ref global::Windows.Management.Update.WindowsSoftwareUpdateApprovalInfo.CreateInstance_4Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Management.Update.WindowsSoftwareUpdateApprovalInfo.CreateInstance_4Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Management_Update_IWindowsSoftwareUpdateApprovalInfoFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Stays null if the factory call fails.
                void* __retval = null;
                // Each bool becomes byte 1 or 0 because the Windows Runtime boolean is one byte
                // wide; for example (true, false, false, true) reaches slot 6 as 1, 0, 0, 1,
                // followed by the address of __retval.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, byte, byte, byte, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.userInitiated ? (byte)1 : (byte)0, args.appClosure ? (byte)1 : (byte)0, args.meteredNetwork ? (byte)1 : (byte)0, args.seeker ? (byte)1 : (byte)0, &__retval);
                // Turns a failing HRESULT into a managed exception before retval is set.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Lazily fetched factory for this runtime class, stored on first use and returned directly
        /// afterwards.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsSoftwareUpdateApprovalInfoFactory => _factoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.Update.WindowsSoftwareUpdateApprovalInfo", in global::ABI.InterfaceIIDs.IID_Windows_Management_Update_IWindowsSoftwareUpdateApprovalInfoFactory);
    }
    /// <summary>
    /// Projection of an execution plan built either from separate download and install action infos
    /// or from a single deploy action info, in both cases with a set of optional actions.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Update.WindowsUpdateContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Management.Update.WindowsSoftwareUpdateExecutionInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Update.WindowsUpdateContract), 131072)]
    [ABI.Windows.Management.Update.WindowsSoftwareUpdateExecutionInfoComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Management.Update.IWindowsSoftwareUpdateExecutionInfo))]
    public sealed class WindowsSoftwareUpdateExecutionInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// One factory cache shared by both activation paths; whichever constructor runs first
        /// fills it, and the other path reuses it.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryObjectReference;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsSoftwareUpdateExecutionInfo {[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]get => NativeObjectReference; }

        /// <summary>
        /// Three-argument path, activated through factory slot 6 by CreateInstance_3.
        /// </summary>
        public WindowsSoftwareUpdateExecutionInfo(global::Windows.Management.Update.WindowsSoftwareUpdateActionInfo downloadInfo, global::Windows.Management.Update.WindowsSoftwareUpdateActionInfo installInfo, global::Windows.Management.Update.WindowsSoftwareUpdateOptionalActionInfo actions)
            : this(new CreateInstance_3Args(downloadInfo, installInfo, actions))
        {
        }

        /// <summary>
        /// The callback and args type chosen here decide which factory slot is called; this
        /// overload pairs CreateInstance_3 with CreateInstance_3Args.
        /// </summary>
        private WindowsSoftwareUpdateExecutionInfo(CreateInstance_3Args args)
            : base(CreateInstance_3.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Management_Update_IWindowsSoftwareUpdateExecutionInfo, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Two-argument path, activated through factory slot 7 by CreateInstance2_2; it is the only
        /// constructor that takes a deploy info.
        /// </summary>
        public WindowsSoftwareUpdateExecutionInfo(global::Windows.Management.Update.WindowsSoftwareUpdateActionInfo deployInfo, global::Windows.Management.Update.WindowsSoftwareUpdateOptionalActionInfo actions)
            : this(new CreateInstance2_2Args(deployInfo, actions))
        {
        }

        /// <summary>
        /// Identical to the other private constructor except for the callback and args type, which
        /// send this path to slot 7.
        /// </summary>
        private WindowsSoftwareUpdateExecutionInfo(CreateInstance2_2Args args)
            : base(CreateInstance2_2.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Management_Update_IWindowsSoftwareUpdateExecutionInfo, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an existing native reference; no factory slot is involved.
        /// </summary>
        internal WindowsSoftwareUpdateExecutionInfo(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateExecutionInfo.DeployInfo" />
        public global::Windows.Management.Update.WindowsSoftwareUpdateActionInfo DeployInfo => ABI.Windows.Management.Update.IWindowsSoftwareUpdateExecutionInfoMethods.DeployInfo(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateExecutionInfo);
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateExecutionInfo.DownloadInfo" />
        public global::Windows.Management.Update.WindowsSoftwareUpdateActionInfo DownloadInfo => ABI.Windows.Management.Update.IWindowsSoftwareUpdateExecutionInfoMethods.DownloadInfo(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateExecutionInfo);
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateExecutionInfo.InstallInfo" />
        public global::Windows.Management.Update.WindowsSoftwareUpdateActionInfo InstallInfo => ABI.Windows.Management.Update.IWindowsSoftwareUpdateExecutionInfoMethods.InstallInfo(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateExecutionInfo);
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateExecutionInfo.OptionalActionInfo" />
        public global::Windows.Management.Update.WindowsSoftwareUpdateOptionalActionInfo OptionalActionInfo => ABI.Windows.Management.Update.IWindowsSoftwareUpdateExecutionInfoMethods.OptionalActionInfo(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateExecutionInfo);
        /// <summary>
        /// Constant overrides shared by every class here: unwrappable reference, no overridable
        /// interfaces.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Args for the download-and-install path, read back by CreateInstance_3.Invoke.
        /// </summary>
        private readonly ref struct CreateInstance_3Args
        {
            public readonly global::Windows.Management.Update.WindowsSoftwareUpdateActionInfo downloadInfo;
            public readonly global::Windows.Management.Update.WindowsSoftwareUpdateActionInfo installInfo;
            public readonly global::Windows.Management.Update.WindowsSoftwareUpdateOptionalActionInfo actions;
            public CreateInstance_3Args(global::Windows.Management.Update.WindowsSoftwareUpdateActionInfo downloadInfo, global::Windows.Management.Update.WindowsSoftwareUpdateActionInfo installInfo, global::Windows.Management.Update.WindowsSoftwareUpdateOptionalActionInfo actions)
            {
                this.downloadInfo = downloadInfo;
                this.installInfo = installInfo;
                this.actions = actions;
            }
        }
        /// <summary>
        /// Callback for the three-argument constructor, stateless and shared through Instance.
        /// </summary>
        private sealed class CreateInstance_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateInstance_3()
            {
            }

            /// <summary>
            /// Single instance passed to the base by the three-argument private constructor.
            /// </summary>
            public static global::Windows.Management.Update.WindowsSoftwareUpdateExecutionInfo.CreateInstance_3 Instance { get; } = new global::Windows.Management.Update.WindowsSoftwareUpdateExecutionInfo.CreateInstance_3();

            /// <summary>
            /// Each managed action info is converted to a native object reference held in a using
            /// declaration, so all three are released when Invoke returns or throws.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Must read CreateInstance_3Args, matching the args wrapped by the three-argument
                // private constructor.
                ref global::Windows.Management.Update.WindowsSoftwareUpdateExecutionInfo.CreateInstance_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Management.Update.WindowsSoftwareUpdateExecutionInfo.CreateInstance_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Management_Update_IWindowsSoftwareUpdateExecutionInfoFactory.AsValue();
                // Raw factory pointer, valid while factoryValue holds its reference.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __downloadInfo = global::ABI.Windows.Management.Update.WindowsSoftwareUpdateActionInfoMarshaller.ConvertToUnmanaged(args.downloadInfo);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __installInfo = global::ABI.Windows.Management.Update.WindowsSoftwareUpdateActionInfoMarshaller.ConvertToUnmanaged(args.installInfo);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __actions = global::ABI.Windows.Management.Update.WindowsSoftwareUpdateOptionalActionInfoMarshaller.ConvertToUnmanaged(args.actions);
                // Stays null unless the factory call succeeds.
                void* __retval = null;
                // Slot 6 takes three interface pointers plus the out pointer; GetThisPtrUnsafe
                // reads each raw pointer while its using value still holds a reference to it.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __downloadInfo.GetThisPtrUnsafe(), __installInfo.GetThisPtrUnsafe(), __actions.GetThisPtrUnsafe(), &__retval);
                // Throws on a failing HRESULT, leaving retval null.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Reached only on success; the three marshalled references are released afterwards
                // by their using declarations.
                retval = __retval;
            }
        }
        /// <summary>
        /// Args for the deploy path: one action info and the optional actions.
        /// </summary>
        private readonly ref struct CreateInstance2_2Args
        {
            public readonly global::Windows.Management.Update.WindowsSoftwareUpdateActionInfo deployInfo;
            public readonly global::Windows.Management.Update.WindowsSoftwareUpdateOptionalActionInfo actions;
            public CreateInstance2_2Args(global::Windows.Management.Update.WindowsSoftwareUpdateActionInfo deployInfo, global::Windows.Management.Update.WindowsSoftwareUpdateOptionalActionInfo actions)
            {
                this.deployInfo = deployInfo;
                this.actions = actions;
            }
        }
        /// <summary>
        /// Callback for the two-argument constructor, shared through Instance.
        /// </summary>
        private sealed class CreateInstance2_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateInstance2_2()
            {
            }

            /// <summary>
            /// Single stateless instance handed to the base by the deploy-path private constructor.
            /// </summary>
            public static global::Windows.Management.Update.WindowsSoftwareUpdateExecutionInfo.CreateInstance2_2 Instance { get; } = new global::Windows.Management.Update.WindowsSoftwareUpdateExecutionInfo.CreateInstance2_2();

            /// <summary>
            /// Same pattern as the three-argument callback, with two marshalled references and a
            /// different vtable slot.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Must read CreateInstance2_2Args, the type the second private constructor
                // wrapped; reading CreateInstance_3Args here would misread the stack.
                ref global::Windows.Management.Update.WindowsSoftwareUpdateExecutionInfo.CreateInstance2_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Management.Update.WindowsSoftwareUpdateExecutionInfo.CreateInstance2_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Management_Update_IWindowsSoftwareUpdateExecutionInfoFactory.AsValue();
                // Same cached factory as the other path.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __deployInfo = global::ABI.Windows.Management.Update.WindowsSoftwareUpdateActionInfoMarshaller.ConvertToUnmanaged(args.deployInfo);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __actions = global::ABI.Windows.Management.Update.WindowsSoftwareUpdateOptionalActionInfoMarshaller.ConvertToUnmanaged(args.actions);
                // Stays null if the call fails.
                void* __retval = null;
                // Slot 7, the factory's second method after the IInspectable slots, takes the
                // deploy info and optional actions; the slot index is what separates this path
                // from the three-argument one.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __deployInfo.GetThisPtrUnsafe(), __actions.GetThisPtrUnsafe(), &__retval);
                // Failure throws before retval is set.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Factory cache filled on first activation through either constructor.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsSoftwareUpdateExecutionInfoFactory => _factoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.Update.WindowsSoftwareUpdateExecutionInfo", in global::ABI.InterfaceIIDs.IID_Windows_Management_Update_IWindowsSoftwareUpdateExecutionInfoFactory);
    }
    /// <summary>
    /// Projection of localized text for an update: a numeric language id, a title, a description
    /// and a more-info URL.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Update.WindowsUpdateContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Management.Update.WindowsSoftwareUpdateLocalizationInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Update.WindowsUpdateContract), 131072)]
    [ABI.Windows.Management.Update.WindowsSoftwareUpdateLocalizationInfoComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Management.Update.IWindowsSoftwareUpdateLocalizationInfo))]
    public sealed class WindowsSoftwareUpdateLocalizationInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Factory cache for this class, filled on first activation.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryObjectReference;
        /// <summary>
        /// Default-interface alias used by the four getters below.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsSoftwareUpdateLocalizationInfo {[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]get => NativeObjectReference; }

        /// <summary>
        /// The language id is passed on unchanged as a uint; the strings and URL are converted only
        /// when the callback runs.
        /// </summary>
        public WindowsSoftwareUpdateLocalizationInfo(uint languageId, string title, string description, global::System.Uri moreInfoUrl)
            : this(new CreateInstance_4Args(languageId, title, description, moreInfoUrl))
        {
        }

        /// <summary>
        /// Activation handshake with the four-argument callback and its stack args.
        /// </summary>
        private WindowsSoftwareUpdateLocalizationInfo(CreateInstance_4Args args)
            : base(CreateInstance_4.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Management_Update_IWindowsSoftwareUpdateLocalizationInfo, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an existing native reference without activation.
        /// </summary>
        internal WindowsSoftwareUpdateLocalizationInfo(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateLocalizationInfo.Description" />
        public string Description => ABI.Windows.Management.Update.IWindowsSoftwareUpdateLocalizationInfoMethods.Description(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateLocalizationInfo);
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateLocalizationInfo.LanguageId" />
        public uint LanguageId => ABI.Windows.Management.Update.IWindowsSoftwareUpdateLocalizationInfoMethods.LanguageId(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateLocalizationInfo);
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateLocalizationInfo.MoreInfoUrl" />
        public global::System.Uri MoreInfoUrl => ABI.Windows.Management.Update.IWindowsSoftwareUpdateLocalizationInfoMethods.MoreInfoUrl(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateLocalizationInfo);
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateLocalizationInfo.Title" />
        public string Title => ABI.Windows.Management.Update.IWindowsSoftwareUpdateLocalizationInfoMethods.Title(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateLocalizationInfo);
        /// <summary>
        /// Constant overrides, as in the other classes.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Holds two strings, a uint and a Uri for the duration of the base constructor call.
        /// </summary>
        private readonly ref struct CreateInstance_4Args
        {
            public readonly uint languageId;
            public readonly string title;
            public readonly string description;
            public readonly global::System.Uri moreInfoUrl;
            public CreateInstance_4Args(uint languageId, string title, string description, global::System.Uri moreInfoUrl)
            {
                this.languageId = languageId;
                this.title = title;
                this.description = description;
                this.moreInfoUrl = moreInfoUrl;
            }
        }
        /// <summary>
        /// Callback for the four-argument constructor, shared through Instance.
        /// </summary>
        private sealed class CreateInstance_4 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateInstance_4()
            {
            }

            /// <summary>
            /// Single stateless instance reused for every activation.
            /// </summary>
            public static global::Windows.Management.Update.WindowsSoftwareUpdateLocalizationInfo.CreateInstance_4 Instance { get; } = new global::Windows.Management.Update.WindowsSoftwareUpdateLocalizationInfo.CreateInstance_4();

            /// <summary>
            /// Converts both strings to HSTRINGs and the URL to a native reference before the try
            /// block, calls slot 6, then frees the two HSTRINGs in the finally block.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Must read CreateInstance_4Args, matching the private constructor of this class.
                ref global::Windows.Management.Update.WindowsSoftwareUpdateLocalizationInfo.CreateInstance_4Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Management.Update.WindowsSoftwareUpdateLocalizationInfo.CreateInstance_4Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Management_Update_IWindowsSoftwareUpdateLocalizationInfoFactory.AsValue();
                // Raw factory pointer, valid while factoryValue is in scope.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Each HSTRING must be released with HStringMarshaller.Free; the finally block
                // frees both in the order they were created.
                void* __title = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.title);
                void* __description = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.description);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __moreInfoUrl = global::ABI.System.UriMarshaller.ConvertToUnmanaged(args.moreInfoUrl);
                // Stays null unless the native call succeeds.
                void* __retval = null;
                try
                {
                    // Argument order is language id, title, description, URL, then the result
                    // pointer; the uint goes by value with no conversion.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.languageId, __title, __description, __moreInfoUrl.GetThisPtrUnsafe(), &__retval);
                    // Throws for a failing HRESULT before retval is set.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Runs whether the native call succeeded or failed; the URL reference is
                    // released later by its using declaration.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__title);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__description);
                }
            }
        }

        /// <summary>
        /// Factory lookup by runtime class name and factory IID, stored after the first call.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsSoftwareUpdateLocalizationInfoFactory => _factoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.Update.WindowsSoftwareUpdateLocalizationInfo", in global::ABI.InterfaceIIDs.IID_Windows_Management_Update_IWindowsSoftwareUpdateLocalizationInfoFactory);
    }
    /// <summary>
    /// Projection grouping three action infos for close-and-deploy, close-and-install and
    /// close-and-restart.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Update.WindowsUpdateContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Management.Update.WindowsSoftwareUpdateOptionalActionInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Update.WindowsUpdateContract), 131072)]
    [ABI.Windows.Management.Update.WindowsSoftwareUpdateOptionalActionInfoComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Management.Update.IWindowsSoftwareUpdateOptionalActionInfo))]
    public sealed class WindowsSoftwareUpdateOptionalActionInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Factory cache for this class, null until the first activation.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryObjectReference;
        /// <summary>
        /// Default-interface alias passed to the three getters below.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsSoftwareUpdateOptionalActionInfo {[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]get => NativeObjectReference; }

        /// <summary>
        /// All three parameters share one type, so their order at the call site is the only thing
        /// that tells them apart.
        /// </summary>
        public WindowsSoftwareUpdateOptionalActionInfo(global::Windows.Management.Update.WindowsSoftwareUpdateActionInfo closeAndDeployInfo, global::Windows.Management.Update.WindowsSoftwareUpdateActionInfo closeAndInstallInfo, global::Windows.Management.Update.WindowsSoftwareUpdateActionInfo closeAndRestartInfo)
            : this(new CreateInstance_3Args(closeAndDeployInfo, closeAndInstallInfo, closeAndRestartInfo))
        {
        }

        /// <summary>
        /// Activation handshake pairing CreateInstance_3 with its stack args.
        /// </summary>
        private WindowsSoftwareUpdateOptionalActionInfo(CreateInstance_3Args args)
            : base(CreateInstance_3.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Management_Update_IWindowsSoftwareUpdateOptionalActionInfo, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an existing native reference without activation.
        /// </summary>
        internal WindowsSoftwareUpdateOptionalActionInfo(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateOptionalActionInfo.CloseAndDeployInfo" />
        public global::Windows.Management.Update.WindowsSoftwareUpdateActionInfo CloseAndDeployInfo => ABI.Windows.Management.Update.IWindowsSoftwareUpdateOptionalActionInfoMethods.CloseAndDeployInfo(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateOptionalActionInfo);
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateOptionalActionInfo.CloseAndInstallInfo" />
        public global::Windows.Management.Update.WindowsSoftwareUpdateActionInfo CloseAndInstallInfo => ABI.Windows.Management.Update.IWindowsSoftwareUpdateOptionalActionInfoMethods.CloseAndInstallInfo(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateOptionalActionInfo);
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateOptionalActionInfo.CloseAndRestartInfo" />
        public global::Windows.Management.Update.WindowsSoftwareUpdateActionInfo CloseAndRestartInfo => ABI.Windows.Management.Update.IWindowsSoftwareUpdateOptionalActionInfoMethods.CloseAndRestartInfo(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateOptionalActionInfo);
        /// <summary>
        /// Constant overrides: unwrappable reference, no overridable interfaces.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Holds the three action infos only while the base constructor runs.
        /// </summary>
        private readonly ref struct CreateInstance_3Args
        {
            public readonly global::Windows.Management.Update.WindowsSoftwareUpdateActionInfo closeAndDeployInfo;
            public readonly global::Windows.Management.Update.WindowsSoftwareUpdateActionInfo closeAndInstallInfo;
            public readonly global::Windows.Management.Update.WindowsSoftwareUpdateActionInfo closeAndRestartInfo;
            public CreateInstance_3Args(global::Windows.Management.Update.WindowsSoftwareUpdateActionInfo closeAndDeployInfo, global::Windows.Management.Update.WindowsSoftwareUpdateActionInfo closeAndInstallInfo, global::Windows.Management.Update.WindowsSoftwareUpdateActionInfo closeAndRestartInfo)
            {
                this.closeAndDeployInfo = closeAndDeployInfo;
                this.closeAndInstallInfo = closeAndInstallInfo;
                this.closeAndRestartInfo = closeAndRestartInfo;
            }
        }
        /// <summary>
        /// Callback for the three-argument constructor, shared through Instance.
        /// </summary>
        private sealed class CreateInstance_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateInstance_3()
            {
            }

            /// <summary>
            /// Single stateless instance used by every activation of this class.
            /// </summary>
            public static global::Windows.Management.Update.WindowsSoftwareUpdateOptionalActionInfo.CreateInstance_3 Instance { get; } = new global::Windows.Management.Update.WindowsSoftwareUpdateOptionalActionInfo.CreateInstance_3();

            /// <summary>
            /// Marshals all three action infos with the same marshaller into using-scoped
            /// references, calls slot 6 and returns the new pointer.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Must read this class's CreateInstance_3Args, not the same-named type nested in
                // WindowsSoftwareUpdateExecutionInfo.
                ref global::Windows.Management.Update.WindowsSoftwareUpdateOptionalActionInfo.CreateInstance_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Management.Update.WindowsSoftwareUpdateOptionalActionInfo.CreateInstance_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Management_Update_IWindowsSoftwareUpdateOptionalActionInfoFactory.AsValue();
                // Raw factory pointer, valid while factoryValue holds its reference.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __closeAndDeployInfo = global::ABI.Windows.Management.Update.WindowsSoftwareUpdateActionInfoMarshaller.ConvertToUnmanaged(args.closeAndDeployInfo);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __closeAndInstallInfo = global::ABI.Windows.Management.Update.WindowsSoftwareUpdateActionInfoMarshaller.ConvertToUnmanaged(args.closeAndInstallInfo);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __closeAndRestartInfo = global::ABI.Windows.Management.Update.WindowsSoftwareUpdateActionInfoMarshaller.ConvertToUnmanaged(args.closeAndRestartInfo);
                // Stays null if the call fails.
                void* __retval = null;
                // The three pointers go to slot 6 in declaration order, deploy, install, restart,
                // followed by the result pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __closeAndDeployInfo.GetThisPtrUnsafe(), __closeAndInstallInfo.GetThisPtrUnsafe(), __closeAndRestartInfo.GetThisPtrUnsafe(), &__retval);
                // Throws before retval is set when the HRESULT reports failure.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Factory fetched on first use and stored for later activations.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsSoftwareUpdateOptionalActionInfoFactory => _factoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.Update.WindowsSoftwareUpdateOptionalActionInfo", in global::ABI.InterfaceIIDs.IID_Windows_Management_Update_IWindowsSoftwareUpdateOptionalActionInfoFactory);
    }
    /// <summary>
    /// Projection of compliance settings given as two optional day counts, with an optional
    /// localization list on the second constructor.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Update.WindowsUpdateContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Management.Update.WindowsSoftwareUpdateOptionalInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Update.WindowsUpdateContract), 131072)]
    [ABI.Windows.Management.Update.WindowsSoftwareUpdateOptionalInfoComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Management.Update.IWindowsSoftwareUpdateOptionalInfo))]
    public sealed class WindowsSoftwareUpdateOptionalInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// One factory cache shared by both activation paths of this class.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryObjectReference;
        /// <summary>
        /// Default-interface alias used by the three getters below.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsSoftwareUpdateOptionalInfo {[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]get => NativeObjectReference; }

        /// <summary>
        /// Nullable ints let callers leave either day count unset; each is carried as int? all the
        /// way into the callback.
        /// </summary>
        public WindowsSoftwareUpdateOptionalInfo(int? complianceDeadlineInDays, int? complianceGracePeriodInDays)
            : this(new CreateInstance_2Args(complianceDeadlineInDays, complianceGracePeriodInDays))
        {
        }

        /// <summary>
        /// Pairs CreateInstance_2 with its args, which sends activation to factory slot 6.
        /// </summary>
        private WindowsSoftwareUpdateOptionalInfo(CreateInstance_2Args args)
            : base(CreateInstance_2.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Management_Update_IWindowsSoftwareUpdateOptionalInfo, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Adds a localization sequence and is activated through factory slot 7 instead of slot 6.
        /// </summary>
        public WindowsSoftwareUpdateOptionalInfo(global::System.Collections.Generic.IEnumerable<global::Windows.Management.Update.WindowsSoftwareUpdateLocalizationInfo> localizationInfo, int? complianceDeadlineInDays, int? complianceGracePeriodInDays)
            : this(new CreateInstance2_3Args(localizationInfo, complianceDeadlineInDays, complianceGracePeriodInDays))
        {
        }

        /// <summary>
        /// Pairs CreateInstance2_3 with its args, which sends activation to factory slot 7.
        /// </summary>
        private WindowsSoftwareUpdateOptionalInfo(CreateInstance2_3Args args)
            : base(CreateInstance2_3.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Management_Update_IWindowsSoftwareUpdateOptionalInfo, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an existing native reference without activation.
        /// </summary>
        internal WindowsSoftwareUpdateOptionalInfo(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateOptionalInfo.ComplianceDeadlineInDays" />
        public int? ComplianceDeadlineInDays => ABI.Windows.Management.Update.IWindowsSoftwareUpdateOptionalInfoMethods.ComplianceDeadlineInDays(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateOptionalInfo);
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateOptionalInfo.ComplianceGracePeriodInDays" />
        public int? ComplianceGracePeriodInDays => ABI.Windows.Management.Update.IWindowsSoftwareUpdateOptionalInfoMethods.ComplianceGracePeriodInDays(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateOptionalInfo);
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateOptionalInfo.LocalizationInfo" />
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Management.Update.WindowsSoftwareUpdateLocalizationInfo> LocalizationInfo => ABI.Windows.Management.Update.IWindowsSoftwareUpdateOptionalInfoMethods.LocalizationInfo(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateOptionalInfo);
        /// <summary>
        /// Constant overrides, as in the other classes.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Holds the two nullable day counts only while the base constructor runs.
        /// </summary>
        private readonly ref struct CreateInstance_2Args
        {
            public readonly int? complianceDeadlineInDays;
            public readonly int? complianceGracePeriodInDays;
            public CreateInstance_2Args(int? complianceDeadlineInDays, int? complianceGracePeriodInDays)
            {
                this.complianceDeadlineInDays = complianceDeadlineInDays;
                this.complianceGracePeriodInDays = complianceGracePeriodInDays;
            }
        }
        /// <summary>
        /// Callback for the two-argument constructor, shared through Instance.
        /// </summary>
        private sealed class CreateInstance_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateInstance_2()
            {
            }

            /// <summary>
            /// Single stateless instance reused for each activation.
            /// </summary>
            public static global::Windows.Management.Update.WindowsSoftwareUpdateOptionalInfo.CreateInstance_2 Instance { get; } = new global::Windows.Management.Update.WindowsSoftwareUpdateOptionalInfo.CreateInstance_2();

            /// <summary>
            /// Converts each int? into a native object reference with
            /// WindowsRuntimeValueTypeMarshaller instead of passing it by value, then calls slot 6.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Must read CreateInstance_2Args, the type the two-argument private constructor
                // wrapped.
                ref global::Windows.Management.Update.WindowsSoftwareUpdateOptionalInfo.CreateInstance_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Management.Update.WindowsSoftwareUpdateOptionalInfo.CreateInstance_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Management_Update_IWindowsSoftwareUpdateOptionalInfoFactory.AsValue();
                // Raw factory pointer, valid while factoryValue is in scope.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __complianceDeadlineInDays = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(args.complianceDeadlineInDays);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __complianceGracePeriodInDays = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(args.complianceGracePeriodInDays);
                // Stays null unless the factory call succeeds.
                void* __retval = null;
                // Slot 6 receives the two day counts as object pointers, not ints, so the void*
                // parameters in the signature must stay in step with the marshalled values.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __complianceDeadlineInDays.GetThisPtrUnsafe(), __complianceGracePeriodInDays.GetThisPtrUnsafe(), &__retval);
                // Throws for a failing HRESULT before retval is assigned.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }
        /// <summary>
        /// Args for the three-argument path: a localization sequence and the two day counts.
        /// </summary>
        private readonly ref struct CreateInstance2_3Args
        {
            /// <summary>
            /// Any IEnumerable is accepted here; it is converted to a native iterable only inside
            /// Invoke.
            /// </summary>
            public readonly global::System.Collections.Generic.IEnumerable<global::Windows.Management.Update.WindowsSoftwareUpdateLocalizationInfo> localizationInfo;
            public readonly int? complianceDeadlineInDays;
            public readonly int? complianceGracePeriodInDays;
            public CreateInstance2_3Args(global::System.Collections.Generic.IEnumerable<global::Windows.Management.Update.WindowsSoftwareUpdateLocalizationInfo> localizationInfo, int? complianceDeadlineInDays, int? complianceGracePeriodInDays)
            {
                this.localizationInfo = localizationInfo;
                this.complianceDeadlineInDays = complianceDeadlineInDays;
                this.complianceGracePeriodInDays = complianceGracePeriodInDays;
            }
        }
        /// <summary>
        /// Callback for the three-argument constructor; it reaches the sequence marshaller through
        /// UnsafeAccessor declarations rather than a direct type reference.
        /// </summary>
        private sealed class CreateInstance2_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Binds at run time to a static method named CreateMarshaler2 on the marshaller type
            /// named in UnsafeAccessorType from the WinRT.Interop assembly; the object parameter
            /// stands for that type and carries no instance, since the target is static.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler2")]
            internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue MarshalLocalizationInfos([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Management-Update-WindowsSoftwareUpdateLocalizationInfo>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Management.Update.WindowsSoftwareUpdateLocalizationInfo> value);
            /// <summary>
            /// Stateless constructor; Instance below is the only object the class creates.
            /// </summary>
            public CreateInstance2_3()
            {
            }

            /// <summary>
            /// Single instance passed to the base by the three-argument private constructor.
            /// </summary>
            public static global::Windows.Management.Update.WindowsSoftwareUpdateOptionalInfo.CreateInstance2_3 Instance { get; } = new global::Windows.Management.Update.WindowsSoftwareUpdateOptionalInfo.CreateInstance2_3();

            /// <summary>
            /// Binds the same way to the marshaller's static ConvertToUnmanaged, so this class can
            /// call a marshaller whose type is resolved only by name at run time.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_WindowsSoftwareUpdateLocalizationInfo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Management-Update-WindowsSoftwareUpdateLocalizationInfo>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Management.Update.WindowsSoftwareUpdateLocalizationInfo> value);

            /// <summary>
            /// Marshals the sequence through the accessor and both day counts through
            /// WindowsRuntimeValueTypeMarshaller, then calls slot 7.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Must read CreateInstance2_3Args, matching the three-argument private
                // constructor.
                ref global::Windows.Management.Update.WindowsSoftwareUpdateOptionalInfo.CreateInstance2_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Management.Update.WindowsSoftwareUpdateOptionalInfo.CreateInstance2_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Management_Update_IWindowsSoftwareUpdateOptionalInfoFactory.AsValue();
                // Raw factory pointer, valid while factoryValue holds its reference.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __localizationInfo = ConvertToUnmanaged_IEnumerable_WindowsSoftwareUpdateLocalizationInfo(null, args.localizationInfo);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __complianceDeadlineInDays = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(args.complianceDeadlineInDays);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __complianceGracePeriodInDays = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(args.complianceGracePeriodInDays);
                // The null passed to the accessor call above only fills the parameter that stands
                // for the marshaller type; all three converted values are released by their using
                // declarations.
                void* __retval = null;
                // Slot 7 takes the localization iterable and both day counts as object pointers,
                // followed by the result pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __localizationInfo.GetThisPtrUnsafe(), __complianceDeadlineInDays.GetThisPtrUnsafe(), __complianceGracePeriodInDays.GetThisPtrUnsafe(), &__retval);
                // Failure throws before retval is set.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Reached only on success; the three marshalled references are released after this
                // line.
                retval = __retval;
            }
        }

        /// <summary>
        /// Factory lookup for this runtime class, stored after the first call from either
        /// constructor.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsSoftwareUpdateOptionalInfoFactory => _factoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.Update.WindowsSoftwareUpdateOptionalInfo", in global::ABI.InterfaceIIDs.IID_Windows_Management_Update_IWindowsSoftwareUpdateOptionalInfoFactory);
    }
    /// <summary>
    /// Projection of an update provider created from a folder path, with methods to register,
    /// unregister and validate it and getters for its catalog, payload files, properties and scan
    /// settings.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Update.WindowsUpdateContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Management.Update.WindowsSoftwareUpdateProvider")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Update.WindowsUpdateContract), 131072)]
    [ABI.Windows.Management.Update.WindowsSoftwareUpdateProviderComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Management.Update.IWindowsSoftwareUpdateProvider))]
    public sealed class WindowsSoftwareUpdateProvider : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Factory cache for the provider class, null until the first activation.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryObjectReference;
        /// <summary>
        /// Default-interface alias passed to every method and getter below; each one calls into
        /// native code with no managed caching.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsSoftwareUpdateProvider {[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]get => NativeObjectReference; }

        /// <summary>
        /// Only the folder path is supplied; every other property is read from the native object
        /// after activation.
        /// </summary>
        public WindowsSoftwareUpdateProvider(string folderPath)
            : this(new CreateInstance_1Args(folderPath))
        {
        }

        /// <summary>
        /// Activation handshake pairing the one-argument callback with its stack args.
        /// </summary>
        private WindowsSoftwareUpdateProvider(CreateInstance_1Args args)
            : base(CreateInstance_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Management_Update_IWindowsSoftwareUpdateProvider, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an existing native reference without activation.
        /// </summary>
        internal WindowsSoftwareUpdateProvider(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateProvider.Register()" />
        public global::Windows.Management.Update.WindowsSoftwareUpdateResult Register() => ABI.Windows.Management.Update.IWindowsSoftwareUpdateProviderMethods.Register(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateProvider);
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateProvider.Unregister()" />
        public global::Windows.Management.Update.WindowsSoftwareUpdateResult Unregister() => ABI.Windows.Management.Update.IWindowsSoftwareUpdateProviderMethods.Unregister(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateProvider);
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateProvider.Validate()" />
        public global::Windows.Management.Update.WindowsSoftwareUpdateResult Validate() => ABI.Windows.Management.Update.IWindowsSoftwareUpdateProviderMethods.Validate(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateProvider);
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateProvider.GetPropertyValue(string)" />
        public object GetPropertyValue(string name) => ABI.Windows.Management.Update.IWindowsSoftwareUpdateProviderMethods.GetPropertyValue(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateProvider, name);
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateProvider.CatalogFile" />
        public string CatalogFile => ABI.Windows.Management.Update.IWindowsSoftwareUpdateProviderMethods.CatalogFile(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateProvider);
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateProvider.FolderPath" />
        public string FolderPath => ABI.Windows.Management.Update.IWindowsSoftwareUpdateProviderMethods.FolderPath(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateProvider);
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateProvider.Id" />
        public string Id => ABI.Windows.Management.Update.IWindowsSoftwareUpdateProviderMethods.Id(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateProvider);
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateProvider.PayloadFiles" />
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Management.Update.WindowsSoftwareUpdateProviderPayloadFileInfo> PayloadFiles => ABI.Windows.Management.Update.IWindowsSoftwareUpdateProviderMethods.PayloadFiles(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateProvider);
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateProvider.Properties" />
        public global::Windows.Foundation.Collections.PropertySet Properties => ABI.Windows.Management.Update.IWindowsSoftwareUpdateProviderMethods.Properties(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateProvider);
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateProvider.RegistrationType" />
        public global::Windows.Management.Update.WindowsSoftwareUpdateProviderRegistrationType RegistrationType => ABI.Windows.Management.Update.IWindowsSoftwareUpdateProviderMethods.RegistrationType(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateProvider);
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateProvider.ScanFileArguments" />
        public string ScanFileArguments => ABI.Windows.Management.Update.IWindowsSoftwareUpdateProviderMethods.ScanFileArguments(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateProvider);
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateProvider.ScanFileName" />
        public string ScanFileName => ABI.Windows.Management.Update.IWindowsSoftwareUpdateProviderMethods.ScanFileName(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateProvider);
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateProvider.TrustState" />
        public global::Windows.Management.Update.WindowsSoftwareUpdateProviderTrustState TrustState => ABI.Windows.Management.Update.IWindowsSoftwareUpdateProviderMethods.TrustState(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateProvider);
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateProvider.Type" />
        public global::Windows.Management.Update.WindowsSoftwareUpdateProviderType Type => ABI.Windows.Management.Update.IWindowsSoftwareUpdateProviderMethods.Type(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateProvider);
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateProvider.Version" />
        public string Version => ABI.Windows.Management.Update.IWindowsSoftwareUpdateProviderMethods.Version(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateProvider);
        /// <summary>
        /// Constant overrides: unwrappable reference, no overridable interfaces.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Holds the single folder path string while the base constructor runs.
        /// </summary>
        private readonly ref struct CreateInstance_1Args
        {
            public readonly string folderPath;
            /// <summary>
            /// Stores the path as given; conversion to an HSTRING happens in Invoke.
            /// </summary>
            public CreateInstance_1Args(string folderPath)
            {
                this.folderPath = folderPath;
            }
        }
        /// <summary>
        /// Callback for the one-argument constructor, shared through Instance.
        /// </summary>
        private sealed class CreateInstance_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateInstance_1()
            {
            }

            /// <summary>
            /// Single stateless instance reused for each activation.
            /// </summary>
            public static global::Windows.Management.Update.WindowsSoftwareUpdateProvider.CreateInstance_1 Instance { get; } = new global::Windows.Management.Update.WindowsSoftwareUpdateProvider.CreateInstance_1();

            /// <summary>
            /// Converts the folder path to an HSTRING, calls factory slot 6 with it, and frees the
            /// HSTRING in the finally block.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Must read CreateInstance_1Args, the type wrapped by the private constructor.
                ref global::Windows.Management.Update.WindowsSoftwareUpdateProvider.CreateInstance_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Management.Update.WindowsSoftwareUpdateProvider.CreateInstance_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Management_Update_IWindowsSoftwareUpdateProviderFactory.AsValue();
                // Raw factory pointer, valid while factoryValue is in scope.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Allocated before the try block so that the finally block always has a value to
                // free.
                void* __folderPath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.folderPath);
                // Stays null if the native call fails.
                void* __retval = null;
                try
                {
                    // Slot 6 takes the folder path HSTRING and the address that receives the new
                    // provider object.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __folderPath, &__retval);
                    // Throws on a failing HRESULT, so retval is assigned only after success.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Releases the HSTRING on both the success and the failure path.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__folderPath);
                }
            }
        }

        /// <summary>
        /// Looks up the provider factory by runtime class name and factory IID on first use and
        /// stores it for later activations.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsSoftwareUpdateProviderFactory => _factoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.Update.WindowsSoftwareUpdateProvider", in global::ABI.InterfaceIIDs.IID_Windows_Management_Update_IWindowsSoftwareUpdateProviderFactory);
    }
}

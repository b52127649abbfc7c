/*
 * Wraps the Windows Runtime StagePackageOptions object, a set of settings that are read and
 * written through its native interfaces. The public constructor activates a new native instance
 * through a static activation factory, which is fetched again whenever the cached one belongs to a
 * different context. The internal constructor wraps an existing reference instead. Most properties
 * go through the default interface. ExpectedDigests needs IStagePackageOptions2 and
 * PackageOperationPriority needs IStagePackageOptions3; each of these is obtained by querying the
 * native object on first use and then cached per instance.
 */
namespace Windows.Management.Deployment
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Management.Deployment.StagePackageOptions")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::ABI.Windows.Management.Deployment.StagePackageOptionsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Management.Deployment.IStagePackageOptions))]
    public   sealed partial class StagePackageOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the native reference itself, so properties that use it trigger
        /// no interface query.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Deployment_IStagePackageOptions { get => NativeObjectReference; }
        /// <summary>
        /// Returns the cached IStagePackageOptions2 reference, or falls through to
        /// MakeStagePackageOptions2Reference, which queries for it and stores it on the first call.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Deployment_IStagePackageOptions2 => stagePackageOptions2Reference ?? MakeStagePackageOptions2Reference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference stagePackageOptions2Reference;
        /// <summary>
        /// Follows the same pattern for IStagePackageOptions3. The two caches fill independently,
        /// so reading ExpectedDigests never requests version 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Deployment_IStagePackageOptions3 => stagePackageOptions3Reference ?? MakeStagePackageOptions3Reference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference stagePackageOptions3Reference;
        /// <summary>
        /// Shared by all instances. The factory getter rewrites it whenever it is null or belongs
        /// to another context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactory;

        /// <summary>
        /// Activates a fresh native object through the context-checked factory, asks for
        /// IStagePackageOptions as its default interface and requests agile marshaling.
        /// </summary>
        public StagePackageOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Management_Deployment_StagePackageOptions, in global::ABI.InterfaceIIDs.IID_Windows_Management_Deployment_IStagePackageOptions, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native object, so no activation happens.
        /// </summary>
        internal StagePackageOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Deployment_StagePackageOptions
        {
            // AggressiveInlining keeps the common path cheap on each constructor call; that path
            // is a cached factory that is still valid in this context.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // Reads the static into a local once, so the null check, the context check and the
                // returned value all see the same reference even if another thread replaces it.
                var __target = activationFactory;
                if (__target is null || !__target.IsInCurrentContext) // This cannot (correctly) be a static field, as its value could change depending on the context
                {
                    // Example: a factory cached on one context and then read from another fails
                    // IsInCurrentContext. A new factory is fetched here, and it replaces the
                    // shared static.
                    return activationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.Deployment.StagePackageOptions");
                }
                return __target;
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so no interface on this sealed wrapper counts as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Boolean settings like this one are read and written directly on the native object each
        /// time, and nothing is stored in the wrapper.
        /// </summary>
        public bool AllowUnsigned
        {
            get => ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.AllowUnsigned(_objRef_Windows_Management_Deployment_IStagePackageOptions);
            set => ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.AllowUnsigned(_objRef_Windows_Management_Deployment_IStagePackageOptions, value);
        }
        /// <summary>
        /// Collection properties like this one have no setter. Callers work with the list that the
        /// getter returns.
        /// </summary>
        public global::System.Collections.Generic.IList<global::System.Uri> DependencyPackageUris
        {
            get => ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.DependencyPackageUris(_objRef_Windows_Management_Deployment_IStagePackageOptions);
        }
        public bool DeveloperMode
        {
            get => ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.DeveloperMode(_objRef_Windows_Management_Deployment_IStagePackageOptions);
            set => ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.DeveloperMode(_objRef_Windows_Management_Deployment_IStagePackageOptions, value);
        }
        /// <summary>
        /// This is the only member here that uses IStagePackageOptions2, so its first read triggers
        /// the lazy query for that interface.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<global::System.Uri, string> ExpectedDigests
        {
            get => ABI.Windows.Management.Deployment.IStagePackageOptions2Methods.ExpectedDigests(_objRef_Windows_Management_Deployment_IStagePackageOptions2);
        }
        public global::System.Uri ExternalLocationUri
        {
            get => ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.ExternalLocationUri(_objRef_Windows_Management_Deployment_IStagePackageOptions);
            set => ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.ExternalLocationUri(_objRef_Windows_Management_Deployment_IStagePackageOptions, value);
        }
        public bool ForceUpdateFromAnyVersion
        {
            get => ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.ForceUpdateFromAnyVersion(_objRef_Windows_Management_Deployment_IStagePackageOptions);
            set => ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.ForceUpdateFromAnyVersion(_objRef_Windows_Management_Deployment_IStagePackageOptions, value);
        }
        public bool InstallAllResources
        {
            get => ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.InstallAllResources(_objRef_Windows_Management_Deployment_IStagePackageOptions);
            set => ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.InstallAllResources(_objRef_Windows_Management_Deployment_IStagePackageOptions, value);
        }
        public global::System.Collections.Generic.IList<string> OptionalPackageFamilyNames
        {
            get => ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.OptionalPackageFamilyNames(_objRef_Windows_Management_Deployment_IStagePackageOptions);
        }
        public global::System.Collections.Generic.IList<global::System.Uri> OptionalPackageUris
        {
            get => ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.OptionalPackageUris(_objRef_Windows_Management_Deployment_IStagePackageOptions);
        }
        /// <summary>
        /// Both accessors use IStagePackageOptions3, so the first get or set queries the native
        /// object for that interface.
        /// </summary>
        public global::Windows.Management.Deployment.PackageOperationPriority PackageOperationPriority
        {
            get => ABI.Windows.Management.Deployment.IStagePackageOptions3Methods.PackageOperationPriority(_objRef_Windows_Management_Deployment_IStagePackageOptions3);
            set => ABI.Windows.Management.Deployment.IStagePackageOptions3Methods.PackageOperationPriority(_objRef_Windows_Management_Deployment_IStagePackageOptions3, value);
        }
        public global::System.Collections.Generic.IList<global::System.Uri> RelatedPackageUris
        {
            get => ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.RelatedPackageUris(_objRef_Windows_Management_Deployment_IStagePackageOptions);
        }
        public bool RequiredContentGroupOnly
        {
            get => ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.RequiredContentGroupOnly(_objRef_Windows_Management_Deployment_IStagePackageOptions);
            set => ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.RequiredContentGroupOnly(_objRef_Windows_Management_Deployment_IStagePackageOptions, value);
        }
        public bool StageInPlace
        {
            get => ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.StageInPlace(_objRef_Windows_Management_Deployment_IStagePackageOptions);
            set => ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.StageInPlace(_objRef_Windows_Management_Deployment_IStagePackageOptions, value);
        }
        public global::Windows.Management.Deployment.StubPackageOption StubPackageOption
        {
            get => ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.StubPackageOption(_objRef_Windows_Management_Deployment_IStagePackageOptions);
            set => ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.StubPackageOption(_objRef_Windows_Management_Deployment_IStagePackageOptions, value);
        }
        public global::Windows.Management.Deployment.PackageVolume TargetVolume
        {
            get => ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.TargetVolume(_objRef_Windows_Management_Deployment_IStagePackageOptions);
            set => ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.TargetVolume(_objRef_Windows_Management_Deployment_IStagePackageOptions, value);
        }

        /// <summary>
        /// Called only when stagePackageOptions2Reference is null. NoInlining keeps this one-time
        /// path separate from the small property getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeStagePackageOptions2Reference()
        {
            // As queries the native object for IStagePackageOptions2 on every call that reaches
            // this line. CompareExchange stores the result only if the field is still null, so
            // when two threads race, only one result is kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref stagePackageOptions2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Management_Deployment_IStagePackageOptions2), null);
            // Returns the field rather than the query result, so a thread that lost the race also
            // returns the stored reference.
            return stagePackageOptions2Reference;
        }

        /// <summary>
        /// Uses the same logic as MakeStagePackageOptions2Reference, applied to the
        /// IStagePackageOptions3 field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeStagePackageOptions3Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref stagePackageOptions3Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Management_Deployment_IStagePackageOptions3), null);
            return stagePackageOptions3Reference;
        }
    }
}

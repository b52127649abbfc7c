/*
 * Holds the options for adding or staging a package as properties of a native object. Each getter
 * and setter forwards straight to one of three interfaces, so the wrapper keeps no option values
 * of its own. The base interface is the object's own native reference. The second and third
 * interfaces are reached through references cached in instance fields, so ExpectedDigests,
 * LimitToExistingPackages and PackageOperationPriority go through those cached references. A
 * static activation factory reference is cached separately and fetched again whenever the cached
 * one belongs to another context.
 */
using ABI.Windows.Management.Deployment;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using System.Collections.Generic;
using System.Numerics;

namespace Windows.Management.Deployment
{
    /// <summary>
    /// Class defining the AddPackageOptions
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Management.Deployment.AddPackageOptions")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::ABI.Windows.Management.Deployment.AddPackageOptionsComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Management.Deployment.IAddPackageOptions))]


    public sealed partial class AddPackageOptions : WindowsRuntimeObject
    {


        /// <summary>
        /// The base interface needs no lookup: it is the wrapper's own native reference, used by
        /// most properties below.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Management_Deployment_IAddPackageOptions => NativeObjectReference;
        /// <summary>
        /// Returns the cached IAddPackageOptions2 reference; while the field is null, every access
        /// calls Make_IAddPackageOptions2 again.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Management_Deployment_IAddPackageOptions2 => _IAddPackageOptions2 ?? Make_IAddPackageOptions2();
        /// <summary>
        /// Same caching for IAddPackageOptions3, which only PackageOperationPriority uses.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Management_Deployment_IAddPackageOptions3 => _IAddPackageOptions3 ?? Make_IAddPackageOptions3();

        /// <summary>
        /// Per-instance cache for the second interface, read by ExpectedDigests and
        /// LimitToExistingPackages.
        /// </summary>
        WindowsRuntimeObjectReference _IAddPackageOptions2;
        /// <summary>
        /// Per-instance cache for the third interface.
        /// </summary>
        WindowsRuntimeObjectReference _IAddPackageOptions3;
        /// <summary>
        /// Static cache shared by all instances, holding the activation factory last fetched by the
        /// getter below.
        /// </summary>
        static WindowsRuntimeObjectReference _AddPackageOptions;

        public AddPackageOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Management_Deployment_AddPackageOptions, in global::ABI.InterfaceIIDs.IID_Windows_Management_Deployment_IAddPackageOptions, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }



        /// <summary>
        /// Creates an instance of 'AddPackageOptions'.
        /// </summary>
        /// <param name="nativeObjectReference">The reference to the native object instance.</param>
        internal AddPackageOptions(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The class activation factory, cached across instances but reused only in the context it
        /// was obtained in.
        /// </summary>
        static WindowsRuntimeObjectReference _objRef_Windows_Management_Deployment_AddPackageOptions
        {
            get
            {
                // Copies the static field into a local once, so the null check and the context
                // check test the same reference even if another thread writes the field meanwhile.
                WindowsRuntimeObjectReference factory = _AddPackageOptions;
                // A factory from a different context is not reused. For example, a factory fetched
                // in one context and then read from another fails this check and is fetched again.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetches the factory by class name and overwrites the cache. There is no lock, so
                // concurrent calls may each fetch one and the last assignment is kept. Alternating
                // between two contexts fetches again on every switch.
                return _AddPackageOptions = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.Deployment.AddPackageOptions");
            }
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // No interface of this wrapper is treated as overridable.
            return false;
        }

        /// <summary>
        /// Indicate whether unsigned package is allowed to be added or staged.
        /// </summary>
        public bool AllowUnsigned
        {
            // Every read goes to the native object, so it returns the value stored there, not a
            // local copy.
            get => IAddPackageOptionsMethods.AllowUnsigned(_objRef_Windows_Management_Deployment_IAddPackageOptions);
            // The setter writes straight to the native object; nothing is validated or stored in
            // the wrapper.
            set => IAddPackageOptionsMethods.AllowUnsigned(_objRef_Windows_Management_Deployment_IAddPackageOptions, value);
        }

        /// <summary>
        /// Registration/staging should be deferred if either the package to be updated or any of
        /// its dependent packages are in use.
        /// </summary>
        public bool DeferRegistrationWhenPackagesAreInUse
        {
            // Base-interface Boolean, read from the native object on every access.
            get => IAddPackageOptionsMethods.DeferRegistrationWhenPackagesAreInUse(_objRef_Windows_Management_Deployment_IAddPackageOptions);
            set => IAddPackageOptionsMethods.DeferRegistrationWhenPackagesAreInUse(_objRef_Windows_Management_Deployment_IAddPackageOptions, value);
        }

        /// <summary>
        /// Package dependency Uris.
        /// </summary>
        public global::System.Collections.Generic.IList<global::System.Uri> DependencyPackageUris => IAddPackageOptionsMethods.DependencyPackageUris(_objRef_Windows_Management_Deployment_IAddPackageOptions);

        /// <summary>
        /// Allow adding packages in developer mode.
        /// </summary>
        public bool DeveloperMode
        {
            // Read and written through the base interface like the other Boolean options; the
            // wrapper supplies no default.
            get => IAddPackageOptionsMethods.DeveloperMode(_objRef_Windows_Management_Deployment_IAddPackageOptions);
            set => IAddPackageOptionsMethods.DeveloperMode(_objRef_Windows_Management_Deployment_IAddPackageOptions, value);
        }

        /// <summary>
        /// Gets list of expected digests for app packages included in the install.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<global::System.Uri, string> ExpectedDigests => IAddPackageOptions2Methods.ExpectedDigests(_objRef_Windows_Management_Deployment_IAddPackageOptions2);

        /// <summary>
        /// Package external location Uri.
        /// </summary>
        public global::System.Uri ExternalLocationUri
        {
            // The URI comes back from the native object; no conversion or check is done here.
            get => IAddPackageOptionsMethods.ExternalLocationUri(_objRef_Windows_Management_Deployment_IAddPackageOptions);
            // Assigning the URI forwards it as given; the wrapper does no null or format check
            // before passing it on.
            set => IAddPackageOptionsMethods.ExternalLocationUri(_objRef_Windows_Management_Deployment_IAddPackageOptions, value);
        }

        /// <summary>
        /// Declaration for property 'Windows.Management.Deployment.AddPackageOptions.ForceAppShutdown'
        /// </summary>
        public bool ForceAppShutdown
        {
            // Base-interface Boolean, read and written directly on the native object.
            get => IAddPackageOptionsMethods.ForceAppShutdown(_objRef_Windows_Management_Deployment_IAddPackageOptions);
            set => IAddPackageOptionsMethods.ForceAppShutdown(_objRef_Windows_Management_Deployment_IAddPackageOptions, value);
        }

        /// <summary>
        /// Declaration for property 'Windows.Management.Deployment.AddPackageOptions.ForceTargetAppShutdown'
        /// </summary>
        public bool ForceTargetAppShutdown
        {
            // Kept separate from ForceAppShutdown; each has its own get and set on the base
            // interface.
            get => IAddPackageOptionsMethods.ForceTargetAppShutdown(_objRef_Windows_Management_Deployment_IAddPackageOptions);
            set => IAddPackageOptionsMethods.ForceTargetAppShutdown(_objRef_Windows_Management_Deployment_IAddPackageOptions, value);
        }

        /// <summary>
        /// Allow updating to any version, including downgrades allowed.
        /// </summary>
        public bool ForceUpdateFromAnyVersion
        {
            // Base-interface Boolean, forwarded without any local state.
            get => IAddPackageOptionsMethods.ForceUpdateFromAnyVersion(_objRef_Windows_Management_Deployment_IAddPackageOptions);
            set => IAddPackageOptionsMethods.ForceUpdateFromAnyVersion(_objRef_Windows_Management_Deployment_IAddPackageOptions, value);
        }

        /// <summary>
        /// All resources are to be installed.
        /// </summary>
        public bool InstallAllResources
        {
            // Read and written on the base interface, like the other Boolean options.
            get => IAddPackageOptionsMethods.InstallAllResources(_objRef_Windows_Management_Deployment_IAddPackageOptions);
            set => IAddPackageOptionsMethods.InstallAllResources(_objRef_Windows_Management_Deployment_IAddPackageOptions, value);
        }

        /// <summary>
        /// Declaration for property 'Windows.Management.Deployment.AddPackageOptions.LimitToExistingPackages'
        /// </summary>
        public bool LimitToExistingPackages
        {
            // Goes through the second interface, so the first access on an instance triggers
            // Make_IAddPackageOptions2 before reading.
            get => IAddPackageOptions2Methods.LimitToExistingPackages(_objRef_Windows_Management_Deployment_IAddPackageOptions2);
            // Setting it also uses the cached second-interface reference.
            set => IAddPackageOptions2Methods.LimitToExistingPackages(_objRef_Windows_Management_Deployment_IAddPackageOptions2, value);
        }

        /// <summary>
        /// Optional package family names.
        /// </summary>
        public global::System.Collections.Generic.IList<string> OptionalPackageFamilyNames => IAddPackageOptionsMethods.OptionalPackageFamilyNames(_objRef_Windows_Management_Deployment_IAddPackageOptions);

        /// <summary>
        /// Optional package Uris.
        /// </summary>
        public global::System.Collections.Generic.IList<global::System.Uri> OptionalPackageUris => IAddPackageOptionsMethods.OptionalPackageUris(_objRef_Windows_Management_Deployment_IAddPackageOptions);

        /// <summary>
        /// Specifies the priority that the request should be given if it modifies packages on the
        /// system volume.
        /// </summary>
        public global::Windows.Management.Deployment.PackageOperationPriority PackageOperationPriority
        {
            // The only member that uses the third interface, so the first access on an instance
            // triggers Make_IAddPackageOptions3.
            get => IAddPackageOptions3Methods.PackageOperationPriority(_objRef_Windows_Management_Deployment_IAddPackageOptions3);
            // The priority is written through the same third-interface reference.
            set => IAddPackageOptions3Methods.PackageOperationPriority(_objRef_Windows_Management_Deployment_IAddPackageOptions3, value);
        }

        /// <summary>
        /// Related package Uris.
        /// </summary>
        public global::System.Collections.Generic.IList<global::System.Uri> RelatedPackageUris => IAddPackageOptionsMethods.RelatedPackageUris(_objRef_Windows_Management_Deployment_IAddPackageOptions);

        /// <summary>
        /// Only required content group resources need to be installed, not optional ones.
        /// </summary>
        public bool RequiredContentGroupOnly
        {
            // Base-interface Boolean, forwarded on every get and set.
            get => IAddPackageOptionsMethods.RequiredContentGroupOnly(_objRef_Windows_Management_Deployment_IAddPackageOptions);
            set => IAddPackageOptionsMethods.RequiredContentGroupOnly(_objRef_Windows_Management_Deployment_IAddPackageOptions, value);
        }

        /// <summary>
        /// Retain files to the staging area if installation or staging fails.
        /// </summary>
        public bool RetainFilesOnFailure
        {
            // Read and written directly on the native object; the wrapper keeps no copy.
            get => IAddPackageOptionsMethods.RetainFilesOnFailure(_objRef_Windows_Management_Deployment_IAddPackageOptions);
            set => IAddPackageOptionsMethods.RetainFilesOnFailure(_objRef_Windows_Management_Deployment_IAddPackageOptions, value);
        }

        /// <summary>
        /// Indicates that the files are already in the correct place and any package file move or
        /// copy should be bypassed.
        /// </summary>
        public bool StageInPlace
        {
            // Base-interface Boolean, forwarded without local checks.
            get => IAddPackageOptionsMethods.StageInPlace(_objRef_Windows_Management_Deployment_IAddPackageOptions);
            set => IAddPackageOptionsMethods.StageInPlace(_objRef_Windows_Management_Deployment_IAddPackageOptions, value);
        }

        /// <summary>
        /// Declaration for property 'Windows.Management.Deployment.AddPackageOptions.StubPackageOption'
        /// </summary>
        public global::Windows.Management.Deployment.StubPackageOption StubPackageOption
        {
            // The enum value is read from and written to the native object unchanged; the wrapper
            // does not check its range.
            get => IAddPackageOptionsMethods.StubPackageOption(_objRef_Windows_Management_Deployment_IAddPackageOptions);
            set => IAddPackageOptionsMethods.StubPackageOption(_objRef_Windows_Management_Deployment_IAddPackageOptions, value);
        }

        /// <summary>
        /// Declaration for property 'Windows.Management.Deployment.AddPackageOptions.TargetVolume'
        /// </summary>
        public global::Windows.Management.Deployment.PackageVolume TargetVolume
        {
            // Returns the volume object the native side holds; the setter passes the given
            // PackageVolume straight through.
            get => IAddPackageOptionsMethods.TargetVolume(_objRef_Windows_Management_Deployment_IAddPackageOptions);
            set => IAddPackageOptionsMethods.TargetVolume(_objRef_Windows_Management_Deployment_IAddPackageOptions, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_IAddPackageOptions2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _IAddPackageOptions2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Management_Deployment_IAddPackageOptions2), null);
            return _IAddPackageOptions2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_IAddPackageOptions3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _IAddPackageOptions3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Management_Deployment_IAddPackageOptions3), null);
            return _IAddPackageOptions3;
        }
    }
}

/*
 * Creates a native resource indexer from a project root, optionally with an extension DLL path,
 * and forwards indexing calls to it. IndexFilePath returns one candidate for a file, while
 * IndexFileContentsAsync returns an asynchronous operation yielding the list of candidates found
 * in a file. Each Create overload packs its URIs into a stack-only argument struct and passes it
 * by reference, along with a shared callback singleton, to the activating base constructor, which
 * makes the native object and its managed wrapper. After creation every call goes through the
 * default-interface reference held by the base class.
 */
using ABI.Windows.ApplicationModel.Resources.Management;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.ApplicationModel.Resources.Management;
using Windows.Foundation.Collections;

namespace Windows.ApplicationModel.Resources.Management
{
    [WindowsRuntimeMetadata("Windows.ApplicationModel.Resources.Management.ResourceIndexerContract")]
    [WindowsRuntimeClassName("Windows.ApplicationModel.Resources.Management.ResourceIndexer")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Resources.Management.ResourceIndexerContract), 65536u)]
    [ABI.Windows.ApplicationModel.Resources.Management.ResourceIndexerComWrappers]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Resources.Management.IResourceIndexer))]
    public sealed class ResourceIndexer : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static WindowsRuntimeObjectReference _resourceIndexerFactory;

        private static WindowsRuntimeObjectReference _resourceIndexerFactory2;

        /// <summary>
        /// NoInlining keeps each activation path as its own method instead of being folded into
        /// callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe ResourceIndexer Create(global::System.Uri projectRoot)
        {
            // The URI is packed into a ref struct so it stays on the stack and reaches the helper
            // by reference, with no heap allocation for the arguments.
            var __params = new CreateResourceIndexer_1Args(projectRoot);
            // The private constructor hands __params, by reference, to the activation with the
            // shared callback instance, which carries no per-call data.
            return new ResourceIndexer(__params);
        }

        /// <summary>
        /// A readonly ref struct cannot be boxed or stored in a field, so it lives only for the
        /// duration of one Create call.
        /// </summary>
        private readonly ref struct CreateResourceIndexer_1Args
        {
            public readonly global::System.Uri projectRoot;
            public CreateResourceIndexer_1Args(global::System.Uri projectRoot)
            {
                this.projectRoot = projectRoot;
            }
        }

        /// <summary>
        /// Derives from the sealed-class callback, matching ResourceIndexer being sealed with no
        /// managed subclass to construct.
        /// </summary>
        private sealed class CreateResourceIndexer_1 : WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateResourceIndexer_1()
            {
            }

            /// <summary>
            /// One shared instance serves every call, which works because the class has no fields.
            /// </summary>
            public static readonly CreateResourceIndexer_1 Instance = new CreateResourceIndexer_1();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.ApplicationModel.Resources.Management.ResourceIndexer.CreateResourceIndexer_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Resources.Management.ResourceIndexer.CreateResourceIndexer_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Resources_Management_IResourceIndexerFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __projectRoot = global::ABI.System.UriMarshaller.ConvertToUnmanaged(args.projectRoot);
                void* __retval = null;
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __projectRoot.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe ResourceIndexer Create(global::System.Uri projectRoot, global::System.Uri extensionDllPath)
        {
            // Same flow as the one-URI overload, with the extension DLL path carried beside the
            // project root in its own argument struct.
            var __params = new CreateResourceIndexerWithExtension_2Args(projectRoot, extensionDllPath);
            return new ResourceIndexer(__params);
        }

        private readonly ref struct CreateResourceIndexerWithExtension_2Args
        {
            public readonly global::System.Uri projectRoot;
            public readonly global::System.Uri extensionDllPath;
            public CreateResourceIndexerWithExtension_2Args(global::System.Uri projectRoot, global::System.Uri extensionDllPath)
            {
                this.projectRoot = projectRoot;
                this.extensionDllPath = extensionDllPath;
            }
        }

        /// <summary>
        /// A separate callback type from the one-URI overload, so each overload is told apart by
        /// type rather than by a flag.
        /// </summary>
        private sealed class CreateResourceIndexerWithExtension_2 : WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateResourceIndexerWithExtension_2()
            {
            }

            public static readonly CreateResourceIndexerWithExtension_2 Instance = new CreateResourceIndexerWithExtension_2();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.ApplicationModel.Resources.Management.ResourceIndexer.CreateResourceIndexerWithExtension_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Resources.Management.ResourceIndexer.CreateResourceIndexerWithExtension_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Resources_Management_IResourceIndexerFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __projectRoot = global::ABI.System.UriMarshaller.ConvertToUnmanaged(args.projectRoot);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __extensionDllPath = global::ABI.System.UriMarshaller.ConvertToUnmanaged(args.extensionDllPath);
                void* __retval = null;
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __projectRoot.GetThisPtrUnsafe(), __extensionDllPath.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        public ResourceIndexer(global::System.Uri projectRoot)
            : this(new CreateResourceIndexer_1Args(projectRoot))
        {
        }

        private ResourceIndexer(CreateResourceIndexer_1Args args)
            : base(CreateResourceIndexer_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Resources_Management_IResourceIndexer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        public ResourceIndexer(global::System.Uri projectRoot, global::System.Uri extensionDllPath)
            : this(new CreateResourceIndexerWithExtension_2Args(projectRoot, extensionDllPath))
        {
        }

        private ResourceIndexer(CreateResourceIndexerWithExtension_2Args args)
            : base(CreateResourceIndexerWithExtension_2.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Resources_Management_IResourceIndexer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Used to wrap a native indexer that already exists; fresh indexers come from the Create
        /// overloads.
        /// </summary>
        internal ResourceIndexer(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Resources_Management_IResourceIndexer => NativeObjectReference;

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Synchronous: the native call completes before returning and yields one candidate wrapper
        /// for the file path.
        /// </summary>
        public global::Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate IndexFilePath(global::System.Uri filePath)
        {
            return global::ABI.Windows.ApplicationModel.Resources.Management.IResourceIndexerMethods.IndexFilePath(_objRef_Windows_ApplicationModel_Resources_Management_IResourceIndexer, filePath);
        }

        /// <summary>
        /// Returns immediately with a Windows Runtime async operation; the candidate list is
        /// available only when that operation completes, and awaiting it is how callers get the
        /// result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate>> IndexFileContentsAsync(global::System.Uri file)
        {
            return global::ABI.Windows.ApplicationModel.Resources.Management.IResourceIndexerMethods.IndexFileContentsAsync(_objRef_Windows_ApplicationModel_Resources_Management_IResourceIndexer, file);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Resources_Management_IResourceIndexerFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Resources.Management.ResourceIndexer", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Resources_Management_IResourceIndexerFactory);
    }
}

/*
 * Wraps a native named resource so callers can resolve it to one candidate or to the whole ranked
 * set of candidates, either in the default context or in a given ResourceContext, and read its
 * full candidate list and URI. All members forward to the native object through the
 * default-interface reference and nothing is cached on the managed side, so every call reflects
 * the native state at that moment. Instances come only through the internal constructor, from the
 * interop layer.
 */
using ABI.Windows.ApplicationModel.Resources.Core;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.ApplicationModel.Resources.Core
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.ApplicationModel.Resources.Core.NamedResource")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.ApplicationModel.Resources.Core.NamedResourceComWrappers]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Resources.Core.INamedResource))]
    public sealed class NamedResource : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal NamedResource(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Resources_Core_INamedResource => NativeObjectReference;

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface ID, so no interface here is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// The no-argument form leaves the choice of context to the native side; the overload below
        /// lets the caller pick it.
        /// </summary>
        public global::Windows.ApplicationModel.Resources.Core.ResourceCandidate Resolve()
        {
            return global::ABI.Windows.ApplicationModel.Resources.Core.INamedResourceMethods.Resolve(_objRef_Windows_ApplicationModel_Resources_Core_INamedResource);
        }

        /// <summary>
        /// The given context is passed unchanged, so the same resource can resolve to different
        /// candidates under different contexts, such as another language.
        /// </summary>
        public global::Windows.ApplicationModel.Resources.Core.ResourceCandidate Resolve(global::Windows.ApplicationModel.Resources.Core.ResourceContext resourceContext)
        {
            return global::ABI.Windows.ApplicationModel.Resources.Core.INamedResourceMethods.Resolve(_objRef_Windows_ApplicationModel_Resources_Core_INamedResource, resourceContext);
        }

        /// <summary>
        /// Returns every candidate that fits the default context as a read-only list, rather than
        /// only the best one that Resolve gives.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate> ResolveAll()
        {
            return global::ABI.Windows.ApplicationModel.Resources.Core.INamedResourceMethods.ResolveAll(_objRef_Windows_ApplicationModel_Resources_Core_INamedResource);
        }

        /// <summary>
        /// Context-specific form of ResolveAll; the context goes to native unchanged.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate> ResolveAll(
            global::Windows.ApplicationModel.Resources.Core.ResourceContext resourceContext)
        {
            return global::ABI.Windows.ApplicationModel.Resources.Core.INamedResourceMethods.ResolveAll(_objRef_Windows_ApplicationModel_Resources_Core_INamedResource, resourceContext);
        }

        /// <summary>
        /// Unlike ResolveAll, takes no context, so it is the place to read all candidates without
        /// context matching.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate> Candidates
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Resources.Core.INamedResourceMethods.Candidates(_objRef_Windows_ApplicationModel_Resources_Core_INamedResource);
            }
        }

        /// <summary>
        /// Read from the native object each time the property is used.
        /// </summary>
        public global::System.Uri Uri
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Resources.Core.INamedResourceMethods.Uri(_objRef_Windows_ApplicationModel_Resources_Core_INamedResource);
            }
        }
    }
}

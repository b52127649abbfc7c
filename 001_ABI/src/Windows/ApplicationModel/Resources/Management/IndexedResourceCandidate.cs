/*
 * Wraps a native indexed-resource candidate, letting packaging tools read its type, URI, string
 * value, metadata and qualifier list, or look up one qualifier value by name. Every member
 * forwards straight to the native object through the default-interface reference, so each read is
 * a native call and no value is stored on the managed side. Instances come only through the
 * internal constructor, as results such as those of ResourceIndexer.
 */
using ABI.Windows.ApplicationModel.Resources.Management;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.ApplicationModel.Resources.Management
{
    [WindowsRuntimeMetadata("Windows.ApplicationModel.Resources.Management.ResourceIndexerContract")]
    [WindowsRuntimeClassName("Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Resources.Management.ResourceIndexerContract), 65536u)]
    [ABI.Windows.ApplicationModel.Resources.Management.IndexedResourceCandidateComWrappers]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Resources.Management.IIndexedResourceCandidate))]
    public sealed class IndexedResourceCandidate : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal IndexedResourceCandidate(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Resources_Management_IIndexedResourceCandidate => NativeObjectReference;

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// False for every interface ID, so no interface of this sealed wrapper is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// The name is passed unchanged to the native lookup; what comes back for a name the
        /// candidate lacks is decided there.
        /// </summary>
        public string GetQualifierValue(string qualifierName)
        {
            return global::ABI.Windows.ApplicationModel.Resources.Management.IIndexedResourceCandidateMethods.GetQualifierValue(_objRef_Windows_ApplicationModel_Resources_Management_IIndexedResourceCandidate, qualifierName);
        }

        /// <summary>
        /// A read-only string-to-string view fetched from the native object on each read; callers
        /// cannot add or change entries through it.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, string> Metadata
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Resources.Management.IIndexedResourceCandidateMethods.Metadata(_objRef_Windows_ApplicationModel_Resources_Management_IIndexedResourceCandidate);
            }
        }

        /// <summary>
        /// Each element is an IndexedResourceQualifier wrapper with its own name and value, read
        /// from the native object on each access to this property.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Management.IndexedResourceQualifier> Qualifiers
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Resources.Management.IIndexedResourceCandidateMethods.Qualifiers(_objRef_Windows_ApplicationModel_Resources_Management_IIndexedResourceCandidate);
            }
        }

        /// <summary>
        /// Tells the caller how to read the candidate, for example whether ValueAsString or Uri is
        /// the meaningful member.
        /// </summary>
        public global::Windows.ApplicationModel.Resources.Management.IndexedResourceType Type
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Resources.Management.IIndexedResourceCandidateMethods.Type(_objRef_Windows_ApplicationModel_Resources_Management_IIndexedResourceCandidate);
            }
        }

        public global::System.Uri Uri
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Resources.Management.IIndexedResourceCandidateMethods.Uri(_objRef_Windows_ApplicationModel_Resources_Management_IIndexedResourceCandidate);
            }
        }

        /// <summary>
        /// Returned as the native object reports it on each read; no managed copy is kept.
        /// </summary>
        public string ValueAsString
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Resources.Management.IIndexedResourceCandidateMethods.ValueAsString(_objRef_Windows_ApplicationModel_Resources_Management_IIndexedResourceCandidate);
            }
        }
    }
}

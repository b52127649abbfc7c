/*
 * Wraps a single native qualifier of an indexed resource, exposing its name and value as read-only
 * strings. Both properties call the native object on every read through the default-interface
 * reference, so this wrapper holds no state of its own beyond that reference. Instances are built
 * only by the interop layer, for example as the elements of IndexedResourceCandidate.Qualifiers.
 */
using ABI.Windows.ApplicationModel.Resources.Management;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.ApplicationModel.Resources.Management
{
    [WindowsRuntimeMetadata("Windows.ApplicationModel.Resources.Management.ResourceIndexerContract")]
    [WindowsRuntimeClassName("Windows.ApplicationModel.Resources.Management.IndexedResourceQualifier")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Resources.Management.ResourceIndexerContract), 65536u)]
    [ABI.Windows.ApplicationModel.Resources.Management.IndexedResourceQualifierComWrappers]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Resources.Management.IIndexedResourceQualifier))]
    public sealed class IndexedResourceQualifier : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal IndexedResourceQualifier(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Resources_Management_IIndexedResourceQualifier => NativeObjectReference;

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for any interface ID, so nothing on this sealed type counts as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Native read on every access; the name pairs with QualifierValue on the same object.
        /// </summary>
        public string QualifierName
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Resources.Management.IIndexedResourceQualifierMethods.QualifierName(_objRef_Windows_ApplicationModel_Resources_Management_IIndexedResourceQualifier);
            }
        }

        /// <summary>
        /// Read from the native object each time, as a string even when the qualifier looks
        /// numeric.
        /// </summary>
        public string QualifierValue
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Resources.Management.IIndexedResourceQualifierMethods.QualifierValue(_objRef_Windows_ApplicationModel_Resources_Management_IIndexedResourceQualifier);
            }
        }
    }
}

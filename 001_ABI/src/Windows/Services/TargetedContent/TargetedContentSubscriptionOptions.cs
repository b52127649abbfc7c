/*
 * Wraps native subscription options for targeted content. AllowPartialContentAvailability can be
 * read and written, CloudQueryParameters and LocalFilters return mutable collection interfaces,
 * and SubscriptionId is read-only. Update forwards a call with no arguments. Every member passes
 * the base class's native reference to ITargetedContentSubscriptionOptionsMethods.
 */
using System;
using System.Collections.Generic;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Services.TargetedContent
{
    [WindowsRuntimeMetadata("Windows.Services.TargetedContent.TargetedContentContract")]
    [WindowsRuntimeClassName("Windows.Services.TargetedContent.TargetedContentSubscriptionOptions")]
    [ContractVersion(typeof(TargetedContentContract), 65536u)]
    [ABI.Windows.Services.TargetedContent.TargetedContentSubscriptionOptionsComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(ITargetedContentSubscriptionOptions))]
    public sealed class TargetedContentSubscriptionOptions : WindowsRuntimeObject
    {
        /// <summary>
        /// This single native reference sits behind every member. It comes from the base class, not
        /// from a field of this wrapper.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Services_TargetedContent_ITargetedContentSubscriptionOptions
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        /// <summary>
        /// Only code in this assembly can wrap a native reference into this type.
        /// </summary>
        internal TargetedContentSubscriptionOptions(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Sends no arguments beyond the native reference, and this wrapper keeps no pending
        /// changes of its own to pass along.
        /// </summary>
        public void Update()
        {
            ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionOptionsMethods.Update(_objRef_Windows_Services_TargetedContent_ITargetedContentSubscriptionOptions);
        }

        public bool AllowPartialContentAvailability
        {
            get
            {
                return ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionOptionsMethods.AllowPartialContentAvailability(_objRef_Windows_Services_TargetedContent_ITargetedContentSubscriptionOptions);
            }
            // The setter writes straight through to the native object. The wrapper keeps no copy,
            // so the next get reads the native value again.
            set
            {
                ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionOptionsMethods.AllowPartialContentAvailability(_objRef_Windows_Services_TargetedContent_ITargetedContentSubscriptionOptions, value);
            }
        }

        /// <summary>
        /// Returned as IDictionary, so callers may add, change or remove entries on what comes
        /// back. The wrapper itself does no copying and no key checks.
        /// </summary>
        public IDictionary<string, string> CloudQueryParameters
        {
            get
            {
                return ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionOptionsMethods.CloudQueryParameters(_objRef_Windows_Services_TargetedContent_ITargetedContentSubscriptionOptions);
            }
        }

        public IList<string> LocalFilters
        {
            get
            {
                return ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionOptionsMethods.LocalFilters(_objRef_Windows_Services_TargetedContent_ITargetedContentSubscriptionOptions);
            }
        }

        public string SubscriptionId
        {
            get
            {
                return ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionOptionsMethods.SubscriptionId(_objRef_Windows_Services_TargetedContent_ITargetedContentSubscriptionOptions);
            }
        }
    }
}

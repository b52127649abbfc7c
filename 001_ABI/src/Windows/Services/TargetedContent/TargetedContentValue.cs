/*
 * Wraps one native targeted-content value and exposes it through typed getters. Every getter
 * passes the single native reference held by the base WindowsRuntimeObject to a matching static
 * helper in ITargetedContentValueMethods and returns that result unchanged. The getters come in
 * singular and list pairs for actions, booleans, files, images, numbers, strings and URIs, plus
 * Path and ValueKind. The wrapper keeps no state of its own, so reads can happen in any order and
 * each one is a fresh native call.
 */
using System;
using System.Collections.Generic;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Services.TargetedContent
{
    /// <summary>
    /// The contract version 65536 is 1 &lt;&lt; 16, which marks major version 1 of the contract
    /// named in the metadata attribute.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Services.TargetedContent.TargetedContentContract")]
    [WindowsRuntimeClassName("Windows.Services.TargetedContent.TargetedContentValue")]
    [ContractVersion(typeof(TargetedContentContract), 65536u)]
    [ABI.Windows.Services.TargetedContent.TargetedContentValueComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(ITargetedContentValue))]
    public sealed class TargetedContentValue : WindowsRuntimeObject
    {
        /// <summary>
        /// Every interface call goes through this reference. It is the base class's native
        /// reference, because the default interface is the only one this wrapper uses.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Services_TargetedContent_ITargetedContentValue
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        /// <summary>
        /// Internal, so outside code cannot build one. An instance only wraps a native reference it
        /// is handed, and the base constructor keeps that reference.
        /// </summary>
        internal TargetedContentValue(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Returns true for every instance, and because the class is sealed no subclass can change
        /// it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Returns false whatever interface id is passed, so no native interface is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Each getter below reads straight from the native object with no check against ValueKind
        /// and no caching. What a getter returns when it does not match the stored kind depends
        /// entirely on the native call.
        /// </summary>
        public TargetedContentAction Action
        {
            get
            {
                return ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.Action(_objRef_Windows_Services_TargetedContent_ITargetedContentValue);
            }
        }

        /// <summary>
        /// List getters return IReadOnlyList, so callers cannot add or remove items through what
        /// comes back.
        /// </summary>
        public IReadOnlyList<TargetedContentAction> Actions
        {
            get
            {
                return ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.Actions(_objRef_Windows_Services_TargetedContent_ITargetedContentValue);
            }
        }

        public bool Boolean
        {
            get
            {
                return ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.Boolean(_objRef_Windows_Services_TargetedContent_ITargetedContentValue);
            }
        }

        public IReadOnlyList<bool> Booleans
        {
            get
            {
                return ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.Booleans(_objRef_Windows_Services_TargetedContent_ITargetedContentValue);
            }
        }

        public TargetedContentFile File
        {
            get
            {
                return ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.File(_objRef_Windows_Services_TargetedContent_ITargetedContentValue);
            }
        }

        public IReadOnlyList<TargetedContentFile> Files
        {
            get
            {
                return ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.Files(_objRef_Windows_Services_TargetedContent_ITargetedContentValue);
            }
        }

        public TargetedContentImage ImageFile
        {
            get
            {
                return ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.ImageFile(_objRef_Windows_Services_TargetedContent_ITargetedContentValue);
            }
        }

        public IReadOnlyList<TargetedContentImage> ImageFiles
        {
            get
            {
                return ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.ImageFiles(_objRef_Windows_Services_TargetedContent_ITargetedContentValue);
            }
        }

        /// <summary>
        /// Numbers are carried as double, so an integer value such as 3 comes back as 3.0.
        /// </summary>
        public double Number
        {
            get
            {
                return ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.Number(_objRef_Windows_Services_TargetedContent_ITargetedContentValue);
            }
        }

        public IReadOnlyList<double> Numbers
        {
            get
            {
                return ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.Numbers(_objRef_Windows_Services_TargetedContent_ITargetedContentValue);
            }
        }

        public string Path
        {
            get
            {
                return ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.Path(_objRef_Windows_Services_TargetedContent_ITargetedContentValue);
            }
        }

        public string String
        {
            get
            {
                return ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.String(_objRef_Windows_Services_TargetedContent_ITargetedContentValue);
            }
        }

        public IReadOnlyList<string> Strings
        {
            get
            {
                return ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.Strings(_objRef_Windows_Services_TargetedContent_ITargetedContentValue);
            }
        }

        /// <summary>
        /// Fully qualified with global:: so the type name cannot be read as this property of the
        /// same name.
        /// </summary>
        public global::System.Uri Uri
        {
            get
            {
                return ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.Uri(_objRef_Windows_Services_TargetedContent_ITargetedContentValue);
            }
        }

        public IReadOnlyList<global::System.Uri> Uris
        {
            get
            {
                return ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.Uris(_objRef_Windows_Services_TargetedContent_ITargetedContentValue);
            }
        }

        public TargetedContentValueKind ValueKind
        {
            get
            {
                return ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.ValueKind(_objRef_Windows_Services_TargetedContent_ITargetedContentValue);
            }
        }
    }
}

/*
 * Describes one software update as the operating system reports it, and lets the caller approve
 * the update or its current action. All public members are thin calls over one native reference.
 * They fall roughly into identity (UpdateId, ProviderId, Title, Description, MoreInfoUrl), package
 * details (PackageFamilyName, ProductCode, AppPackageInfo, versions, sizes) and status
 * (CurrentAction, ActionProgress, ActionResultInfo, AttentionRequiredInfo, ApprovedActions). Both
 * approval calls return a WindowsSoftwareUpdateResult. Two private argument structs, each with a
 * matching callback singleton, describe two constructor shapes; the second adds a product code and
 * a package family name.
 */
using ABI.Windows.Management.Update;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;

#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // partially unused fields
#pragma warning disable 0657 // 'field' is not a valid attribute

namespace Windows.Management.Update
{
    [WindowsRuntimeMetadata("Windows.Management.Update.WindowsUpdateContract")]
    [WindowsRuntimeClassName("Windows.Management.Update.WindowsSoftwareUpdate")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Update.WindowsUpdateContract), 131072)]
    [global::ABI.Windows.Management.Update.WindowsSoftwareUpdateComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Management.Update.IWindowsSoftwareUpdate))]
    public sealed class WindowsSoftwareUpdate : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static slot for the activation factory reference, shared by every instance.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factoryObjectReference;
        /// <summary>
        /// Native reference of this update; every property and approval call below forwards it to a
        /// static ABI helper.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsSoftwareUpdate => this.NativeObjectReference;

        public WindowsSoftwareUpdate(string providerId, global::Windows.Management.Update.WindowsSoftwareUpdateInstallationType installationType, string updateId, string title, string description, global::System.Uri moreInfoUrl, ulong downloadSizeInBytes, ulong installSizeInBytes, global::Windows.Management.Update.WindowsSoftwareUpdateVersion sourceVersion, global::Windows.Management.Update.WindowsSoftwareUpdateVersion targetVersion, global::Windows.Management.Update.WindowsSoftwareUpdateAppPackageInfo appPackageInfo, global::Windows.Management.Update.WindowsSoftwareUpdateExecutionInfo executionInfo, global::Windows.Management.Update.WindowsSoftwareUpdateOptionalInfo optionalInfo)
            : this(new SoftwareUpdateFactoryArgs(providerId, installationType, updateId, title, description, moreInfoUrl, downloadSizeInBytes, installSizeInBytes, sourceVersion, targetVersion, appPackageInfo, executionInfo, optionalInfo))
        {
        }

        private WindowsSoftwareUpdate(SoftwareUpdateFactoryArgs args)
            : base(SoftwareUpdateFactoryCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Management_Update_IWindowsSoftwareUpdate, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        public WindowsSoftwareUpdate(string providerId, global::Windows.Management.Update.WindowsSoftwareUpdateInstallationType installationType, string updateId, string title, string description, global::System.Uri moreInfoUrl, ulong downloadSizeInBytes, ulong installSizeInBytes, global::System.Guid? productCode, string packageFamilyName, global::Windows.Management.Update.WindowsSoftwareUpdateVersion sourceVersion, global::Windows.Management.Update.WindowsSoftwareUpdateVersion targetVersion, global::Windows.Management.Update.WindowsSoftwareUpdateAppPackageInfo appPackageInfo, global::Windows.Management.Update.WindowsSoftwareUpdateExecutionInfo executionInfo, global::Windows.Management.Update.WindowsSoftwareUpdateOptionalInfo optionalInfo)
            : this(new SoftwareUpdateFactory2Args(providerId, installationType, updateId, title, description, moreInfoUrl, downloadSizeInBytes, installSizeInBytes, productCode, packageFamilyName, sourceVersion, targetVersion, appPackageInfo, executionInfo, optionalInfo))
        {
        }

        private WindowsSoftwareUpdate(SoftwareUpdateFactory2Args args)
            : base(SoftwareUpdateFactory2Callback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Management_Update_IWindowsSoftwareUpdate, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps a native update that the projection has already obtained; callers do not call this
        /// directly.
        /// </summary>
        internal WindowsSoftwareUpdate(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Lets the base class return the original native update when this wrapper goes back across
        /// the boundary.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Sealed class, so every interface id gets false.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Takes an approval info object, the same type the ApprovalInfo property returns, and
        /// returns the runtime's result object; nothing is validated here before the call.
        /// </summary>
        public global::Windows.Management.Update.WindowsSoftwareUpdateResult Approve(global::Windows.Management.Update.WindowsSoftwareUpdateApprovalInfo approvalInfo)
        {
            return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateMethods.Approve(_objRef_Windows_Management_Update_IWindowsSoftwareUpdate, approvalInfo);
        }
        /// <summary>
        /// Passes true to approve or false to decline the action that is current when the call
        /// runs. The wrapper does not tie this to an earlier CurrentAction read, so reading and
        /// approving are two separate native calls.
        /// </summary>
        public global::Windows.Management.Update.WindowsSoftwareUpdateResult ApproveCurrentAction(bool approve)
        {
            return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateMethods.ApproveCurrentAction(_objRef_Windows_Management_Update_IWindowsSoftwareUpdate, approve);
        }
        /// <summary>
        /// Each read is a new native call; keep the returned object if its counters are used
        /// together.
        /// </summary>
        public global::Windows.Management.Update.WindowsSoftwareUpdateActionProgress ActionProgress
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateMethods.ActionProgress(_objRef_Windows_Management_Update_IWindowsSoftwareUpdate);
            }
        }
        public global::Windows.Management.Update.WindowsSoftwareUpdateActionResultInfo ActionResultInfo
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateMethods.ActionResultInfo(_objRef_Windows_Management_Update_IWindowsSoftwareUpdate);
            }
        }
        public global::Windows.Management.Update.WindowsSoftwareUpdateAppPackageInfo AppPackageInfo
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateMethods.AppPackageInfo(_objRef_Windows_Management_Update_IWindowsSoftwareUpdate);
            }
        }
        public global::Windows.Management.Update.WindowsSoftwareUpdateApprovalInfo ApprovalInfo
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateMethods.ApprovalInfo(_objRef_Windows_Management_Update_IWindowsSoftwareUpdate);
            }
        }
        /// <summary>
        /// A read-only list of enum values, and this wrapper offers no way to change it; approvals
        /// go through Approve or ApproveCurrentAction.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Management.Update.WindowsSoftwareUpdateActionType> ApprovedActions
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateMethods.ApprovedActions(_objRef_Windows_Management_Update_IWindowsSoftwareUpdate);
            }
        }
        public global::Windows.Management.Update.WindowsUpdateAttentionRequiredInfo AttentionRequiredInfo
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateMethods.AttentionRequiredInfo(_objRef_Windows_Management_Update_IWindowsSoftwareUpdate);
            }
        }
        /// <summary>
        /// Returned as a string, while ApprovedActions uses the action-type enum, so the two are
        /// not directly comparable without a conversion by the caller.
        /// </summary>
        public string CurrentAction
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateMethods.CurrentAction(_objRef_Windows_Management_Update_IWindowsSoftwareUpdate);
            }
        }
        public string Description
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateMethods.Description(_objRef_Windows_Management_Update_IWindowsSoftwareUpdate);
            }
        }
        /// <summary>
        /// Unsigned 64-bit, so a size above 4 GiB such as 5368709120 bytes fits; casting it to int
        /// or uint would wrap to a wrong value.
        /// </summary>
        public ulong DownloadSizeInBytes
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateMethods.DownloadSizeInBytes(_objRef_Windows_Management_Update_IWindowsSoftwareUpdate);
            }
        }
        public global::Windows.Management.Update.WindowsSoftwareUpdateExecutionInfo ExecutionInfo
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateMethods.ExecutionInfo(_objRef_Windows_Management_Update_IWindowsSoftwareUpdate);
            }
        }
        /// <summary>
        /// Same unsigned 64-bit range as DownloadSizeInBytes; the wrapper does no arithmetic
        /// between the two sizes.
        /// </summary>
        public ulong InstallSizeInBytes
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateMethods.InstallSizeInBytes(_objRef_Windows_Management_Update_IWindowsSoftwareUpdate);
            }
        }
        public global::Windows.Management.Update.WindowsSoftwareUpdateInstallationType InstallationType
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateMethods.InstallationType(_objRef_Windows_Management_Update_IWindowsSoftwareUpdate);
            }
        }
        /// <summary>
        /// Returned as a System.Uri object; this wrapper does no parsing or checking of the link
        /// itself.
        /// </summary>
        public global::System.Uri MoreInfoUrl
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateMethods.MoreInfoUrl(_objRef_Windows_Management_Update_IWindowsSoftwareUpdate);
            }
        }
        public global::Windows.Management.Update.WindowsSoftwareUpdateOptionalInfo OptionalInfo
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateMethods.OptionalInfo(_objRef_Windows_Management_Update_IWindowsSoftwareUpdate);
            }
        }
        public string PackageFamilyName
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateMethods.PackageFamilyName(_objRef_Windows_Management_Update_IWindowsSoftwareUpdate);
            }
        }
        /// <summary>
        /// Nullable: HasValue is false when the runtime returns no product code, so check it before
        /// reading Value, which otherwise throws InvalidOperationException.
        /// </summary>
        public global::System.Nullable<global::System.Guid> ProductCode
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateMethods.ProductCode(_objRef_Windows_Management_Update_IWindowsSoftwareUpdate);
            }
        }
        public string ProviderId
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateMethods.ProviderId(_objRef_Windows_Management_Update_IWindowsSoftwareUpdate);
            }
        }
        /// <summary>
        /// Same nullable pattern as ProductCode; test HasValue before using the reason.
        /// </summary>
        public global::System.Nullable<global::Windows.Management.Update.WindowsSoftwareUpdateRestartReason> RestartReason
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateMethods.RestartReason(_objRef_Windows_Management_Update_IWindowsSoftwareUpdate);
            }
        }
        public global::Windows.Management.Update.WindowsSoftwareUpdateVersion SourceVersion
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateMethods.SourceVersion(_objRef_Windows_Management_Update_IWindowsSoftwareUpdate);
            }
        }
        public global::Windows.Management.Update.WindowsSoftwareUpdateVersion TargetVersion
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateMethods.TargetVersion(_objRef_Windows_Management_Update_IWindowsSoftwareUpdate);
            }
        }
        public string Title
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateMethods.Title(_objRef_Windows_Management_Update_IWindowsSoftwareUpdate);
            }
        }
        /// <summary>
        /// Together with ProviderId, this is one of the two string identifiers that both
        /// constructor shapes carry as separate arguments.
        /// </summary>
        public string UpdateId
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateMethods.UpdateId(_objRef_Windows_Management_Update_IWindowsSoftwareUpdate);
            }
        }
        /// <summary>
        /// Holds the thirteen values of the first constructor shape in a fixed order: provider id,
        /// installation type, update id, title, description, more-info link, the two sizes, source
        /// and target versions, then app package, execution and optional info. As a readonly ref
        /// struct it lives only on the stack, cannot be boxed or captured by a lambda, and its
        /// fields cannot change after construction.
        /// </summary>
        private readonly ref struct SoftwareUpdateFactoryArgs
        {
            public readonly string providerId;
            public readonly global::Windows.Management.Update.WindowsSoftwareUpdateInstallationType installationType;
            public readonly string updateId;
            public readonly string title;
            public readonly string description;
            public readonly global::System.Uri moreInfoUrl;
            public readonly ulong downloadSizeInBytes;
            public readonly ulong installSizeInBytes;
            public readonly global::Windows.Management.Update.WindowsSoftwareUpdateVersion sourceVersion;
            public readonly global::Windows.Management.Update.WindowsSoftwareUpdateVersion targetVersion;
            public readonly global::Windows.Management.Update.WindowsSoftwareUpdateAppPackageInfo appPackageInfo;
            public readonly global::Windows.Management.Update.WindowsSoftwareUpdateExecutionInfo executionInfo;
            public readonly global::Windows.Management.Update.WindowsSoftwareUpdateOptionalInfo optionalInfo;
            /// <summary>
            /// Copies each parameter into the field of the same name; no value is checked or
            /// defaulted, so a null string or Uri is stored as null.
            /// </summary>
            public SoftwareUpdateFactoryArgs(string providerId, global::Windows.Management.Update.WindowsSoftwareUpdateInstallationType installationType, string updateId, string title, string description, global::System.Uri moreInfoUrl, ulong downloadSizeInBytes, ulong installSizeInBytes, global::Windows.Management.Update.WindowsSoftwareUpdateVersion sourceVersion, global::Windows.Management.Update.WindowsSoftwareUpdateVersion targetVersion, global::Windows.Management.Update.WindowsSoftwareUpdateAppPackageInfo appPackageInfo, global::Windows.Management.Update.WindowsSoftwareUpdateExecutionInfo executionInfo, global::Windows.Management.Update.WindowsSoftwareUpdateOptionalInfo optionalInfo)
            {
                this.providerId = providerId;
                this.installationType = installationType;
                this.updateId = updateId;
                this.title = title;
                this.description = description;
                this.moreInfoUrl = moreInfoUrl;
                this.downloadSizeInBytes = downloadSizeInBytes;
                this.installSizeInBytes = installSizeInBytes;
                this.sourceVersion = sourceVersion;
                this.targetVersion = targetVersion;
                this.appPackageInfo = appPackageInfo;
                this.executionInfo = executionInfo;
                this.optionalInfo = optionalInfo;
            }
        }
        /// <summary>
        /// Stateless sealed callback named for the first constructor shape; the static readonly
        /// Instance is created once when the type initialises and is reused for every call.
        /// </summary>
        private sealed class SoftwareUpdateFactoryCallback : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly SoftwareUpdateFactoryCallback Instance = new SoftwareUpdateFactoryCallback();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Management.Update.WindowsSoftwareUpdate.SoftwareUpdateFactoryArgs args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Management.Update.WindowsSoftwareUpdate.SoftwareUpdateFactoryArgs>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Management_Update_IWindowsSoftwareUpdateFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __providerId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.providerId);
                void* __updateId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.updateId);
                void* __title = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.title);
                void* __description = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.description);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __moreInfoUrl = global::ABI.System.UriMarshaller.ConvertToUnmanaged(args.moreInfoUrl);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __sourceVersion = global::ABI.Windows.Management.Update.WindowsSoftwareUpdateVersionMarshaller.ConvertToUnmanaged(args.sourceVersion);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __targetVersion = global::ABI.Windows.Management.Update.WindowsSoftwareUpdateVersionMarshaller.ConvertToUnmanaged(args.targetVersion);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __appPackageInfo = global::ABI.Windows.Management.Update.WindowsSoftwareUpdateAppPackageInfoMarshaller.ConvertToUnmanaged(args.appPackageInfo);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __executionInfo = global::ABI.Windows.Management.Update.WindowsSoftwareUpdateExecutionInfoMarshaller.ConvertToUnmanaged(args.executionInfo);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __optionalInfo = global::ABI.Windows.Management.Update.WindowsSoftwareUpdateOptionalInfoMarshaller.ConvertToUnmanaged(args.optionalInfo);
                void* __retval = null;
                try
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void*, void*, void*, void*, ulong, ulong, void*, void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __providerId, (int)args.installationType, __updateId, __title, __description, __moreInfoUrl.GetThisPtrUnsafe(), args.downloadSizeInBytes, args.installSizeInBytes, __sourceVersion.GetThisPtrUnsafe(), __targetVersion.GetThisPtrUnsafe(), __appPackageInfo.GetThisPtrUnsafe(), __executionInfo.GetThisPtrUnsafe(), __optionalInfo.GetThisPtrUnsafe(), &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__providerId);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__updateId);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__title);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__description);
                }
            }
        }
        /// <summary>
        /// Second constructor shape with fifteen values: everything in the first shape plus
        /// productCode and packageFamilyName, placed right after installSizeInBytes and before the
        /// versions.
        /// </summary>
        private readonly ref struct SoftwareUpdateFactory2Args
        {
            public readonly string providerId;
            public readonly global::Windows.Management.Update.WindowsSoftwareUpdateInstallationType installationType;
            public readonly string updateId;
            public readonly string title;
            public readonly string description;
            public readonly global::System.Uri moreInfoUrl;
            public readonly ulong downloadSizeInBytes;
            public readonly ulong installSizeInBytes;
            /// <summary>
            /// Nullable, so this shape can also describe an update that has no product code.
            /// </summary>
            public readonly global::System.Nullable<global::System.Guid> productCode;
            public readonly string packageFamilyName;
            public readonly global::Windows.Management.Update.WindowsSoftwareUpdateVersion sourceVersion;
            public readonly global::Windows.Management.Update.WindowsSoftwareUpdateVersion targetVersion;
            public readonly global::Windows.Management.Update.WindowsSoftwareUpdateAppPackageInfo appPackageInfo;
            public readonly global::Windows.Management.Update.WindowsSoftwareUpdateExecutionInfo executionInfo;
            public readonly global::Windows.Management.Update.WindowsSoftwareUpdateOptionalInfo optionalInfo;
            /// <summary>
            /// The same one-to-one copy as the first shape; the two extra parameters sit between
            /// the sizes and the versions, so call sites must keep that order.
            /// </summary>
            public SoftwareUpdateFactory2Args(string providerId, global::Windows.Management.Update.WindowsSoftwareUpdateInstallationType installationType, string updateId, string title, string description, global::System.Uri moreInfoUrl, ulong downloadSizeInBytes, ulong installSizeInBytes, global::System.Nullable<global::System.Guid> productCode, string packageFamilyName, global::Windows.Management.Update.WindowsSoftwareUpdateVersion sourceVersion, global::Windows.Management.Update.WindowsSoftwareUpdateVersion targetVersion, global::Windows.Management.Update.WindowsSoftwareUpdateAppPackageInfo appPackageInfo, global::Windows.Management.Update.WindowsSoftwareUpdateExecutionInfo executionInfo, global::Windows.Management.Update.WindowsSoftwareUpdateOptionalInfo optionalInfo)
            {
                this.providerId = providerId;
                this.installationType = installationType;
                this.updateId = updateId;
                this.title = title;
                this.description = description;
                this.moreInfoUrl = moreInfoUrl;
                this.downloadSizeInBytes = downloadSizeInBytes;
                this.installSizeInBytes = installSizeInBytes;
                this.productCode = productCode;
                this.packageFamilyName = packageFamilyName;
                this.sourceVersion = sourceVersion;
                this.targetVersion = targetVersion;
                this.appPackageInfo = appPackageInfo;
                this.executionInfo = executionInfo;
                this.optionalInfo = optionalInfo;
            }
        }
        /// <summary>
        /// Same single-instance pattern as SoftwareUpdateFactoryCallback, for the fifteen-value
        /// shape.
        /// </summary>
        private sealed class SoftwareUpdateFactory2Callback : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly SoftwareUpdateFactory2Callback Instance = new SoftwareUpdateFactory2Callback();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Management.Update.WindowsSoftwareUpdate.SoftwareUpdateFactory2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Management.Update.WindowsSoftwareUpdate.SoftwareUpdateFactory2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Management_Update_IWindowsSoftwareUpdateFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __providerId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.providerId);
                void* __updateId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.updateId);
                void* __title = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.title);
                void* __description = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.description);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __moreInfoUrl = global::ABI.System.UriMarshaller.ConvertToUnmanaged(args.moreInfoUrl);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __productCode = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(args.productCode);
                void* __packageFamilyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.packageFamilyName);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __sourceVersion = global::ABI.Windows.Management.Update.WindowsSoftwareUpdateVersionMarshaller.ConvertToUnmanaged(args.sourceVersion);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __targetVersion = global::ABI.Windows.Management.Update.WindowsSoftwareUpdateVersionMarshaller.ConvertToUnmanaged(args.targetVersion);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __appPackageInfo = global::ABI.Windows.Management.Update.WindowsSoftwareUpdateAppPackageInfoMarshaller.ConvertToUnmanaged(args.appPackageInfo);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __executionInfo = global::ABI.Windows.Management.Update.WindowsSoftwareUpdateExecutionInfoMarshaller.ConvertToUnmanaged(args.executionInfo);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __optionalInfo = global::ABI.Windows.Management.Update.WindowsSoftwareUpdateOptionalInfoMarshaller.ConvertToUnmanaged(args.optionalInfo);
                void* __retval = null;
                try
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void*, void*, void*, void*, ulong, ulong, void*, void*, void*, void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __providerId, (int)args.installationType, __updateId, __title, __description, __moreInfoUrl.GetThisPtrUnsafe(), args.downloadSizeInBytes, args.installSizeInBytes, __productCode.GetThisPtrUnsafe(), __packageFamilyName, __sourceVersion.GetThisPtrUnsafe(), __targetVersion.GetThisPtrUnsafe(), __appPackageInfo.GetThisPtrUnsafe(), __executionInfo.GetThisPtrUnsafe(), __optionalInfo.GetThisPtrUnsafe(), &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__providerId);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__updateId);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__title);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__description);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__packageFamilyName);
                }
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsSoftwareUpdateFactory => factoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.Update.WindowsSoftwareUpdate", in global::ABI.InterfaceIIDs.IID_Windows_Management_Update_IWindowsSoftwareUpdateFactory);
    }
}

using ABI.Windows.ApplicationModel.Core;
using ABI.Windows.ApplicationModel.DataTransfer;
using ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core;
using ABI.Windows.ApplicationModel.DataTransfer.ShareTarget;
using ABI.Windows.ApplicationModel.Email;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Security.Cryptography.Certificates;
using Windows.Storage;
using Windows.Storage.Streams;
using WindowsRuntime.InteropServices;
#pragma warning disable 169 // The field '...' is never used
#pragma warning disable 649 // Field '...' is never assigned to, and will always have its default value
#nullable enable
namespace ABI.Windows.ApplicationModel.Core
{
    internal static unsafe class ICoreApplication3Methods
    {
        internal static extern IAsyncOperation<global::Windows.ApplicationModel.Core.AppRestartFailureReason> ReadAppRestartFailureReasonAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Core-AppRestartFailureReason>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern IAsyncOperation<global::Windows.ApplicationModel.Core.AppRestartFailureReason> WriteAppRestartFailureReasonAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Core-AppRestartFailureReason>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

namespace ABI.Windows.ApplicationModel.Core
{
    internal static unsafe class ICoreImmersiveApplicationMethods
    {
        internal static extern IReadOnlyList<global::Windows.ApplicationModel.Core.CoreApplicationView> ReadCoreApplicationViewList([UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Core-CoreApplicationView>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    internal static unsafe class IClipboardContentOptionsMethods
    {
        internal static extern IList<string> ReadClipboardContentFormatList([UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern IList<string> WriteClipboardContentFormatList([UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    internal static unsafe class IClipboardHistoryItemsResultMethods
    {
        internal static extern IReadOnlyList<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem> ReadClipboardHistoryItemList([UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-DataTransfer-ClipboardHistoryItem>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    internal static unsafe class IDataPackageMethods
    {
        internal static extern WindowsRuntimeObjectReferenceValue MarshalDataPackageStorageItems([UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Storage-IStorageItem>Marshaller, WinRT.Interop")] object _, IEnumerable<IStorageItem> value);

        internal static extern WindowsRuntimeObjectReferenceValue MarshalDataPackageStorageItemsCopy([UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Storage-IStorageItem>Marshaller, WinRT.Interop")] object _, IEnumerable<IStorageItem> value);

        internal static extern IDictionary<string, RandomAccessStreamReference> ReadDataPackageResourceMap([UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-Storage-Streams-RandomAccessStreamReference>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    internal static unsafe class IDataPackagePropertySetMethods
    {
        internal static extern IList<string> ReadDataPackagePropertySetList([UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    internal static unsafe class IDataPackagePropertySetViewMethods
    {
        internal static extern IReadOnlyList<string> ReadDataPackagePropertySetViewList([UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    internal static unsafe class IDataPackageView2Methods
    {
        internal static extern IAsyncOperation<Uri> ReadDataPackageWebLinkAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Uri>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern IAsyncOperation<Uri> WriteDataPackageWebLinkAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Uri>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    internal static unsafe class IDataPackageView3Methods
    {
        internal static extern IAsyncOperation<global::Windows.Security.EnterpriseData.ProtectionPolicyEvaluationResult> ReadProtectionPolicyEvaluationAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-EnterpriseData-ProtectionPolicyEvaluationResult>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern IAsyncOperation<global::Windows.Security.EnterpriseData.ProtectionPolicyEvaluationResult> WriteProtectionPolicyEvaluationAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-EnterpriseData-ProtectionPolicyEvaluationResult>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    internal static unsafe class IDataPackageViewMethods
    {
        internal static extern IAsyncOperation<object?> ReadDataPackageObjectAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<object>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern IAsyncOperation<string> ReadDataPackageTextAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern IAsyncOperation<string> ReadDataPackageHtmlAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern IAsyncOperation<Uri> ReadDataPackageUriAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Uri>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern IAsyncOperation<string> ReadDataPackageApplicationLinkAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern IAsyncOperation<IReadOnlyDictionary<string, RandomAccessStreamReference>> ReadDataPackageResourceMapAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyDictionary'2<string|<#Windows>Windows-Storage-Streams-RandomAccessStreamReference>>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern IAsyncOperation<string> ReadDataPackageCustomFormatAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern IAsyncOperation<RandomAccessStreamReference> ReadDataPackageBitmapAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-Streams-RandomAccessStreamReference>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern IAsyncOperation<IReadOnlyList<IStorageItem>> ReadDataPackageStorageItemsAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Storage-IStorageItem>>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern IReadOnlyList<string> ReadDataPackageFormatIdsList([UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    internal static unsafe class IShareProvidersRequestedEventArgsMethods
    {
        internal static extern IList<global::Windows.ApplicationModel.DataTransfer.ShareProvider> ReadShareProviderList([UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-ApplicationModel-DataTransfer-ShareProvider>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    internal static unsafe class ISharedStorageAccessManagerStaticsMethods
    {
        internal static extern IAsyncOperation<StorageFile> ReadSharedStorageFileAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFile>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    internal static unsafe class ITransferTargetDiscoveryOptionsMethods
    {
        internal static extern string[] ReadTransferTargetFilterArray([UnsafeAccessorTypeAttribute("ABI.System.<string>ArrayMarshaller, WinRT.Interop")] object _, uint length, void** data);

        internal static extern void WriteTransferTargetFilterArray([UnsafeAccessorTypeAttribute("ABI.System.<string>ArrayMarshaller, WinRT.Interop")] object _, uint length, void** data);
    }
}

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    internal static unsafe class ITransferTargetWatcherMethods
    {
        internal static extern IAsyncOperationWithProgress<global::Windows.ApplicationModel.DataTransfer.TransferTargetInvokeResult, double> ReadTransferTargetInvokeResultAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-ApplicationModel-DataTransfer-TransferTargetInvokeResult|double>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

namespace ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    internal static unsafe class ICoreDragOperationMethods
    {
        internal static extern IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackageOperation> ReadDragOperationResultAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-DataTransfer-DataPackageOperation>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

namespace ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    public static unsafe class ICoreDropOperationTargetMethods
    {
        internal static extern IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackageOperation> ReadDropOperationEnterAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-DataTransfer-DataPackageOperation>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackageOperation> ReadDropOperationOverAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-DataTransfer-DataPackageOperation>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackageOperation> ReadDropOperationDropAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-DataTransfer-DataPackageOperation>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

namespace ABI.Windows.ApplicationModel.DataTransfer.ShareTarget
{
    internal static unsafe class IQuickLinkMethods
    {
        internal static extern IList<string> ReadQuickLinkSupportedFormats([UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern IList<string> WriteQuickLinkSupportedFormats([UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

namespace ABI.Windows.ApplicationModel.DataTransfer.ShareTarget
{
    internal static unsafe class IShareOperation3Methods
    {
        internal static extern IReadOnlyList<global::Windows.ApplicationModel.Contacts.Contact> ReadShareOperationContacts([UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Contacts-Contact>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

namespace ABI.Windows.ApplicationModel.Email
{
    internal static unsafe class IEmailConversationBatchMethods
    {
        internal static extern IReadOnlyList<global::Windows.ApplicationModel.Email.EmailConversation> ReadEmailConversationBatchList([UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Email-EmailConversation>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

namespace ABI.Windows.ApplicationModel.Email
{
    internal static unsafe class IEmailConversationMethods
    {
        internal static extern IAsyncOperation<IReadOnlyList<global::Windows.ApplicationModel.Email.EmailMessage>> ReadEmailConversationMessagesAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Email-EmailMessage>>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern IAsyncOperation<IReadOnlyList<global::Windows.ApplicationModel.Email.EmailMessage>> ReloadEmailConversationMessagesAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Email-EmailMessage>>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

namespace ABI.Windows.ApplicationModel.Email
{
    internal static unsafe class IEmailConversationReaderMethods
    {
        internal static extern IAsyncOperation<global::Windows.ApplicationModel.Email.EmailConversationBatch> ReadEmailConversationBatchAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Email-EmailConversationBatch>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

namespace ABI.Windows.ApplicationModel.Email
{
    internal static unsafe class IEmailFolderMethods
    {
        internal static extern IAsyncOperation<global::Windows.ApplicationModel.Email.EmailFolder> ReadEmailFolderAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Email-EmailFolder>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern IAsyncOperation<IReadOnlyList<global::Windows.ApplicationModel.Email.EmailFolder>> ReadEmailFolderListAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Email-EmailFolder>>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMessage> ReadEmailFolderMessageAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Email-EmailMessage>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern IAsyncOperation<global::Windows.ApplicationModel.Email.EmailItemCounts> ReadEmailFolderItemCountsAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Email-EmailItemCounts>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern IAsyncOperation<bool> ReadEmailFolderSyncFlagAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern IAsyncOperation<bool> ReadEmailFolderEnabledAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern IAsyncOperation<bool> ReadEmailFolderVisibleAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

namespace ABI.Windows.ApplicationModel.Email
{
    internal static unsafe class IEmailMailbox3Methods
    {
        internal static extern WindowsRuntimeObjectReferenceValue MarshalEmailMailboxAddressList([UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, IEnumerable<string> value);

        internal static extern IAsyncOperation<IReadOnlyList<global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult>> ReadEmailRecipientResolutionListAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Email-EmailRecipientResolutionResult>>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern WindowsRuntimeObjectReferenceValue MarshalEmailMailboxCertificates([UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Security-Cryptography-Certificates-Certificate>Marshaller, WinRT.Interop")] object _, IEnumerable<Certificate> value);

        internal static extern IAsyncOperation<IReadOnlyList<global::Windows.ApplicationModel.Email.EmailCertificateValidationStatus>> ReadEmailCertificateValidationListAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Email-EmailCertificateValidationStatus>>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMailboxEmptyFolderStatus> ReadEmailMailboxEmptyFolderStatusAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Email-EmailMailboxEmptyFolderStatus>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult> ReadEmailMailboxCreateFolderResultAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Email-EmailMailboxCreateFolderResult>Marshaller, WinRT.Interop")] object _, void* value);

        internal static extern IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMailboxDeleteFolderStatus> ReadEmailMailboxDeleteFolderStatusAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Email-EmailMailboxDeleteFolderStatus>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

namespace ABI.Windows.ApplicationModel.Email
{
    internal static unsafe class IEmailMailboxChangeMethods
    {
        internal static extern IList<global::Windows.ApplicationModel.Email.EmailMailboxAction> ReadEmailMailboxActionList([UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-ApplicationModel-Email-EmailMailboxAction>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

namespace ABI.Windows.ApplicationModel.Email
{
    internal static unsafe class IEmailMailboxChangeReaderMethods
    {
        internal static extern IAsyncOperation<IReadOnlyList<global::Windows.ApplicationModel.Email.EmailMailboxChange>> ReadEmailMailboxChangeListAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Email-EmailMailboxChange>>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

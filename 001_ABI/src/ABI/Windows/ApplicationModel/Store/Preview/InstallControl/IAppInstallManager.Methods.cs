/*
 * Groups the extern accessors for the base install manager interface: two bool operations, three
 * single AppInstallItem operations, one list operation and one synchronous read-only list of
 * AppInstallItem. Each takes a void* native pointer, gives back the managed projection, and binds
 * to its WinRT.Interop marshaller by the type name in its attribute. The letter suffixes continue
 * the lettering used in IAppInstallManager6Methods, where A and B already exist.
 */
#pragma warning disable 0649

using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;


#nullable enable
namespace ABI.Windows.ApplicationModel.Store.Preview.InstallControl
{
    /// <summary>
    /// Implementation type for <see cref="global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager"/>.
    /// </summary>
    internal static class IAppInstallManagerMethods
    {
        /// <summary>
        /// The marshaller string matches AccessBoolOperationA and B in IAppInstallManager6Methods,
        /// so all of them produce the same managed operation type.
        /// </summary>
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> AccessBoolOperationC([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// First of three single AppInstallItem accessors here that share one marshaller string; C,
        /// D and E differ only by name.
        /// </summary>
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> AccessAppInstallItemOperationC([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Store-Preview-InstallControl-AppInstallItem>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same signature and target string as AccessAppInstallItemOperationC.
        /// </summary>
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> AccessAppInstallItemOperationD([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Store-Preview-InstallControl-AppInstallItem>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same signature and target string as AccessAppInstallItemOperationC and D.
        /// </summary>
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> AccessAppInstallItemOperationE([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Store-Preview-InstallControl-AppInstallItem>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// List operation whose string carries both the IAsyncOperation'1 and IReadOnlyList'1
        /// layers, the same as the list accessors in IAppInstallManager6Methods.
        /// </summary>
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> AccessAppInstallItemListOperationE([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Store-Preview-InstallControl-AppInstallItem>>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// bool operation sharing its string with AccessBoolOperationC.
        /// </summary>
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> AccessBoolOperationD([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// bool operation sharing its string with AccessBoolOperationC and D.
        /// </summary>
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> AccessBoolOperationE([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Synchronous list accessor with the same return type and marshaller string as
        /// AccessAppInstallItemListMarshaller in IAppInstallManager5Methods. The two live in
        /// different classes, so the Two suffix is not needed to avoid a name clash.
        /// </summary>
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> AccessAppInstallItemListMarshallerTwo([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Store-Preview-InstallControl-AppInstallItem>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

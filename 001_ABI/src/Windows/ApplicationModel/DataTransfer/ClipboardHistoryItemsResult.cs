/*
 * Wraps the native result of a clipboard history query, exposing the returned items as a read-only
 * list together with a status value. Like the item wrapper, it has no public constructor and is
 * only built around an existing native reference. Both properties forward to static ABI helpers
 * with that reference on every read, so neither value is stored in managed fields.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// Class implementing <see cref="global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult" />.
    /// See <see href="https://learn.microsoft.com/en-us/uwp/api/Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult">Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult</see> for more details.
    /// </summary>
    /// <remarks>
    /// <para>
    /// <c>[Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]</c>
    /// </para>
    /// <para>
    /// The following is the definition of this API type in IDL:
    /// <code>
    /// [contract(Windows.Foundation.UniversalApiContract, 458752)]
    /// runtimeclass ClipboardHistoryItemsResult
    /// {
    ///     IVectorView&lt;ClipboardHistoryItem&gt; Items{ get; };
    ///     ClipboardHistoryItemsResultStatus Status{ get; };
    /// }
    /// </code>
    /// </para>
    /// </remarks>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [ABI.Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResultComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IClipboardHistoryItemsResult))]
    public sealed class ClipboardHistoryItemsResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReference"/> instance for the <c>Windows.ApplicationModel.DataTransfer.IClipboardHistoryItemsResult</c> interface.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IClipboardHistoryItemsResult
        {
            // The default IClipboardHistoryItemsResult interface is the object's own native
            // reference, so no cast is needed.
            get => NativeObjectReference;
        }

        /// <inheritdoc cref="WindowsRuntimeObject.WindowsRuntimeObject(WindowsRuntimeObjectReference)" />
        internal ClipboardHistoryItemsResult(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // This returns false for every IID, so nothing on this sealed type is overridable.
            return false;
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.IClipboardHistoryItemsResult.Items" />
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem> Items
        {
            // The native IVectorView of ClipboardHistoryItem is projected as an IReadOnlyList of
            // the managed wrapper type, and the helper is called again on each read.
            get => ABI.Windows.ApplicationModel.DataTransfer.IClipboardHistoryItemsResultMethods.Items(_objRef_Windows_ApplicationModel_DataTransfer_IClipboardHistoryItemsResult);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.IClipboardHistoryItemsResult.Status" />
        public ClipboardHistoryItemsResultStatus Status
        {
            // The ClipboardHistoryItemsResultStatus value comes from the native object on each
            // read.
            get => ABI.Windows.ApplicationModel.DataTransfer.IClipboardHistoryItemsResultMethods.Status(_objRef_Windows_ApplicationModel_DataTransfer_IClipboardHistoryItemsResult);
        }
    }
}

/*
 * Wraps a native clipboard history entry and exposes its content view, id and timestamp as
 * read-only properties. There is no public constructor or activation factory, so instances come
 * only from the internal constructor around an existing native reference. Every property get calls
 * a static ABI helper with that reference, so nothing is cached on the managed side and each read
 * reaches the native object.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// Class implementing <see cref="global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem" />.
    /// See <see href="https://learn.microsoft.com/en-us/uwp/api/Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem">Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem</see> for more details.
    /// </summary>
    /// <remarks>
    /// <para>
    /// <c>[Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]</c>
    /// </para>
    /// <para>
    /// The following is the definition of this API type in IDL:
    /// <code>
    /// [contract(Windows.Foundation.UniversalApiContract, 458752)]
    /// runtimeclass ClipboardHistoryItem
    /// {
    ///     DataPackageView Content{ get; };
    ///     String Id{ get; };
    ///     Windows.Foundation.DateTime Timestamp{ get; };
    /// }
    /// </code>
    /// </para>
    /// </remarks>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [ABI.Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IClipboardHistoryItem))]
    public sealed class ClipboardHistoryItem : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReference"/> instance for the <c>Windows.ApplicationModel.DataTransfer.IClipboardHistoryItem</c> interface.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IClipboardHistoryItem
        {
            // The object's native reference already is the default IClipboardHistoryItem
            // interface, so no cast is done.
            get => NativeObjectReference;
        }

        /// <inheritdoc cref="WindowsRuntimeObject.WindowsRuntimeObject(WindowsRuntimeObjectReference)" />
        internal ClipboardHistoryItem(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // No IID is ever reported as overridable for this sealed wrapper.
            return false;
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.IClipboardHistoryItem.Content" />
        public DataPackageView Content
        {
            // Each read makes a fresh native call to obtain the DataPackageView; the result is not
            // stored here.
            get => ABI.Windows.ApplicationModel.DataTransfer.IClipboardHistoryItemMethods.Content(_objRef_Windows_ApplicationModel_DataTransfer_IClipboardHistoryItem);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.IClipboardHistoryItem.Id" />
        public string Id
        {
            // The id string is marshaled back from the native object on every read.
            get => ABI.Windows.ApplicationModel.DataTransfer.IClipboardHistoryItemMethods.Id(_objRef_Windows_ApplicationModel_DataTransfer_IClipboardHistoryItem);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.IClipboardHistoryItem.Timestamp" />
        public global::System.DateTimeOffset Timestamp
        {
            // The IDL type is Windows.Foundation.DateTime, but the property is DateTimeOffset; the
            // conversion between the two happens inside the ABI helper.
            get => ABI.Windows.ApplicationModel.DataTransfer.IClipboardHistoryItemMethods.Timestamp(_objRef_Windows_ApplicationModel_DataTransfer_IClipboardHistoryItem);
        }
    }
}

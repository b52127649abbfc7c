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
    /// Class implementing <see cref="global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs" />.
    /// See <see href="https://learn.microsoft.com/en-us/uwp/api/Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs">Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs</see> for more details.
    /// </summary>
    /// <remarks>
    /// <para>
    /// <c>[Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]</c>
    /// </para>
    /// <para>
    /// The following is the definition of this API type in IDL:
    /// <code>
    /// [contract(Windows.Foundation.UniversalApiContract, 458752)]
    /// runtimeclass ClipboardHistoryChangedEventArgs
    /// {
    /// }
    /// </code>
    /// </para>
    /// </remarks>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [ABI.Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgsComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IClipboardHistoryChangedEventArgs))]
    public sealed class ClipboardHistoryChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReference"/> instance for the <c>Windows.ApplicationModel.DataTransfer.IClipboardHistoryChangedEventArgs</c> interface.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IClipboardHistoryChangedEventArgs
        {
            get => NativeObjectReference;
        }

        /// <inheritdoc cref="WindowsRuntimeObject.WindowsRuntimeObject(WindowsRuntimeObjectReference)" />
        internal ClipboardHistoryChangedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
    }
}

/*
 * Wraps a native clipboard content-options object so managed code can read and set whether content
 * is allowed into history or may roam, and can read the history and roaming format lists. The
 * public constructor activates a new native instance through a cached activation factory, while
 * the internal constructor wraps a native reference that already exists. Each property forwards to
 * a static ABI helper along with the object's native interface reference, so no property value is
 * held in managed fields.
 */
using System;
using System.Collections;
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
    /// Class implementing <see cref="global::Windows.ApplicationModel.DataTransfer.ClipboardContentOptions" />.
    /// See <see href="https://learn.microsoft.com/en-us/uwp/api/Windows.ApplicationModel.DataTransfer.ClipboardContentOptions">Windows.ApplicationModel.DataTransfer.ClipboardContentOptions</see> for more details.
    /// </summary>
    /// <remarks>
    /// <para>
    /// <c>[Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]</c>
    /// </para>
    /// <para>
    /// The following is the definition of this API type in IDL:
    /// <code>
    /// [contract(Windows.Foundation.UniversalApiContract, 458752)]
    /// runtimeclass ClipboardContentOptions
    /// {
    ///     IVector&lt;String&gt; HistoryFormats{ get; };
    ///     Boolean IsAllowedInHistory;
    ///     Boolean IsRoamable;
    ///     IVector&lt;String&gt; RoamingFormats{ get; };
    /// }
    /// </code>
    /// </para>
    /// </remarks>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.ApplicationModel.DataTransfer.ClipboardContentOptions")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [ABI.Windows.ApplicationModel.DataTransfer.ClipboardContentOptionsComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IClipboardContentOptions))]
    public sealed class ClipboardContentOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the activation factory for <see cref="global::Windows.ApplicationModel.DataTransfer.ClipboardContentOptions"/>.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_ClipboardContentOptions
        {
            // The factory reference is cached in the property's backing field and reused only
            // while IsInCurrentContext is true. In any other context it is looked up again and the
            // cache is overwritten, so a caller never gets a factory tied to a different context.
            get
            {
                if (field is { IsInCurrentContext: true } objRef)
                {
                    return objRef;
                }

                // A null field also falls through to here, because null never matches the property
                // pattern above. The first access therefore performs the lookup and stores the
                // result in the same expression that returns it.
                return field = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.DataTransfer.ClipboardContentOptions");
            }
        }

        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReference"/> instance for the <c>Windows.ApplicationModel.DataTransfer.IClipboardContentOptions</c> interface.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IClipboardContentOptions
        {
            // The default interface needs no cast: the object's own native reference already is
            // IClipboardContentOptions, which is the interface the public constructor asks for.
            get => NativeObjectReference;
        }

        /// <summary>
        /// Activation takes the cached factory, the interface GUID read from the managed
        /// IClipboardContentOptions type and an agile marshaling request. The DerivedSealed marker
        /// selects the base constructor overload for a sealed class.
        /// </summary>
        public ClipboardContentOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_DataTransfer_ClipboardContentOptions, typeof(global::Windows.ApplicationModel.DataTransfer.IClipboardContentOptions).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <inheritdoc cref="WindowsRuntimeObject.WindowsRuntimeObject(WindowsRuntimeObjectReference)" />
        internal ClipboardContentOptions(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // Returning false for every IID means no interface of this sealed type is treated as
            // overridable.
            return false;
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.IClipboardContentOptions.HistoryFormats" />
        public global::System.Collections.Generic.IList<string> HistoryFormats
        {
            // Nothing is cached here: each read asks the native object for the list again through
            // the ABI helper.
            get => ABI.Windows.ApplicationModel.DataTransfer.IClipboardContentOptionsMethods.HistoryFormats(_objRef_Windows_ApplicationModel_DataTransfer_IClipboardContentOptions);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.IClipboardContentOptions.IsAllowedInHistory" />
        public bool IsAllowedInHistory
        {
            get => ABI.Windows.ApplicationModel.DataTransfer.IClipboardContentOptionsMethods.IsAllowedInHistory(_objRef_Windows_ApplicationModel_DataTransfer_IClipboardContentOptions);
            // The setter uses the same helper name as the getter; the extra value argument picks
            // the writing overload.
            set => ABI.Windows.ApplicationModel.DataTransfer.IClipboardContentOptionsMethods.IsAllowedInHistory(_objRef_Windows_ApplicationModel_DataTransfer_IClipboardContentOptions, value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.IClipboardContentOptions.IsRoamable" />
        public bool IsRoamable
        {
            get => ABI.Windows.ApplicationModel.DataTransfer.IClipboardContentOptionsMethods.IsRoamable(_objRef_Windows_ApplicationModel_DataTransfer_IClipboardContentOptions);
            set => ABI.Windows.ApplicationModel.DataTransfer.IClipboardContentOptionsMethods.IsRoamable(_objRef_Windows_ApplicationModel_DataTransfer_IClipboardContentOptions, value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.IClipboardContentOptions.RoamingFormats" />
        public global::System.Collections.Generic.IList<string> RoamingFormats
        {
            // This property is read-only like HistoryFormats, and the IList is produced by the ABI
            // helper on every read.
            get => ABI.Windows.ApplicationModel.DataTransfer.IClipboardContentOptionsMethods.RoamingFormats(_objRef_Windows_ApplicationModel_DataTransfer_IClipboardContentOptions);
        }
    }
}

/*
 * Wraps a native reconversion-requested event argument object and exposes its single value, Range.
 * Range is fetched from the native object through a static helper on each read, using the object
 * reference supplied by the base class.
 */
using Windows.UI.Text.Core;
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Collections.Generic;
using global::WindowsRuntime;

#pragma warning disable IDE0008
#nullable enable

namespace Windows.UI.Input.Preview.Text;

/// <inheritdoc/>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Input.Preview.Text.PreviewTextContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Preview.Text.ReconversionRequestedEventArgs")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Input.Preview.Text.PreviewTextContract), 65536u)]
[ABI.Windows.UI.Input.Preview.Text.ReconversionRequestedEventArgsComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.Preview.Text.IReconversionRequestedEventArgs))]
public sealed class ReconversionRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// Returns the base class's NativeObjectReference on every read; this is the only reference
    /// Range passes to the native side.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Preview_Text_IReconversionRequestedEventArgs =>
        NativeObjectReference;

    /// <summary>
    /// Initializes a new instance of the <see cref="ReconversionRequestedEventArgs"/> class.
    /// </summary>
    internal ReconversionRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
        : base(nativeObjectReference)
    {
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in Guid iid) => false;

    /// <inheritdoc cref="global::Windows.UI.Input.Preview.Text.IReconversionRequestedEventArgs.Range"/>
    public global::Windows.UI.Text.Core.CoreTextRange Range
    {
        // Each read makes a new native call through IReconversionRequestedEventArgsMethods, and
        // the result is not stored on this object.
        get => global::ABI.Windows.UI.Input.Preview.Text.IReconversionRequestedEventArgsMethods.Range(_objRef_Windows_UI_Input_Preview_Text_IReconversionRequestedEventArgs);
    }
}

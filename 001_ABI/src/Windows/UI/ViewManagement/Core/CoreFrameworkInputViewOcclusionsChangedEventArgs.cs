/*
 * Wraps a native occlusions-changed event-args object so .NET handlers of
 * CoreFrameworkInputView.OcclusionsChanged can read it. Both public properties are read-only and
 * compute nothing themselves: every read calls an ABI helper with the wrapped native reference and
 * returns what that call produces. Values are not cached here, so two reads may differ if the
 * native object changes. There is no public constructor; instances come from an existing native
 * reference.
 */
using System.Collections.Generic;
using WindowsRuntime.InteropServices;

namespace Windows.UI.ViewManagement.Core;

#pragma warning disable 0169 // The field 'Class::_hasWarnedPreferUnsafeAccessorsOnEventSourceFields' is never used (CSWINRT1200)
#pragma warning disable 0414 // The field 'Class::_hasWarnedPreferUnsafeAccessorsOnEventSourceFields' is assigned but its value is never used
#pragma warning disable 8305 // Interface is for evaluation purposes only and is subject to change or removal in future updates.
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'CoreFrameworkInputViewOcclusionsChangedEventArgs' is unsupported on: 'ios', 'maccatalyst', 'tvos'
/// <summary>
/// The class-name and default-interface attributes record which runtime class and interface this
/// projection stands for; keep them in step with the interface whose ABI methods the properties
/// call.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.ViewManagement.Core.CoreFrameworkInputViewOcclusionsChangedEventArgs")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
[global::ABI.Windows.UI.ViewManagement.Core.CoreFrameworkInputViewOcclusionsChangedEventArgsComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.ViewManagement.Core.ICoreFrameworkInputViewOcclusionsChangedEventArgs))]
public sealed class CoreFrameworkInputViewOcclusionsChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
{

    /// <summary>
    /// Returns the base NativeObjectReference without a further query, so Handled and Occlusions
    /// both call through the reference the constructor received. Handled has only a getter, so
    /// handlers can read the flag but cannot set it through this class.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_Core_ICoreFrameworkInputViewOcclusionsChangedEventArgs => NativeObjectReference;

    /// <summary>
    /// Creates a new <see cref="global::Windows.UI.ViewManagement.Core.CoreFrameworkInputViewOcclusionsChangedEventArgs"/> instance from the specified native object reference.
    /// </summary>
    /// <param name="nativeObjectReference">The native object reference to wrap.</param>
    internal CoreFrameworkInputViewOcclusionsChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        // This class isn't overridable
        return false;
    }

    /// <summary>
    /// <para>
    /// <b>Windows Runtime Type:</b> <see href="https://learn.microsoft.com/uwp/api/windows.ui.viewmanagement.core.coreframeworkinputviewocclusionschangedeventargs">Windows.UI.ViewManagement.Core.CoreFrameworkInputViewOcclusionsChangedEventArgs</see>
    /// </para>
    /// Gets whether the occlusion update has been fully handled when the system occlusion area changes.
    /// </summary>
    public bool Handled => global::ABI.Windows.UI.ViewManagement.Core.ICoreFrameworkInputViewOcclusionsChangedEventArgsMethods.Handled(_objRef_Windows_UI_ViewManagement_Core_ICoreFrameworkInputViewOcclusionsChangedEventArgs);

    /// <summary>
    /// <para>
    /// <b>Windows Runtime Type:</b> <see href="https://learn.microsoft.com/uwp/api/windows.ui.viewmanagement.core.coreframeworkinputviewocclusionschangedeventargs">Windows.UI.ViewManagement.Core.CoreFrameworkInputViewOcclusionsChangedEventArgs</see>
    /// </para>
    /// Gets the collection of occlusions observed from the system.
    /// </summary>
    public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion> Occlusions => global::ABI.Windows.UI.ViewManagement.Core.ICoreFrameworkInputViewOcclusionsChangedEventArgsMethods.Occlusions(_objRef_Windows_UI_ViewManagement_Core_ICoreFrameworkInputViewOcclusionsChangedEventArgs);
}
#pragma warning restore CA1416
#pragma warning restore 8305
#pragma warning restore 0169
#pragma warning restore 0414

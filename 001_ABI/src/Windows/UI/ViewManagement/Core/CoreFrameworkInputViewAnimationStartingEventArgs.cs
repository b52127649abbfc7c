using System.Collections.Generic;
using WindowsRuntime.InteropServices;

namespace Windows.UI.ViewManagement.Core;

#pragma warning disable 0169 // The field 'Class::_hasWarnedPreferUnsafeAccessorsOnEventSourceFields' is never used (CSWINRT1200)
#pragma warning disable 0414 // The field 'Class::_hasWarnedPreferUnsafeAccessorsOnEventSourceFields' is assigned but its value is never used
#pragma warning disable 8305 // Interface is for evaluation purposes only and is subject to change or removal in future updates.
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'CoreFrameworkInputViewAnimationStartingEventArgs' is unsupported on: 'ios', 'maccatalyst', 'tvos'
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.ViewManagement.Core.CoreFrameworkInputViewAnimationStartingEventArgs")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
[global::ABI.Windows.UI.ViewManagement.Core.CoreFrameworkInputViewAnimationStartingEventArgsComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.ViewManagement.Core.ICoreFrameworkInputViewAnimationStartingEventArgs))]
public sealed class CoreFrameworkInputViewAnimationStartingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
{

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_Core_ICoreFrameworkInputViewAnimationStartingEventArgs => NativeObjectReference;

    /// <summary>
    /// Creates a new <see cref="global::Windows.UI.ViewManagement.Core.CoreFrameworkInputViewAnimationStartingEventArgs"/> instance from the specified native object reference.
    /// </summary>
    /// <param name="nativeObjectReference">The native object reference to wrap.</param>
    internal CoreFrameworkInputViewAnimationStartingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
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
    /// <b>Windows Runtime Type:</b> <see href="https://learn.microsoft.com/uwp/api/windows.ui.viewmanagement.core.coreframeworkinputviewanimationstartingeventargs">Windows.UI.ViewManagement.Core.CoreFrameworkInputViewAnimationStartingEventArgs</see>
    /// </para>
    /// Gets the duration for the framework view animation.
    /// </summary>
    public global::System.TimeSpan AnimationDuration => global::ABI.Windows.UI.ViewManagement.Core.ICoreFrameworkInputViewAnimationStartingEventArgsMethods.AnimationDuration(_objRef_Windows_UI_ViewManagement_Core_ICoreFrameworkInputViewAnimationStartingEventArgs);

    /// <summary>
    /// <para>
    /// <b>Windows Runtime Type:</b> <see href="https://learn.microsoft.com/uwp/api/windows.ui.viewmanagement.core.coreframeworkinputviewanimationstartingeventargs">Windows.UI.ViewManagement.Core.CoreFrameworkInputViewAnimationStartingEventArgs</see>
    /// </para>
    /// Gets whether the framework animation is recommended.
    /// </summary>
    /// <remarks>
    /// Framework animation is recommended by the operating system. An app may choose to use the recommended animation from the framework or run a custom animation. The app may wish to adjust its animation depending on if the custom View is a "floating" view or "docked" to the bottom. A docked view remains at the bottom of the screen at all times. A floating view may stay off-screen initially, then drop down from the top to mid-screen.
    /// </remarks>
    public bool FrameworkAnimationRecommended => global::ABI.Windows.UI.ViewManagement.Core.ICoreFrameworkInputViewAnimationStartingEventArgsMethods.FrameworkAnimationRecommended(_objRef_Windows_UI_ViewManagement_Core_ICoreFrameworkInputViewAnimationStartingEventArgs);

    /// <summary>
    /// <para>
    /// <b>Windows Runtime Type:</b> <see href="https://learn.microsoft.com/uwp/api/windows.ui.viewmanagement.core.coreframeworkinputviewanimationstartingeventargs">Windows.UI.ViewManagement.Core.CoreFrameworkInputViewAnimationStartingEventArgs</see>
    /// </para>
    /// Gets the set of keyboards and keyboard-like areas that cover up the application view.
    /// </summary>
    public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion> Occlusions => global::ABI.Windows.UI.ViewManagement.Core.ICoreFrameworkInputViewAnimationStartingEventArgsMethods.Occlusions(_objRef_Windows_UI_ViewManagement_Core_ICoreFrameworkInputViewAnimationStartingEventArgs);
}
#pragma warning restore CA1416
#pragma warning restore 8305
#pragma warning restore 0169
#pragma warning restore 0414

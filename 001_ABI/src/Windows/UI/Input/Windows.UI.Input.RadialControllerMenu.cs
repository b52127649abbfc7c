/*
 * Lets managed code inspect and change the dial's native menu. It can read or set the selected
 * item, try to go back to the previous selection, turn the menu on or off, and reach its item
 * list. Every member forwards to a static helper in the ABI namespace with the inherited native
 * object reference. The wrapper holds no copy of the selection, the flag or the items, so each
 * call reflects the native menu at that moment.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Input;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Input.RadialControllerMenu")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
[global::ABI.Windows.UI.Input.RadialControllerMenuComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Input.IRadialControllerMenu))]
public sealed class RadialControllerMenu : global::WindowsRuntime.WindowsRuntimeObject
{
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_IRadialControllerMenu => this.NativeObjectReference;
    /// <summary>
    /// Initializes a new instance of the <see cref="RadialControllerMenu"/> class.
    /// </summary>
    /// <param name="nativeObjectReference"> The object holding reference to the native object for this instance.</param>
    internal RadialControllerMenu(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <summary>
    /// Returns the item the native side reports as selected. This class does not check the result
    /// for null.
    /// </summary>
    public global::Windows.UI.Input.RadialControllerMenuItem GetSelectedMenuItem() => global::ABI.Windows.UI.Input.IRadialControllerMenuMethods.GetSelectedMenuItem(_objRef_Windows_UI_Input_IRadialControllerMenu);
    /// <summary>
    /// The item is passed to the helper unchanged. The managed code does no check that it belongs
    /// to Items.
    /// </summary>
    public void SelectMenuItem(global::Windows.UI.Input.RadialControllerMenuItem menuItem) => global::ABI.Windows.UI.Input.IRadialControllerMenuMethods.SelectMenuItem(_objRef_Windows_UI_Input_IRadialControllerMenu, menuItem);
    /// <summary>
    /// The boolean comes straight from the native call, so a false result means the native menu
    /// reported that it made no change.
    /// </summary>
    public bool TrySelectPreviouslySelectedMenuItem() => global::ABI.Windows.UI.Input.IRadialControllerMenuMethods.TrySelectPreviouslySelectedMenuItem(_objRef_Windows_UI_Input_IRadialControllerMenu);
    /// <summary>
    /// The getter and the setter call two overloads of the same helper, one with the value and one
    /// without. Writing the value and then reading it back makes two separate native calls.
    /// </summary>
    public bool IsEnabled { get => global::ABI.Windows.UI.Input.IRadialControllerMenuMethods.IsEnabled(_objRef_Windows_UI_Input_IRadialControllerMenu); set => global::ABI.Windows.UI.Input.IRadialControllerMenuMethods.IsEnabled(_objRef_Windows_UI_Input_IRadialControllerMenu, value); }
    /// <summary>
    /// Returns whatever list the helper produces for this reference. This class keeps no copy of it
    /// between reads.
    /// </summary>
    public global::System.Collections.Generic.IList<global::Windows.UI.Input.RadialControllerMenuItem> Items => global::ABI.Windows.UI.Input.IRadialControllerMenuMethods.Items(_objRef_Windows_UI_Input_IRadialControllerMenu);
}

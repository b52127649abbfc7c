using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls;

/// <summary>
/// The partial of the runtime class projected object.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.UserControl")]
[Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
[global::Windows.UI.Xaml.Markup.ContentPropertyAttribute(Name = "Content")]
[ABI.Windows.UI.Xaml.Controls.UserControlComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IUserControl))]
public partial class UserControl : Control
{
    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> value for the <see cref="global::Windows.UI.Xaml.Controls.IUserControl"/> interface.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _global_Windows_UI_Xaml_Controls_IUserControlObjRef;

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> value for the <see cref="global::Windows.UI.Xaml.Controls.IUserControl"/> interface.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IUserControl
    {
        get => _global_Windows_UI_Xaml_Controls_IUserControlObjRef ?? EnsureObjectReferenceValue_Windows_UI_Xaml_Controls_IUserControl();
        init => _global_Windows_UI_Xaml_Controls_IUserControlObjRef = value;
    }

    /// <summary>
    /// Creates a <see cref="global::Windows.UI.Xaml.Controls.UserControl"/> instance representing an existing COM interface pointer.
    /// </summary>
    /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance holding the reference to the native COM object.</param>
    protected internal UserControl(WindowsRuntimeObjectReference nativeObjectReference)
        : base(nativeObjectReference)
    {
        if (GetType() == typeof(global::Windows.UI.Xaml.Controls.UserControl))
        {
            _objRef_Windows_UI_Xaml_Controls_IUserControl = NativeObjectReference;
        }
    }

    /// <summary>
    /// Creates a <see cref="global::Windows.UI.Xaml.Controls.UserControl"/> instance.
    /// </summary>
    /// <remarks>
    /// Specified <paramref name="activationFactoryObjectReference"/> must support instance activation.
    /// </remarks>
    protected UserControl(
        WindowsRuntimeActivationTypes.DerivedComposed _,
        WindowsRuntimeObjectReference activationFactoryObjectReference,
        in Guid iid,
        CreateObjectReferenceMarshalingType marshalingType)
        : base(_, activationFactoryObjectReference, iid, marshalingType)
    {
        // '_objRef_Windows_UI_Xaml_Controls_IUserControl' field will be lazily initialized upon first use.
    }

    /// <summary>
    /// Creates a <see cref="global::Windows.UI.Xaml.Controls.UserControl"/> instance.
    /// </summary>
    /// <remarks>
    /// Specified <paramref name="activationFactoryObjectReference"/> must support instance activation.
    /// </remarks>
    protected UserControl(
        WindowsRuntimeActivationTypes.DerivedSealed _,
        WindowsRuntimeObjectReference activationFactoryObjectReference,
        in Guid iid,
        CreateObjectReferenceMarshalingType marshalingType)
        : base(_, activationFactoryObjectReference, iid, marshalingType)
    {
        // '_objRef_Windows_UI_Xaml_Controls_IUserControl' field will be lazily initialized upon first use.
    }

    /// <summary>
    /// Creates a <see cref="global::Windows.UI.Xaml.Controls.UserControl"/> instance.
    /// </summary>
    /// <remarks>
    /// Specified <paramref name="activationFactoryCallback"/> must support instance activation.
    /// </remarks>
    protected UserControl(
        WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback,
        in Guid iid,
        CreateObjectReferenceMarshalingType marshalingType,
        global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
        : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
    {
        // '_objRef_Windows_UI_Xaml_Controls_IUserControl' field will be lazily initialized upon first use.
    }

    /// <summary>
    /// Creates a <see cref="global::Windows.UI.Xaml.Controls.UserControl"/> instance.
    /// </summary>
    /// <remarks>
    /// Specified <paramref name="activationFactoryCallback"/> must support instance activation.
    /// </remarks>
    protected UserControl(
        WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback,
        in Guid iid,
        CreateObjectReferenceMarshalingType marshalingType,
        global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
        : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
    {
        // '_objRef_Windows_UI_Xaml_Controls_IUserControl' field will be lazily initialized upon first use.
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> value for the <see cref="global::Windows.UI.Xaml.Controls.IUserControlStatics"/> interface.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _global_Windows_UI_Xaml_Controls_IUserControlStaticsObjRef;

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> value for the activation factory of the <see cref="global::Windows.UI.Xaml.Controls.UserControl"/> type.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _global_Windows_UI_Xaml_Controls_UserControlObjRef;

    /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IUserControlStatics"/>
    public static global::Windows.UI.Xaml.DependencyProperty ContentProperty
    {
        get => global::ABI.Windows.UI.Xaml.Controls.IUserControlStaticsMethods.ContentProperty(_objRef_Windows_UI_Xaml_Controls_IUserControlStatics);
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference
    {
        get => GetType() == typeof(global::Windows.UI.Xaml.Controls.UserControl);
    }

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in Guid iid)
    {
        return base.IsOverridableInterface(in iid);
    }

    /// <summary>
    /// Gets the value of the default interface of this object.
    /// </summary>
    internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_IUserControl.AsValue();

    /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IUserControlMethods.Content"/>
    public global::Windows.UI.Xaml.UIElement Content
    {
        get => global::ABI.Windows.UI.Xaml.Controls.IUserControlMethods.Content(_objRef_Windows_UI_Xaml_Controls_IUserControl);
        set => global::ABI.Windows.UI.Xaml.Controls.IUserControlMethods.Content(_objRef_Windows_UI_Xaml_Controls_IUserControl, value);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference EnsureObjectReferenceValue_Windows_UI_Xaml_Controls_IUserControl()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _global_Windows_UI_Xaml_Controls_IUserControlObjRef, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IUserControl).GUID), null);
        return _global_Windows_UI_Xaml_Controls_IUserControlObjRef;
    }

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IUserControlStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.UserControl", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IUserControlStatics);
}

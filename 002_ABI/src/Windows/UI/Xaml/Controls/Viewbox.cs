/*
 * Wraps the native Viewbox element, exposing its Child and stretch settings as .NET properties.
 * Every get and set is forwarded to ABI helper methods through NativeObjectReference, the default
 * IViewbox interface. The public constructor activates a new native object through a factory
 * reference cached class-wide but re-fetched when it is not valid in the calling context. The
 * internal constructor wraps an existing native pointer. The two dependency property identifiers
 * come from a statics interface reference that is fetched once and then kept.
 */
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls;

/// <summary>
/// The partial of the runtime class projected object.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Viewbox")]
[Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
[global::Windows.UI.Xaml.Markup.ContentPropertyAttribute(Name = "Child")]
[ABI.Windows.UI.Xaml.Controls.ViewboxComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IViewbox))]
public sealed partial class Viewbox : global::Windows.UI.Xaml.FrameworkElement
{
    /// <summary>
    /// The cached <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> value for the activation factory of the <see cref="global::Windows.UI.Xaml.Controls.Viewbox"/> type.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _global_Windows_UI_Xaml_Controls_ViewboxFactoryObjRef;

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> value for the <see cref="global::Windows.UI.Xaml.Controls.IViewboxStatics"/> interface.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _global_Windows_UI_Xaml_Controls_IViewboxStaticsObjRef;

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> value for the <see cref="global::Windows.UI.Xaml.Controls.IViewbox"/> interface.
    /// </summary>
    /// <remarks>
    /// Returns <see cref="WindowsRuntimeObject.NativeObjectReference"/>.
    /// </remarks>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IViewbox
    {
        get => NativeObjectReference;
    }

    /// <summary>
    /// Builds a new native Viewbox. The IID comes from typeof(IViewbox).GUID rather than the
    /// ABI.InterfaceIIDs table that VariableSizedWrapGrid uses.
    /// </summary>
    public Viewbox()
        : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_Viewbox, typeof(global::Windows.UI.Xaml.Controls.IViewbox).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
    {
    }


    /// <summary>
    /// Creates a <see cref="global::Windows.UI.Xaml.Controls.Viewbox"/> instance representing an existing COM interface pointer.
    /// </summary>
    /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance holding the reference to the native COM object.</param>
    internal Viewbox(WindowsRuntimeObjectReference nativeObjectReference)
        : base(nativeObjectReference)
    {
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> value for the activation factory of the <see cref="global::Windows.UI.Xaml.Controls.Viewbox"/> type.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Viewbox
    {
        get
        {
            // Takes one snapshot of the cached factory so the checks below and the return act on
            // the same instance.
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? objRef = _global_Windows_UI_Xaml_Controls_ViewboxFactoryObjRef;

            if (objRef is not null && objRef.IsInCurrentContext)
            {
                return objRef;
            }

            // Uses the same context-checked caching as the VariableSizedWrapGrid factory: when the
            // snapshot is null or out of context, a new factory is fetched and stored with a plain
            // assignment.
            return _global_Windows_UI_Xaml_Controls_ViewboxFactoryObjRef = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Viewbox");
        }
    }

    /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IViewboxStatics"/>
    public static global::Windows.UI.Xaml.DependencyProperty StretchDirectionProperty
    {
        // Each read asks the statics interface again for the identifier; only the statics
        // reference is cached.
        get => global::ABI.Windows.UI.Xaml.Controls.IViewboxStaticsMethods.StretchDirectionProperty(_objRef_Windows_UI_Xaml_Controls_IViewboxStatics);
    }

    /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IViewboxStatics"/>
    public static global::Windows.UI.Xaml.DependencyProperty StretchProperty
    {
        get => global::ABI.Windows.UI.Xaml.Controls.IViewboxStaticsMethods.StretchProperty(_objRef_Windows_UI_Xaml_Controls_IViewboxStatics);
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference
    {
        // Constant true since the sealed type always sits directly over its native object.
        get => true;
    }

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in Guid iid)
    {
        return base.IsOverridableInterface(in iid);
    }

    /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IViewboxMethods.Child"/>
    public global::Windows.UI.Xaml.UIElement Child
    {
        // Child is the property named by ContentPropertyAttribute on this class. Get and set both
        // go straight to the native object with no managed copy.
        get => global::ABI.Windows.UI.Xaml.Controls.IViewboxMethods.Child(_objRef_Windows_UI_Xaml_Controls_IViewbox);
        set => global::ABI.Windows.UI.Xaml.Controls.IViewboxMethods.Child(_objRef_Windows_UI_Xaml_Controls_IViewbox, value);
    }

    /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IViewboxMethods.Stretch"/>
    public global::Windows.UI.Xaml.Media.Stretch Stretch
    {
        // Stretch and StretchDirection pass their projected enum values through unchanged.
        get => global::ABI.Windows.UI.Xaml.Controls.IViewboxMethods.Stretch(_objRef_Windows_UI_Xaml_Controls_IViewbox);
        set => global::ABI.Windows.UI.Xaml.Controls.IViewboxMethods.Stretch(_objRef_Windows_UI_Xaml_Controls_IViewbox, value);
    }

    /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IViewboxMethods.StretchDirection"/>
    public global::Windows.UI.Xaml.Controls.StretchDirection StretchDirection
    {
        get => global::ABI.Windows.UI.Xaml.Controls.IViewboxMethods.StretchDirection(_objRef_Windows_UI_Xaml_Controls_IViewbox);
        set => global::ABI.Windows.UI.Xaml.Controls.IViewboxMethods.StretchDirection(_objRef_Windows_UI_Xaml_Controls_IViewbox, value);
    }

    /// <summary>
    /// Kept once set by ??=, with no context check. Racing first calls may each fetch a reference,
    /// and the last assignment stays.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IViewboxStatics => _global_Windows_UI_Xaml_Controls_IViewboxStaticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Viewbox", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IViewboxStatics);
}

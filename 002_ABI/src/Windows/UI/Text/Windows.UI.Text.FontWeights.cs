/*
 * Exposes the named font weight presets as static properties backed by a native runtime class.
 * Each getter asks IFontWeightsStaticsMethods for one FontWeight through a statics factory that is
 * looked up by class name and cached on first use, so reading a preset never needs an instance.
 * Instances only wrap an existing native object passed to the internal constructor; they report
 * their object reference as unwrappable and treat no interface as overridable.
 */
namespace Windows.UI.Text;

[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Text.FontWeights")]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Text.IFontWeights))]
[global::ABI.Windows.UI.Text.FontWeightsComWrappersMarshaller]
public sealed unsafe partial class FontWeights : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// The default-interface reference is the base NativeObjectReference itself; no separate query
    /// for IFontWeights is made.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Text_IFontWeights => NativeObjectReference;

    /// <summary>Creates an <see cref="FontWeights"/> instance representing an existing unmanaged WinRT object.</summary>
    /// <param name="nativeObjectReference">A reference to a native WinRT object, which must have a compatible WinRT object type.</param>
    internal FontWeights(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        // Returns false for every IID, as this sealed wrapper overrides no interface in managed
        // code.
        return false;
    }

    /// <inheritdoc cref="global::Windows.UI.Text.IFontWeightsStatics.Black"/>
    public static global::Windows.UI.Text.FontWeight Black
    {
        // Each read calls into native code; nothing is cached here, so repeated reads repeat the
        // call. The other presets below follow the same pattern.
        get
        {
            return global::ABI.Windows.UI.Text.IFontWeightsStaticsMethods.Black(_objRef_Windows_UI_Text_IFontWeightsStatics);
        }
    }

    /// <inheritdoc cref="global::Windows.UI.Text.IFontWeightsStatics.Bold"/>
    public static global::Windows.UI.Text.FontWeight Bold
    {
        get
        {
            return global::ABI.Windows.UI.Text.IFontWeightsStaticsMethods.Bold(_objRef_Windows_UI_Text_IFontWeightsStatics);
        }
    }

    /// <inheritdoc cref="global::Windows.UI.Text.IFontWeightsStatics.ExtraBlack"/>
    public static global::Windows.UI.Text.FontWeight ExtraBlack
    {
        get
        {
            return global::ABI.Windows.UI.Text.IFontWeightsStaticsMethods.ExtraBlack(_objRef_Windows_UI_Text_IFontWeightsStatics);
        }
    }

    /// <inheritdoc cref="global::Windows.UI.Text.IFontWeightsStatics.ExtraBold"/>
    public static global::Windows.UI.Text.FontWeight ExtraBold
    {
        get
        {
            return global::ABI.Windows.UI.Text.IFontWeightsStaticsMethods.ExtraBold(_objRef_Windows_UI_Text_IFontWeightsStatics);
        }
    }

    /// <inheritdoc cref="global::Windows.UI.Text.IFontWeightsStatics.ExtraLight"/>
    public static global::Windows.UI.Text.FontWeight ExtraLight
    {
        get
        {
            return global::ABI.Windows.UI.Text.IFontWeightsStaticsMethods.ExtraLight(_objRef_Windows_UI_Text_IFontWeightsStatics);
        }
    }

    /// <inheritdoc cref="global::Windows.UI.Text.IFontWeightsStatics.Light"/>
    public static global::Windows.UI.Text.FontWeight Light
    {
        get
        {
            return global::ABI.Windows.UI.Text.IFontWeightsStaticsMethods.Light(_objRef_Windows_UI_Text_IFontWeightsStatics);
        }
    }

    /// <inheritdoc cref="global::Windows.UI.Text.IFontWeightsStatics.Medium"/>
    public static global::Windows.UI.Text.FontWeight Medium
    {
        get
        {
            return global::ABI.Windows.UI.Text.IFontWeightsStaticsMethods.Medium(_objRef_Windows_UI_Text_IFontWeightsStatics);
        }
    }

    /// <inheritdoc cref="global::Windows.UI.Text.IFontWeightsStatics.Normal"/>
    public static global::Windows.UI.Text.FontWeight Normal
    {
        get
        {
            return global::ABI.Windows.UI.Text.IFontWeightsStaticsMethods.Normal(_objRef_Windows_UI_Text_IFontWeightsStatics);
        }
    }

    /// <inheritdoc cref="global::Windows.UI.Text.IFontWeightsStatics.SemiBold"/>
    public static global::Windows.UI.Text.FontWeight SemiBold
    {
        get
        {
            return global::ABI.Windows.UI.Text.IFontWeightsStaticsMethods.SemiBold(_objRef_Windows_UI_Text_IFontWeightsStatics);
        }
    }

    /// <inheritdoc cref="global::Windows.UI.Text.IFontWeightsStatics.SemiLight"/>
    public static global::Windows.UI.Text.FontWeight SemiLight
    {
        get
        {
            return global::ABI.Windows.UI.Text.IFontWeightsStaticsMethods.SemiLight(_objRef_Windows_UI_Text_IFontWeightsStatics);
        }
    }

    /// <inheritdoc cref="global::Windows.UI.Text.IFontWeightsStatics.Thin"/>
    public static global::Windows.UI.Text.FontWeight Thin
    {
        get
        {
            return global::ABI.Windows.UI.Text.IFontWeightsStaticsMethods.Thin(_objRef_Windows_UI_Text_IFontWeightsStatics);
        }
    }

    /// <summary>
    /// The statics factory is fetched by class name and the IFontWeightsStatics IID on first
    /// access, then cached in the backing field. If the lookup throws, the exception surfaces from
    /// whichever getter triggered it, the field stays null, and the next read tries again.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Text_IFontWeightsStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Text.FontWeights", in global::ABI.InterfaceIIDs.IID_Windows_UI_Text_IFontWeightsStatics);
}

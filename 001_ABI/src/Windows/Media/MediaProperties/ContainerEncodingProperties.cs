/*
 * Wraps a native container encoding properties object, giving access to its subtype, type,
 * property set and a Copy operation. The default interface is IContainerEncodingProperties, but
 * the members shown here reach the native object through two other interfaces,
 * IMediaEncodingProperties and IContainerEncodingProperties2. Each of those has its own reference
 * field, which is used in place of a lookup whenever it is set. The class also presents itself to
 * the interop layer as IMediaEncodingProperties and hands over that same reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.Media.MediaProperties;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Media.MediaProperties;

/// <summary>
/// Class implementing  <see cref="Windows.Media.MediaProperties.ContainerEncodingProperties"/>.
/// </summary>
/// <remarks>
/// The default interface is <see cref="Windows.Media.MediaProperties.IContainerEncodingProperties"/>.
/// </remarks>
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[ABI.Windows.Media.MediaProperties.ContainerEncodingPropertiesComWrappersMarshallerAttribute]
[WindowsRuntimeDefaultInterface(typeof(IContainerEncodingProperties))]
[WindowsRuntimeClassName("Windows.Media.MediaProperties.ContainerEncodingProperties")]
public sealed partial class ContainerEncodingProperties : WindowsRuntimeObject, IMediaEncodingProperties, IWindowsRuntimeInterface<IMediaEncodingProperties>
{
    /// <summary>
    /// Reference for the IMediaEncodingProperties interface; while it is null, the accessor below
    /// falls back to GetIMediaEncodingProperties.
    /// </summary>
    private WindowsRuntimeObjectReference _mediaEncodingPropertiesReference;

    /// <summary>
    /// Reference for IContainerEncodingProperties2, the interface that carries Copy; while it is
    /// null, its accessor falls back to GetIContainerEncodingProperties2.
    /// </summary>
    private WindowsRuntimeObjectReference _containerEncodingProperties2Reference;

    private WindowsRuntimeObjectReference _objRef_Windows_Media_MediaProperties_IContainerEncodingProperties => NativeObjectReference;

    /// <summary>
    /// Properties, Subtype, Type and GetInterface all go through this accessor, so each of them
    /// uses the stored field when it is set and the method's result otherwise.
    /// </summary>
    private WindowsRuntimeObjectReference _objRef_Windows_Media_MediaProperties_IMediaEncodingProperties =>
        _mediaEncodingPropertiesReference ?? GetIMediaEncodingProperties();

    /// <summary>
    /// Only Copy reads this reference.
    /// </summary>
    private WindowsRuntimeObjectReference _objRef_Windows_Media_MediaProperties_IContainerEncodingProperties2 =>
        _containerEncodingProperties2Reference ?? GetIContainerEncodingProperties2();

    /// <summary>
    /// Static factory reference that is fetched again whenever the stored one is null or reports
    /// IsInCurrentContext as false, so a reference obtained in one context is never handed out in
    /// another.
    /// </summary>
    private static WindowsRuntimeObjectReference _objRef_Windows_Media_MediaProperties_ContainerEncodingProperties =>
        field is { IsInCurrentContext: true} ? field : field =
            WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.MediaProperties.ContainerEncodingProperties");

    public ContainerEncodingProperties()
        : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_MediaProperties_ContainerEncodingProperties, in global::ABI.InterfaceIIDs.IID_Windows_Media_MediaProperties_IContainerEncodingProperties, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
    {
    }


    /// <summary>
    /// The reference passed here becomes NativeObjectReference, the default-interface reference
    /// exposed by the alias above.
    /// </summary>
    internal ContainerEncodingProperties(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in Guid iid) => false;

    /// <summary>
    /// Explicit implementation used when this object is passed to native code as
    /// IMediaEncodingProperties; it supplies, as a value for that call, the same reference that the
    /// properties use.
    /// </summary>
    WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<IMediaEncodingProperties>.GetInterface() => _objRef_Windows_Media_MediaProperties_IMediaEncodingProperties.AsValue();

    /// <summary>
    /// Invokes the Copy method.
    /// </summary>
    /// <returns>The value returned from the Copy method.</returns>
    /// <remarks>
    /// Projected from Copy as <see cref="global::Windows.Media.MediaProperties.ContainerEncodingProperties"/>.
    /// </remarks>
    public ContainerEncodingProperties Copy() => ABI.Windows.Media.MediaProperties.IContainerEncodingProperties2Methods.Copy(_objRef_Windows_Media_MediaProperties_IContainerEncodingProperties2);

    /// <summary>
    /// Gets the Properties.
    /// </summary>
    /// <remarks>
    /// Projected from <see cref="Windows.Media.MediaProperties.ContainerEncodingProperties"/> as <see cref="global::Windows.Media.MediaProperties.MediaPropertySet"/>.
    /// </remarks>
    public MediaPropertySet Properties => ABI.Windows.Media.MediaProperties.IMediaEncodingPropertiesMethods.Properties(_objRef_Windows_Media_MediaProperties_IMediaEncodingProperties);

    /// <summary>
    /// Gets or sets the Subtype.
    /// </summary>
    /// <remarks>
    /// Projected from <see cref="Windows.Media.MediaProperties.ContainerEncodingProperties"/> as <see cref="global::System.String"/>.
    /// </remarks>
    public string Subtype
    {
        get => ABI.Windows.Media.MediaProperties.IMediaEncodingPropertiesMethods.Subtype(_objRef_Windows_Media_MediaProperties_IMediaEncodingProperties);
        // The subtype string is sent to the native object exactly as given, with no check made in
        // this class.
        set => ABI.Windows.Media.MediaProperties.IMediaEncodingPropertiesMethods.Subtype(_objRef_Windows_Media_MediaProperties_IMediaEncodingProperties, value);
    }

    /// <summary>
    /// Gets the Type.
    /// </summary>
    /// <remarks>
    /// Projected from <see cref="Windows.Media.MediaProperties.IMediaEncodingProperties"/> as <see cref="global::System.String"/>.
    /// </remarks>
    public string Type => ABI.Windows.Media.MediaProperties.IMediaEncodingPropertiesMethods.Type(_objRef_Windows_Media_MediaProperties_IMediaEncodingProperties);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetIMediaEncodingProperties()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _mediaEncodingPropertiesReference, NativeObjectReference.As(typeof(global::Windows.Media.MediaProperties.IMediaEncodingProperties).GUID), null);
        return _mediaEncodingPropertiesReference;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetIContainerEncodingProperties2()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _containerEncodingProperties2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_MediaProperties_IContainerEncodingProperties2), null);
        return _containerEncodingProperties2Reference;
    }
}

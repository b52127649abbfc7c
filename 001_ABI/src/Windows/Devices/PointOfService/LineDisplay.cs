/*
 * Wraps a native Windows Runtime line display object so managed code can find, claim and query a
 * customer display. Static members (FromIdAsync, GetDefaultAsync, GetDeviceSelector,
 * StatisticsCategorySelector) need no instance and go through the class's statics interfaces.
 * Instance members forward to the native object through one of three interface references.
 * ILineDisplay is the reference passed to the constructor. ILineDisplay2 and IDisposable are read
 * from cached fields or, while those fields are null, from their Create methods. No member keeps
 * managed state beyond these references, so every property read is a new native call.
 */
namespace Windows.Devices.PointOfService;

/// <summary>
/// Provides access to the line display being controlled, managing the basic operations of a line display.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.PointOfService.LineDisplay")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
[global::ABI.Windows.Devices.PointOfService.LineDisplayComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.PointOfService.ILineDisplay))]
public sealed partial class LineDisplay :
    global::WindowsRuntime.WindowsRuntimeObject,
    global::System.IDisposable,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
{
    /// <summary>
    /// Initializes a <see cref="LineDisplay"/> instance with a given reference.
    /// </summary>
    /// <param name="nativeObjectReference">The input native object reference to use.</param>
    internal LineDisplay(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <inheritdoc cref="global::Windows.Devices.PointOfService.ILineDisplayStatics.FromIdAsync(string)"/>
    public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.LineDisplay> FromIdAsync(string deviceId)
    {
        // The returned async operation yields the LineDisplay for deviceId once it completes; this
        // method passes the id through unchanged and does no checking of its own.
        return global::ABI.Windows.Devices.PointOfService.ILineDisplayStaticsMethods.FromIdAsync(_objRef_Windows_Devices_PointOfService_ILineDisplayStatics, deviceId);
    }

    /// <inheritdoc cref="global::Windows.Devices.PointOfService.ILineDisplayStatics.GetDefaultAsync"/>
    public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.LineDisplay> GetDefaultAsync()
    {
        // Uses no instance state: the native statics object picks the default display, and the
        // result arrives only through the returned async operation.
        return global::ABI.Windows.Devices.PointOfService.ILineDisplayStaticsMethods.GetDefaultAsync(_objRef_Windows_Devices_PointOfService_ILineDisplayStatics);
    }

    /// <inheritdoc cref="global::Windows.Devices.PointOfService.ILineDisplayStatics.GetDeviceSelector()"/>
    public static string GetDeviceSelector()
    {
        // A typical flow gives this selector string to a device query and then passes a found id
        // to FromIdAsync.
        return global::ABI.Windows.Devices.PointOfService.ILineDisplayStaticsMethods.GetDeviceSelector(_objRef_Windows_Devices_PointOfService_ILineDisplayStatics);
    }

    /// <inheritdoc cref="global::Windows.Devices.PointOfService.ILineDisplayStatics.GetDeviceSelector(global::Windows.Devices.PointOfService.PosConnectionTypes)"/>
    public static string GetDeviceSelector(global::Windows.Devices.PointOfService.PosConnectionTypes connectionTypes)
    {
        // Works like the parameterless overload but narrows the selector by connectionTypes, which
        // is forwarded as is.
        return global::ABI.Windows.Devices.PointOfService.ILineDisplayStaticsMethods.GetDeviceSelector(_objRef_Windows_Devices_PointOfService_ILineDisplayStatics, connectionTypes);
    }

    /// <inheritdoc cref="global::Windows.Devices.PointOfService.ILineDisplayStatics2.StatisticsCategorySelector"/>
    public static global::Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector StatisticsCategorySelector
    {
        // Static and read through the second statics interface; each access makes a new native
        // call, and nothing is cached here.
        get => global::ABI.Windows.Devices.PointOfService.ILineDisplayStatics2Methods.StatisticsCategorySelector(_objRef_Windows_Devices_PointOfService_ILineDisplayStatics2);
    }

    /// <inheritdoc />
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc />
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        // Returning false for every iid means managed code can override no interface on this
        // wrapper, so all calls reach the native object.
        return false;
    }

    /// <inheritdoc cref="global::Windows.Devices.PointOfService.ILineDisplay.ClaimAsync"/>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.ClaimedLineDisplay> ClaimAsync()
    {
        // LineDisplay itself has no output members, so writing to the display needs the
        // ClaimedLineDisplay that this async operation yields.
        return global::ABI.Windows.Devices.PointOfService.ILineDisplayMethods.ClaimAsync(_objRef_Windows_Devices_PointOfService_ILineDisplay);
    }

    /// <inheritdoc cref="global::Windows.Devices.PointOfService.ILineDisplay2.CheckPowerStatusAsync"/>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.LineDisplayPowerStatus> CheckPowerStatusAsync()
    {
        // Goes through the ILineDisplay2 reference rather than the default one, so the first call
        // may also run CreateLineDisplay2Reference before the native call.
        return global::ABI.Windows.Devices.PointOfService.ILineDisplay2Methods.CheckPowerStatusAsync(_objRef_Windows_Devices_PointOfService_ILineDisplay2);
    }

    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface{TInterface}.GetInterface"/>
    WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface()
    {
        // Gives the interop layer the IDisposable reference as a value, so this object can be
        // marshalled as IDisposable.
        return _objRef_System_IDisposable.AsValue();
    }

    /// <inheritdoc/>
    public void Dispose()
    {
        // Forwards Dispose to the native object's IDisposable; that reference is fetched on first
        // use, so disposing an instance that never used it may first create the reference.
        global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
    }

    /// <inheritdoc cref="global::Windows.Devices.PointOfService.ILineDisplay.Capabilities"/>
    public global::Windows.Devices.PointOfService.LineDisplayCapabilities Capabilities
    {
        // Capabilities and the string properties below all read the default ILineDisplay reference
        // given to the constructor, and each access is a separate native call.
        get => global::ABI.Windows.Devices.PointOfService.ILineDisplayMethods.Capabilities(_objRef_Windows_Devices_PointOfService_ILineDisplay);
    }

    /// <inheritdoc cref="global::Windows.Devices.PointOfService.ILineDisplay.DeviceControlDescription"/>
    public string DeviceControlDescription
    {
        get => global::ABI.Windows.Devices.PointOfService.ILineDisplayMethods.DeviceControlDescription(_objRef_Windows_Devices_PointOfService_ILineDisplay);
    }

    /// <inheritdoc cref="global::Windows.Devices.PointOfService.ILineDisplay.DeviceControlVersion"/>
    public string DeviceControlVersion
    {
        get => global::ABI.Windows.Devices.PointOfService.ILineDisplayMethods.DeviceControlVersion(_objRef_Windows_Devices_PointOfService_ILineDisplay);
    }

    /// <inheritdoc cref="global::Windows.Devices.PointOfService.ILineDisplay.DeviceId"/>
    public string DeviceId
    {
        // DeviceId is the kind of id that FromIdAsync accepts, so storing it lets the same display
        // be opened again later.
        get => global::ABI.Windows.Devices.PointOfService.ILineDisplayMethods.DeviceId(_objRef_Windows_Devices_PointOfService_ILineDisplay);
    }

    /// <inheritdoc cref="global::Windows.Devices.PointOfService.ILineDisplay.DeviceServiceVersion"/>
    public string DeviceServiceVersion
    {
        get => global::ABI.Windows.Devices.PointOfService.ILineDisplayMethods.DeviceServiceVersion(_objRef_Windows_Devices_PointOfService_ILineDisplay);
    }

    /// <inheritdoc cref="global::Windows.Devices.PointOfService.ILineDisplay.PhysicalDeviceDescription"/>
    public string PhysicalDeviceDescription
    {
        get => global::ABI.Windows.Devices.PointOfService.ILineDisplayMethods.PhysicalDeviceDescription(_objRef_Windows_Devices_PointOfService_ILineDisplay);
    }

    /// <inheritdoc cref="global::Windows.Devices.PointOfService.ILineDisplay.PhysicalDeviceName"/>
    public string PhysicalDeviceName
    {
        get => global::ABI.Windows.Devices.PointOfService.ILineDisplayMethods.PhysicalDeviceName(_objRef_Windows_Devices_PointOfService_ILineDisplay);
    }

    /// <summary>
    /// Cache for the ILineDisplay2 reference; while it is null, the ILineDisplay2 accessor calls
    /// CreateLineDisplay2Reference.
    /// </summary>
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lineDisplay2Reference;

    /// <summary>
    /// Cache for the IDisposable reference; while it is null, the IDisposable accessor calls
    /// CreateDisposableReference.
    /// </summary>
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableReference;

    /// <summary>
    /// Static, so one value is shared by every LineDisplay instance and can be reached without an
    /// instance.
    /// </summary>
    private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lineDisplayStaticsReference;

    /// <summary>
    /// Static like the field above, for the second statics interface.
    /// </summary>
    private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lineDisplayStatics2Reference;

    /// <summary>
    /// Gets a reference for the <see cref="global::Windows.Devices.PointOfService.ILineDisplay"/> interface (unless overridden).
    /// </summary>
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_ILineDisplay => NativeObjectReference;

    /// <summary>
    /// Gets a reference for the <see cref="global::Windows.Devices.PointOfService.ILineDisplay2"/> interface (unless overridden).
    /// </summary>
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_ILineDisplay2 => _lineDisplay2Reference ?? CreateLineDisplay2Reference();

    /// <summary>
    /// Gets a reference for the <see cref="global::System.IDisposable"/> interface (unless overridden).
    /// </summary>
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _disposableReference ?? CreateDisposableReference();

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateLineDisplay2Reference()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _lineDisplay2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_ILineDisplay2), null);
        return _lineDisplay2Reference;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDisposableReference()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
        return _disposableReference;
    }

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_ILineDisplayStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.PointOfService.LineDisplay", in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_ILineDisplayStatics);

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_ILineDisplayStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.PointOfService.LineDisplay", in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_ILineDisplayStatics2);
}

#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0419 // ambiguous reference in cref attribute
#pragma warning disable 1591 // missing XML comment for publicly visible type or member

namespace Windows.UI.Xaml.Input{

/// <summary>
/// <para> Represents a <see cref="Windows.UI.Xaml.Input.XamlUICommand"/> object that has properties filled in with default labels and icons. </para>
/// </summary>
/// <remarks>
/// <para> As with <see cref="Windows.UI.Xaml.Input.XamlUICommand"/>, instances of <see cref="Windows.UI.Xaml.Input.StandardUICommand"/> can be shared by commanding UI like <see cref="Windows.UI.Xaml.Controls.CommandBarFlyout"/> and <see cref="Windows.UI.Xaml.Controls.MenuFlyoutItem"/>. When you interact with a <see cref="Windows.UI.Xaml.Controls.MenuFlyoutItem"/> object that points to a <see cref="Windows.UI.Xaml.Input.StandardUICommand"/> object, the <see cref="Windows.UI.Xaml.Input.XamlUICommand.ExecuteRequested"/> event is still raised. </para>
/// </remarks>
[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Input.StandardUICommand")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
[global::ABI.Windows.UI.Xaml.Input.StandardUICommandComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Input.IStandardUICommand))]
public partial class StandardUICommand : global::Windows.UI.Xaml.Input.XamlUICommand
{
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iStandardUICommand;
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iStandardUICommand2;
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iStandardUICommandStatics;
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iStandardUICommandFactory;

    private readonly ref struct CreateInstanceWithKind_3Args
    {
        /// <summary>The <c>kind</c> argument that the instance is constructed from.</summary>
        public readonly global::Windows.UI.Xaml.Input.StandardUICommandKind kind;

        public CreateInstanceWithKind_3Args(global::Windows.UI.Xaml.Input.StandardUICommandKind kind)
        {
            this.kind = kind;
        }
    }

    private sealed class CreateInstanceWithKind_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
    {
        public static readonly StandardUICommand.CreateInstanceWithKind_3 Instance = new();

        public CreateInstanceWithKind_3() { }

        public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
        {
            innerInterface = null;
            retval = null;
            ref global::Windows.UI.Xaml.Input.StandardUICommand.CreateInstanceWithKind_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Input.StandardUICommand.CreateInstanceWithKind_3Args>();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Input_IStandardUICommandFactory.AsValue();
            void* thisPtr = factoryValue.GetThisPtrUnsafe();
            void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
            void* __innerInterface = null;
            void* __retval = null;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)args.kind, __baseInterface, &__innerInterface, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                innerInterface = __innerInterface;
                retval = __retval;
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
            }
        }
    }

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IStandardUICommand { get => _iStandardUICommand ?? CreateIStandardUICommandObjectReference(); init => _iStandardUICommand = value; }
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IStandardUICommand2 => _iStandardUICommand2 ?? CreateIStandardUICommand2ObjectReference();

    protected StandardUICommand(global::Windows.UI.Xaml.Input.StandardUICommandKind kind)
        : this(new CreateInstanceWithKind_3Args(kind))
    {
    }

    private StandardUICommand(CreateInstanceWithKind_3Args args)
        : base(CreateInstanceWithKind_3.Instance, typeof(global::Windows.UI.Xaml.Input.IStandardUICommand).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
    {
    }


    /// <summary>Initializes a new instance of the <see cref="StandardUICommand" /> class.</summary>
    /// <param name="nativeObjectReference">An object reference to the native WinRT object.</param>
    protected internal StandardUICommand(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
        if (GetType() == typeof(StandardUICommand))
        {
            _objRef_Windows_UI_Xaml_Input_IStandardUICommand = NativeObjectReference;
        }
    }

    /// <summary>Initializes a new instance of the <see cref="StandardUICommand" /> class.</summary>
    /// <param name="_">Marker value passed on to the base class.</param>
    /// <param name="activationFactoryObjectReference">An object reference to the WinRT activation factory for the derived runtime class.</param>
    /// <param name="iid">The IID of the non-default WinRT interface that derives from the non-exclusive to the derived runtime class.</param>
    /// <param name="marshalingType">The marshaling type of the non-default WinRT interface that derives from the non-exclusive to the derived runtime class.</param>
    protected StandardUICommand(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType) { }
    /// <summary>Initializes a new instance of the <see cref="StandardUICommand" /> class.</summary>
    /// <param name="_">Marker value passed on to the base class.</param>
    /// <param name="activationFactoryObjectReference">An object reference to the WinRT activation factory for the derived runtime class.</param>
    /// <param name="iid">The IID of the non-default WinRT interface that derives from the exclusive to the derived runtime class.</param>
    /// <param name="marshalingType">The marshaling type of the non-default WinRT interface that derives from the exclusive to the derived runtime class.</param>
    protected StandardUICommand(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType) { }
    /// <summary>Initializes a new instance of the <see cref="StandardUICommand" /> class.</summary>
    /// <param name="activationFactoryCallback">A callback for activating the WinRT class.</param>
    /// <param name="iid">The IID of the non-default WinRT interface that derives from the non-exclusive to the derived runtime class.</param>
    /// <param name="marshalingType">The marshaling type of the non-default WinRT interface that derives from the non-exclusive to the derived runtime class.</param>
    /// <param name="additionalParameters">Additional parameters to pass to the activation factory.</param>
    protected StandardUICommand(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters) { }
    /// <summary>Initializes a new instance of the <see cref="StandardUICommand" /> class.</summary>
    /// <param name="activationFactoryCallback">A callback for activating the WinRT class.</param>
    /// <param name="iid">The IID of the non-default WinRT interface that derives from the exclusive to the derived runtime class.</param>
    /// <param name="marshalingType">The marshaling type of the non-default WinRT interface that derives from the exclusive to the derived runtime class.</param>
    /// <param name="additionalParameters">Additional parameters to pass to the activation factory.</param>
    protected StandardUICommand(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters) { }

    /// <summary>
    /// <para> Identifies the Kind dependency property. </para>
    /// <para> The identifier for the <see cref="Windows.UI.Xaml.Input.StandardUICommand.Kind"/> dependency property. </para>
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty KindProperty => global::ABI.Windows.UI.Xaml.Input.IStandardUICommandStaticsMethods.KindProperty(_objRef_Windows_UI_Xaml_Input_IStandardUICommandStatics);

    /// <inheritdoc />
    protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(StandardUICommand);
    /// <inheritdoc />
    protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
    internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Input_IStandardUICommand.AsValue();

    /// <summary>
    /// <para> Gets or sets the command type, which is used when reporting the standard command some built-in behavior is associated with. </para>
    /// </summary>
    /// <remarks>
    /// <para> If Kind isn't set to a defined value (<see cref="Windows.UI.Xaml.Input.StandardUICommandKind"/> enumeration), the <see cref="Windows.UI.Xaml.Input.StandardUICommand"/> acts like a general XAML command, just like <see cref="Windows.UI.Xaml.Input.XamlUICommand"/>. </para>
    /// <para> The <see cref="Windows.UI.Xaml.Input.StandardUICommandKind.None"/> kind is the default. </para>
    /// </remarks>
    public global::Windows.UI.Xaml.Input.StandardUICommandKind Kind { get => global::ABI.Windows.UI.Xaml.Input.IStandardUICommandMethods.Kind(_objRef_Windows_UI_Xaml_Input_IStandardUICommand); set => global::ABI.Windows.UI.Xaml.Input.IStandardUICommand2Methods.Kind(_objRef_Windows_UI_Xaml_Input_IStandardUICommand2, value); }

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IStandardUICommandFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Input.StandardUICommand", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_IStandardUICommandFactory);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIStandardUICommandObjectReference()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _iStandardUICommand, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Input.IStandardUICommand).GUID), null);
        return _iStandardUICommand;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIStandardUICommand2ObjectReference()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _iStandardUICommand2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_IStandardUICommand2), null);
        return _iStandardUICommand2;
    }

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IStandardUICommandStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Input.StandardUICommand", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_IStandardUICommandStatics);
}
}

namespace Windows.Media.SpeechRecognition;

[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.SpeechRecognition.SpeechRecognitionListConstraint")]
[global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionListConstraintComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionListConstraint))]
#if EMBED
internal
#else
public
#endif
sealed partial class SpeechRecognitionListConstraint :
    global::WindowsRuntime.WindowsRuntimeObject,
    global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint>
{
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _constraintObjRef;

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjRef;

    /// <summary>
    /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the <c>Windows.Media.SpeechRecognition.ISpeechRecognitionListConstraint</c> interface implemented by the current instance.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionListConstraint
    {
        get => this.NativeObjectReference;
    }

    /// <summary>
    /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the <c>Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint</c> interface implemented by the current instance.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint
    {
        get => _constraintObjRef ?? _objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint_Slow();
    }

    internal SpeechRecognitionListConstraint(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
        : base(nativeObjectReference)
    {
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <inheritdoc/>
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint>.GetInterface()
    {
        return _objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint.AsValue();
    }

    /// <inheritdoc cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionListConstraint.Commands"/>
    public global::System.Collections.Generic.IList<string> Commands => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionListConstraintMethods.Commands(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionListConstraint);

    /// <inheritdoc cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint.IsEnabled"/>
    public bool IsEnabled { get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.IsEnabled(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint); set => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.IsEnabled(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint, value); }

    /// <inheritdoc cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint.Probability"/>
    public global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintProbability Probability { get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.Probability(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint); set => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.Probability(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint, value); }

    /// <inheritdoc cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint.Tag"/>
    public string Tag { get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.Tag(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint); set => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.Tag(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint, value); }

    /// <inheritdoc cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint.Type"/>
    public global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintType Type => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.Type(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint);

    /// <summary>
    /// Initializes a new instance of the <see cref="SpeechRecognitionListConstraint"/> class.
    /// </summary>
    /// <param name="commands">A list of words and phrases that can be interpreted as valid speech commands.</param>
    public SpeechRecognitionListConstraint(global::System.Collections.Generic.IEnumerable<string> commands) : this(new Create_1Args(commands))
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SpeechRecognitionListConstraint"/> class.
    /// </summary>
    /// <param name="commands">A list of words and phrases that can be interpreted as valid speech commands.</param>
    /// <param name="tag">A tag to identify the constraint.</param>
    public SpeechRecognitionListConstraint(global::System.Collections.Generic.IEnumerable<string> commands, string tag) : this(new CreateWithTag_2Args(commands, tag))
    {
    }

    private SpeechRecognitionListConstraint(Create_1Args args)
        : base(Create_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Media_SpeechRecognition_ISpeechRecognitionListConstraint, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
    {
    }

    private SpeechRecognitionListConstraint(CreateWithTag_2Args args)
        : base(CreateWithTag_2.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Media_SpeechRecognition_ISpeechRecognitionListConstraint, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
    {
    }

    private readonly ref struct Create_1Args
    {
        public readonly global::System.Collections.Generic.IEnumerable<string> commands;

        public Create_1Args(global::System.Collections.Generic.IEnumerable<string> commands)
        {
            this.commands = commands;
        }
    }

    private sealed class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
    {
        public static readonly Create_1 Instance = new Create_1();

        public Create_1()
        {
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object target, global::System.Collections.Generic.IEnumerable<string> value);

        public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
        {
            retval = null;
            ref global::Windows.Media.SpeechRecognition.SpeechRecognitionListConstraint.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.SpeechRecognition.SpeechRecognitionListConstraint.Create_1Args>();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionListConstraintFactory.AsValue();
            void* thisPtr = factoryValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __commands = ConvertToUnmanaged(null, args.commands);
            void* __retval = null;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __commands.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            retval = __retval;
        }
    }

    private readonly ref struct CreateWithTag_2Args
    {
        public readonly global::System.Collections.Generic.IEnumerable<string> commands;
        public readonly string tag;

        public CreateWithTag_2Args(global::System.Collections.Generic.IEnumerable<string> commands, string tag)
        {
            this.commands = commands;
            this.tag = tag;
        }
    }

    private sealed class CreateWithTag_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
    {
        public static readonly CreateWithTag_2 Instance = new CreateWithTag_2();

        public CreateWithTag_2()
        {
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object target, global::System.Collections.Generic.IEnumerable<string> value);

        public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
        {
            retval = null;
            ref global::Windows.Media.SpeechRecognition.SpeechRecognitionListConstraint.CreateWithTag_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.SpeechRecognition.SpeechRecognitionListConstraint.CreateWithTag_2Args>();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionListConstraintFactory.AsValue();
            void* thisPtr = factoryValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __commands = ConvertToUnmanaged(null, args.commands);
            void* __tag = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.tag);
            void* __retval = null;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __commands.GetThisPtrUnsafe(), __tag, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__tag);
            }
        }
    }

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionListConstraintFactory => _activationFactoryObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.SpeechRecognition.SpeechRecognitionListConstraint", in global::ABI.InterfaceIIDs.IID_Windows_Media_SpeechRecognition_ISpeechRecognitionListConstraintFactory);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint_Slow()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _constraintObjRef, NativeObjectReference.As(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint).GUID), null);
        return _constraintObjRef;
    }
}

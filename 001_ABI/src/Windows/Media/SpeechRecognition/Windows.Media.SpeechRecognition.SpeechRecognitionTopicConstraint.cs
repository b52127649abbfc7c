namespace Windows.Media.SpeechRecognition;

[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint")]
[global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraintComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionTopicConstraint))]
#if EMBED
internal
#else
public
#endif
sealed partial class SpeechRecognitionTopicConstraint :
    global::WindowsRuntime.WindowsRuntimeObject,
    global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint>
{
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _constraintObjRef;

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjRef;

    /// <summary>
    /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the <c>Windows.Media.SpeechRecognition.ISpeechRecognitionTopicConstraint</c> interface implemented by the current instance.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionTopicConstraint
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

    internal SpeechRecognitionTopicConstraint(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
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

    /// <inheritdoc cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint.IsEnabled"/>
    public bool IsEnabled { get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.IsEnabled(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint); set => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.IsEnabled(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint, value); }

    /// <inheritdoc cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint.Probability"/>
    public global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintProbability Probability { get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.Probability(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint); set => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.Probability(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint, value); }

    /// <inheritdoc cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionTopicConstraint.Scenario"/>
    public global::Windows.Media.SpeechRecognition.SpeechRecognitionScenario Scenario => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionTopicConstraintMethods.Scenario(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionTopicConstraint);

    /// <inheritdoc cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint.Tag"/>
    public string Tag { get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.Tag(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint); set => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.Tag(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint, value); }

    /// <inheritdoc cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionTopicConstraint.TopicHint"/>
    public string TopicHint => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionTopicConstraintMethods.TopicHint(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionTopicConstraint);

    /// <inheritdoc cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint.Type"/>
    public global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintType Type => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.Type(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint);

    /// <summary>
    /// Initializes a new instance of the <see cref="SpeechRecognitionTopicConstraint"/> class.
    /// </summary>
    /// <param name="scenario">Scenario</param>
    /// <param name="topicHint">Topic constraint</param>
    public SpeechRecognitionTopicConstraint(global::Windows.Media.SpeechRecognition.SpeechRecognitionScenario scenario, string topicHint) : this(new Create_2Args(scenario, topicHint))
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SpeechRecognitionTopicConstraint"/> class.
    /// </summary>
    /// <param name="scenario">Scenario</param>
    /// <param name="topicHint">Topic Constraint</param>
    /// <param name="tag">The tag</param>
    public SpeechRecognitionTopicConstraint(global::Windows.Media.SpeechRecognition.SpeechRecognitionScenario scenario, string topicHint, string tag) : this(new CreateWithTag_3Args(scenario, topicHint, tag))
    {
    }

    private SpeechRecognitionTopicConstraint(Create_2Args args)
        : base(Create_2.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Media_SpeechRecognition_ISpeechRecognitionTopicConstraint, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
    {
    }

    private SpeechRecognitionTopicConstraint(CreateWithTag_3Args args)
        : base(CreateWithTag_3.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Media_SpeechRecognition_ISpeechRecognitionTopicConstraint, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
    {
    }

    private readonly ref struct Create_2Args
    {
        public readonly global::Windows.Media.SpeechRecognition.SpeechRecognitionScenario scenario;
        public readonly string topicHint;

        public Create_2Args(global::Windows.Media.SpeechRecognition.SpeechRecognitionScenario scenario, string topicHint)
        {
            this.scenario = scenario;
            this.topicHint = topicHint;
        }
    }

    private sealed class Create_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
    {
        public static readonly Create_2 Instance = new Create_2();

        public Create_2()
        {
        }

        public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
        {
            retval = null;
            ref global::Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint.Create_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint.Create_2Args>();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionTopicConstraintFactory.AsValue();
            void* thisPtr = factoryValue.GetThisPtrUnsafe();
            void* __topicHint = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.topicHint);
            void* __retval = null;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)args.scenario, __topicHint, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__topicHint);
            }
        }
    }

    private readonly ref struct CreateWithTag_3Args
    {
        public readonly global::Windows.Media.SpeechRecognition.SpeechRecognitionScenario scenario;
        public readonly string topicHint;
        public readonly string tag;

        public CreateWithTag_3Args(global::Windows.Media.SpeechRecognition.SpeechRecognitionScenario scenario, string topicHint, string tag)
        {
            this.scenario = scenario;
            this.topicHint = topicHint;
            this.tag = tag;
        }
    }

    private sealed class CreateWithTag_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
    {
        public static readonly CreateWithTag_3 Instance = new CreateWithTag_3();

        public CreateWithTag_3()
        {
        }

        public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
        {
            retval = null;
            ref global::Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint.CreateWithTag_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint.CreateWithTag_3Args>();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionTopicConstraintFactory.AsValue();
            void* thisPtr = factoryValue.GetThisPtrUnsafe();
            void* __topicHint = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.topicHint);
            void* __tag = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.tag);
            void* __retval = null;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, (int)args.scenario, __topicHint, __tag, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__topicHint);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__tag);
            }
        }
    }

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionTopicConstraintFactory => _activationFactoryObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint", in global::ABI.InterfaceIIDs.IID_Windows_Media_SpeechRecognition_ISpeechRecognitionTopicConstraintFactory);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint_Slow()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _constraintObjRef, NativeObjectReference.As(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint).GUID), null);
        return _constraintObjRef;
    }
}

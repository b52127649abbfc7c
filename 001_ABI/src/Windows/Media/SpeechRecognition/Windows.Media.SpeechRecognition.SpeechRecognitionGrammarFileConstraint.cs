namespace Windows.Media.SpeechRecognition;

[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.SpeechRecognition.SpeechRecognitionGrammarFileConstraint")]
[global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionGrammarFileConstraintComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionGrammarFileConstraint))]
#if EMBED
internal
#else
public
#endif
sealed partial class SpeechRecognitionGrammarFileConstraint :
    global::WindowsRuntime.WindowsRuntimeObject,
    global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint>
{
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _constraintObjRef;

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjRef;

    /// <summary>
    /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the <c>Windows.Media.SpeechRecognition.ISpeechRecognitionGrammarFileConstraint</c> interface implemented by the current instance.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionGrammarFileConstraint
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

    internal SpeechRecognitionGrammarFileConstraint(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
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

    /// <inheritdoc cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionGrammarFileConstraint.GrammarFile"/>
    public global::Windows.Storage.StorageFile GrammarFile => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionGrammarFileConstraintMethods.GrammarFile(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionGrammarFileConstraint);

    /// <inheritdoc cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint.IsEnabled"/>
    public bool IsEnabled { get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.IsEnabled(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint); set => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.IsEnabled(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint, value); }

    /// <inheritdoc cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint.Probability"/>
    public global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintProbability Probability { get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.Probability(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint); set => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.Probability(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint, value); }

    /// <inheritdoc cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint.Tag"/>
    public string Tag { get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.Tag(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint); set => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.Tag(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint, value); }

    /// <inheritdoc cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint.Type"/>
    public global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintType Type => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.Type(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint);

    /// <summary>
    /// Initializes a new instance of the <see cref="SpeechRecognitionGrammarFileConstraint"/> class.
    /// </summary>
    /// <param name="file">The specified file for the grammar.</param>
    public SpeechRecognitionGrammarFileConstraint(global::Windows.Storage.StorageFile file) : this(new Create_1Args(file))
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SpeechRecognitionGrammarFileConstraint"/> class.
    /// </summary>
    /// <param name="file">The specified file for the grammar.</param>
    /// <param name="tag">A tag identifying the constraint.</param>
    public SpeechRecognitionGrammarFileConstraint(global::Windows.Storage.StorageFile file, string tag) : this(new CreateWithTag_2Args(file, tag))
    {
    }

    private SpeechRecognitionGrammarFileConstraint(Create_1Args args)
        : base(Create_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Media_SpeechRecognition_ISpeechRecognitionGrammarFileConstraint, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
    {
    }

    private SpeechRecognitionGrammarFileConstraint(CreateWithTag_2Args args)
        : base(CreateWithTag_2.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Media_SpeechRecognition_ISpeechRecognitionGrammarFileConstraint, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
    {
    }

    private readonly ref struct Create_1Args
    {
        public readonly global::Windows.Storage.StorageFile @file;

        public Create_1Args(global::Windows.Storage.StorageFile @file)
        {
            this.@file = @file;
        }
    }

    private sealed class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
    {
        public static readonly Create_1 Instance = new Create_1();

        public Create_1()
        {
        }

        public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
        {
            retval = null;
            ref global::Windows.Media.SpeechRecognition.SpeechRecognitionGrammarFileConstraint.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.SpeechRecognition.SpeechRecognitionGrammarFileConstraint.Create_1Args>();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionGrammarFileConstraintFactory.AsValue();
            void* thisPtr = factoryValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __file = global::ABI.Windows.Storage.StorageFileMarshaller.ConvertToUnmanaged(args.file);
            void* __retval = null;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __file.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            retval = __retval;
        }
    }

    private readonly ref struct CreateWithTag_2Args
    {
        public readonly global::Windows.Storage.StorageFile @file;
        public readonly string tag;

        public CreateWithTag_2Args(global::Windows.Storage.StorageFile @file, string tag)
        {
            this.@file = @file;
            this.tag = tag;
        }
    }

    private sealed class CreateWithTag_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
    {
        public static readonly CreateWithTag_2 Instance = new CreateWithTag_2();

        public CreateWithTag_2()
        {
        }

        public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
        {
            retval = null;
            ref global::Windows.Media.SpeechRecognition.SpeechRecognitionGrammarFileConstraint.CreateWithTag_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.SpeechRecognition.SpeechRecognitionGrammarFileConstraint.CreateWithTag_2Args>();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionGrammarFileConstraintFactory.AsValue();
            void* thisPtr = factoryValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __file = global::ABI.Windows.Storage.StorageFileMarshaller.ConvertToUnmanaged(args.file);
            void* __tag = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.tag);
            void* __retval = null;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __file.GetThisPtrUnsafe(), __tag, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__tag);
            }
        }
    }

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionGrammarFileConstraintFactory => _activationFactoryObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.SpeechRecognition.SpeechRecognitionGrammarFileConstraint", in global::ABI.InterfaceIIDs.IID_Windows_Media_SpeechRecognition_ISpeechRecognitionGrammarFileConstraintFactory);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint_Slow()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _constraintObjRef, NativeObjectReference.As(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint).GUID), null);
        return _constraintObjRef;
    }
}

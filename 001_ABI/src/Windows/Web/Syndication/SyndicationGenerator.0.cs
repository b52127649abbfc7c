/*
 * Creates native SyndicationGenerator objects through the Windows Runtime activation factory and
 * lazily obtains the node interface of an existing one. The public text constructor packs its
 * argument into a stack-only struct and passes it by reference to the base constructor, along with
 * the singleton CreateSyndicationGenerator_1 callback. That callback reads the argument back,
 * converts it to an HSTRING and calls the factory's create method, returning the new native
 * pointer. The parameterless constructor instead activates through the plain activation factory.
 */
namespace Windows.Web.Syndication
{
    partial class SyndicationGenerator
    {
        /// <summary>
        /// A ref struct lives only on the stack, so the reference built from it in the private
        /// constructor is valid only while that constructor runs.
        /// </summary>
        private readonly ref struct CreateSyndicationGenerator_1Args
        {
            public readonly string text;
            
            public CreateSyndicationGenerator_1Args(string text)
            {
                this.text = text;
            }
        }

        private sealed class CreateSyndicationGenerator_1 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateSyndicationGenerator_1 Instance = new CreateSyndicationGenerator_1();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigned first so the out parameter is set even if a later step throws.
                retval = null;
                // The type argument must match the struct passed to CreateUnsafe, or the bytes
                // would be read as the wrong layout.
                ref global::Windows.Web.Syndication.SyndicationGenerator.CreateSyndicationGenerator_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Web.Syndication.SyndicationGenerator.CreateSyndicationGenerator_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Web_Syndication_ISyndicationGeneratorFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // The unmanaged string is released in the finally block whether or not the native
                // call succeeds.
                void* __text = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.text);
                void* __retval = null;
                try
                {
                    // Slot 6 is the first method after the six IUnknown and IInspectable slots,
                    // taking the factory pointer, the string and an out pointer for the new
                    // object.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __text, &__retval);
                    // A failing HRESULT throws here, before retval is assigned, so the pointer
                    // stays null.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__text);
                }
            }
        }

        /// <summary>
        /// The first access fetches the factory for the factory-interface IID and caches it in
        /// _staticObjectReference, and later accesses reuse it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_ISyndicationGeneratorFactory => _staticObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Syndication.SyndicationGenerator", in global::ABI.InterfaceIIDs.IID_Windows_Web_Syndication_ISyndicationGeneratorFactory);

        public SyndicationGenerator(string text)
            : this(new CreateSyndicationGenerator_1Args(text))
        {
        }

        private SyndicationGenerator(CreateSyndicationGenerator_1Args args)
            : base(CreateSyndicationGenerator_1.Instance, typeof(global::Windows.Web.Syndication.ISyndicationGenerator).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        public SyndicationGenerator()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Web_Syndication_SyndicationGenerator, typeof(global::Windows.Web.Syndication.ISyndicationGenerator).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Never inlined, so this slower path stays outside the cached getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeSyndicationNodeObjectReference()
        {
            // The value is stored only if the field is still null, so concurrent first callers
            // agree on one reference and any extra result of As is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _syndicationNodeObjectReference, NativeObjectReference.As(typeof(global::Windows.Web.Syndication.ISyndicationNode).GUID), null);
            // Reads the field rather than the local result, so every caller gets the stored
            // reference.
            return _syndicationNodeObjectReference;
        }
    }
}

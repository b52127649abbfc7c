/*
 * Wraps Windows Runtime speech synthesis objects: a synthesizer that turns text or SSML into a
 * stream, its options, and voice descriptions. SpeechSynthesizer alone has a public constructor;
 * it activates a native object through a static factory reference that is fetched again whenever
 * the cached one is missing or from another context. Static voice members use two more factory
 * references, each requested for one interface ID. Instance members call the default interface
 * directly, while extra interfaces are queried on first use and cached with CompareExchange, a
 * pattern SpeechSynthesizerOptions repeats for its second and third interfaces.
 */
#pragma warning disable 
namespace Windows.Media.SpeechSynthesis
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.SpeechSynthesis.SpeechSynthesizer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.SpeechSynthesis.SpeechSynthesizerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.SpeechSynthesis.ISpeechSynthesizer))]
    public sealed partial class SpeechSynthesizer :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::System.IDisposable,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Cached IDisposable interface reference. It is null until Dispose or GetInterface first
        /// needs it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable_backing;
        /// <summary>
        /// Cached ISpeechSynthesizer2 reference. It is null until Options is first read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechSynthesis_ISpeechSynthesizer2_backing;
        /// <summary>
        /// Static activation factory cache shared by all instances. The getter below replaces it
        /// when it is null or not in the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechSynthesis_SpeechSynthesizer_backing;
        /// <summary>
        /// Static factory reference requested for the IInstalledVoicesStatic interface, used by
        /// AllVoices and DefaultVoice.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechSynthesis_IInstalledVoicesStatic_backing;
        /// <summary>
        /// Static factory reference for IInstalledVoicesStatic2, used only by
        /// TrySetDefaultVoiceAsync. Unlike the field above it, these two are filled once by ??= and
        /// not checked against the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechSynthesis_IInstalledVoicesStatic2_backing;

        /// <summary>
        /// The default interface is ISpeechSynthesizer, so the base reference is used for it
        /// without any query.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechSynthesis_ISpeechSynthesizer => NativeObjectReference;

        /// <summary>
        /// Creates a new native synthesizer. The base constructor receives the activation factory
        /// from the getter below, the GUID of ISpeechSynthesizer as the interface to obtain, and
        /// Agile as the marshaling type.
        /// </summary>
        public SpeechSynthesizer()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_SpeechSynthesis_SpeechSynthesizer, typeof(global::Windows.Media.SpeechSynthesis.ISpeechSynthesizer).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }



        /// <summary>
        /// Wraps an already existing native synthesizer instead of activating a new one.
        /// </summary>
        internal SpeechSynthesizer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Returns the cached IDisposable reference, or queries and caches it on the first call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _objRef_System_IDisposable_backing ?? _objRef_System_IDisposable_Create();
        /// <summary>
        /// Same lazy lookup for ISpeechSynthesizer2.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechSynthesis_ISpeechSynthesizer2 => _objRef_Windows_Media_SpeechSynthesis_ISpeechSynthesizer2_backing ?? _objRef_Windows_Media_SpeechSynthesis_ISpeechSynthesizer2_Create();

        /// <summary>
        /// Factory used by the public constructor. It is checked against the calling context on
        /// every access.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechSynthesis_SpeechSynthesizer
        {
            get
            {
                // Reads the field once into a local, so the null check, the context check and the
                // return all use one value even if another thread writes the field meanwhile.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factory = _objRef_Windows_Media_SpeechSynthesis_SpeechSynthesizer_backing;
                // A cached factory is reused only if it belongs to the current context. A null
                // field or one from another context falls through to a fresh fetch.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    // Fast path: the cached factory is valid in this context.
                    return factory;
                }
                // Plain assignment, not CompareExchange: concurrent callers may each fetch a
                // factory, each returns its own, and the last write stays in the field.
                return _objRef_Windows_Media_SpeechSynthesis_SpeechSynthesizer_backing =
                    global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.SpeechSynthesis.SpeechSynthesizer");
            }
        }

        /// <summary>
        /// Fetches the factory for the class name and the IID of IInstalledVoicesStatic on first
        /// use. The ??= is not atomic, so two threads can both fetch one, and the field keeps
        /// whichever write lands last.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechSynthesis_IInstalledVoicesStatic => _objRef_Windows_Media_SpeechSynthesis_IInstalledVoicesStatic_backing ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.SpeechSynthesis.SpeechSynthesizer", in global::ABI.InterfaceIIDs.IID_Windows_Media_SpeechSynthesis_IInstalledVoicesStatic);
        /// <summary>
        /// Same lazy fetch, requesting IInstalledVoicesStatic2 instead.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechSynthesis_IInstalledVoicesStatic2 => _objRef_Windows_Media_SpeechSynthesis_IInstalledVoicesStatic2_backing ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.SpeechSynthesis.SpeechSynthesizer", in global::ABI.InterfaceIIDs.IID_Windows_Media_SpeechSynthesis_IInstalledVoicesStatic2);

        // Methods

        public static global::Windows.Foundation.IAsyncOperation<bool> TrySetDefaultVoiceAsync(global::Windows.Media.SpeechSynthesis.VoiceInformation voice)
        {
            // Static call through the IInstalledVoicesStatic2 factory. The voice is passed
            // unchanged, and the returned operation yields a bool when the caller awaits it.
            return ABI.Windows.Media.SpeechSynthesis.IInstalledVoicesStatic2Methods.TrySetDefaultVoiceAsync(_objRef_Windows_Media_SpeechSynthesis_IInstalledVoicesStatic2, voice);
        }

        // Properties

        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.SpeechSynthesis.VoiceInformation> AllVoices
        {
            get
            {
                // Static list of voices, read through the IInstalledVoicesStatic factory on every
                // access.
                return ABI.Windows.Media.SpeechSynthesis.IInstalledVoicesStaticMethods.AllVoices(_objRef_Windows_Media_SpeechSynthesis_IInstalledVoicesStatic);
            }
        }

        /// <summary>
        /// Static property backed by the same factory interface as AllVoices.
        /// </summary>
        public static global::Windows.Media.SpeechSynthesis.VoiceInformation DefaultVoice
        {
            get
            {
                // Fetched from the native side on every read; nothing is stored here.
                return ABI.Windows.Media.SpeechSynthesis.IInstalledVoicesStaticMethods.DefaultVoice(_objRef_Windows_Media_SpeechSynthesis_IInstalledVoicesStatic);
            }
        }

        // Methods
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface ID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The text is forwarded unchanged. The returned operation is handed back without being
        /// awaited, so the stream is available only once the caller awaits it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.SpeechSynthesis.SpeechSynthesisStream> SynthesizeTextToStreamAsync(string text)
        {
            return ABI.Windows.Media.SpeechSynthesis.ISpeechSynthesizerMethods.SynthesizeTextToStreamAsync(_objRef_Windows_Media_SpeechSynthesis_ISpeechSynthesizer, text);
        }

        /// <summary>
        /// Same as the text overload, but the Ssml string is sent to the SSML entry point of the
        /// default interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.SpeechSynthesis.SpeechSynthesisStream> SynthesizeSsmlToStreamAsync(string Ssml)
        {
            return ABI.Windows.Media.SpeechSynthesis.ISpeechSynthesizerMethods.SynthesizeSsmlToStreamAsync(_objRef_Windows_Media_SpeechSynthesis_ISpeechSynthesizer, Ssml);
        }


        /// <summary>
        /// Explicit interface member that exposes the IDisposable reference via AsValue, querying
        /// for it first if it is not cached yet.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();

        /// <summary>
        /// Forwards disposal to the native object through its IDisposable interface.
        /// </summary>
        public void Dispose()
        {
            // Only the native Dispose call is made; no cached reference field in this class is
            // cleared.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        // Properties

        public global::Windows.Media.SpeechSynthesis.SpeechSynthesizerOptions Options
        {
            // Reached through ISpeechSynthesizer2, so the first read also queries that interface
            // and caches it.
            get
            {
                // A SpeechSynthesizerOptions wrapper is obtained from the native call on each
                // access.
                return ABI.Windows.Media.SpeechSynthesis.ISpeechSynthesizer2Methods.Options(_objRef_Windows_Media_SpeechSynthesis_ISpeechSynthesizer2);
            }
        }

        /// <summary>
        /// Voice is read from and written to the default ISpeechSynthesizer interface.
        /// </summary>
        public global::Windows.Media.SpeechSynthesis.VoiceInformation Voice
        {
            get
            {
                // Each get asks the native synthesizer for its current voice.
                return ABI.Windows.Media.SpeechSynthesis.ISpeechSynthesizerMethods.Voice(_objRef_Windows_Media_SpeechSynthesis_ISpeechSynthesizer);
            }
            set
            {
                // The value is passed through with no null check made here.
                ABI.Windows.Media.SpeechSynthesis.ISpeechSynthesizerMethods.Voice(_objRef_Windows_Media_SpeechSynthesis_ISpeechSynthesizer, value);
            }
        }

        /// <summary>
        /// Creation path for the IDisposable reference. NoInlining keeps the property getter above
        /// small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable_Create()
        {
            // As requests the interface by IID from the native object, and CompareExchange stores
            // the result only if the field is still null. In a race the losing caller's reference
            // is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_System_IDisposable_backing, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            // Returns the stored field, so all callers end up sharing one reference.
            return _objRef_System_IDisposable_backing;
        }

        /// <summary>
        /// Same one-time creation for ISpeechSynthesizer2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechSynthesis_ISpeechSynthesizer2_Create()
        {
            // Queries by the ISpeechSynthesizer2 IID and keeps only the first result stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Media_SpeechSynthesis_ISpeechSynthesizer2_backing, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_SpeechSynthesis_ISpeechSynthesizer2), null);
            // Returns whichever reference won the CompareExchange.
            return _objRef_Windows_Media_SpeechSynthesis_ISpeechSynthesizer2_backing;
        }
    }

}
namespace Windows.Media.SpeechSynthesis
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.SpeechSynthesis.SpeechSynthesizerOptions")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Media.SpeechSynthesis.SpeechSynthesizerOptionsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions))]
    public sealed partial class SpeechSynthesizerOptions :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached ISpeechSynthesizerOptions2 reference, used by AudioPitch, AudioVolume and
        /// SpeakingRate. It is null until one of them is first used.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechSynthesis_ISpeechSynthesizerOptions2_backing;
        /// <summary>
        /// Cached ISpeechSynthesizerOptions3 reference, used by AppendedSilence and
        /// PunctuationSilence.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechSynthesis_ISpeechSynthesizerOptions3_backing;

        /// <summary>
        /// Default-interface alias, used by the two boundary metadata flags.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechSynthesis_ISpeechSynthesizerOptions => NativeObjectReference;


        /// <summary>
        /// Options objects are built only around a native reference, such as the one returned by
        /// SpeechSynthesizer.Options.
        /// </summary>
        internal SpeechSynthesizerOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Returns the cached Options2 reference, or queries and caches it on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechSynthesis_ISpeechSynthesizerOptions2 => _objRef_Windows_Media_SpeechSynthesis_ISpeechSynthesizerOptions2_backing ?? _objRef_Windows_Media_SpeechSynthesis_ISpeechSynthesizerOptions2_Create();
        /// <summary>
        /// Same lazy lookup for Options3.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechSynthesis_ISpeechSynthesizerOptions3 => _objRef_Windows_Media_SpeechSynthesis_ISpeechSynthesizerOptions3_backing ?? _objRef_Windows_Media_SpeechSynthesis_ISpeechSynthesizerOptions3_Create();


        // Methods
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// No interface ID counts as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Properties

        public global::Windows.Media.SpeechSynthesis.SpeechAppendedSilence AppendedSilence
        {
            // Goes through ISpeechSynthesizerOptions3, so the first access queries that interface.
            get
            {
                return ABI.Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions3Methods.AppendedSilence(_objRef_Windows_Media_SpeechSynthesis_ISpeechSynthesizerOptions3);
            }
            set
            {
                // The enum value is forwarded unchanged, with no check made here.
                ABI.Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions3Methods.AppendedSilence(_objRef_Windows_Media_SpeechSynthesis_ISpeechSynthesizerOptions3, value);
            }
        }

        /// <summary>
        /// Pitch, volume and rate all go through ISpeechSynthesizerOptions2.
        /// </summary>
        public double AudioPitch
        {
            get
            {
                return ABI.Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2Methods.AudioPitch(_objRef_Windows_Media_SpeechSynthesis_ISpeechSynthesizerOptions2);
            }
            set
            {
                // The double is passed straight to the native setter, with no range check made
                // here.
                ABI.Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2Methods.AudioPitch(_objRef_Windows_Media_SpeechSynthesis_ISpeechSynthesizerOptions2, value);
            }
        }

        public double AudioVolume
        {
            get
            {
                // Read fresh from the native options on each get.
                return ABI.Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2Methods.AudioVolume(_objRef_Windows_Media_SpeechSynthesis_ISpeechSynthesizerOptions2);
            }
            set
            {
                // Forwarded without local validation.
                ABI.Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2Methods.AudioVolume(_objRef_Windows_Media_SpeechSynthesis_ISpeechSynthesizerOptions2, value);
            }
        }

        /// <summary>
        /// Uses the default interface, so no extra query happens for this flag.
        /// </summary>
        public bool IncludeSentenceBoundaryMetadata
        {
            get
            {
                return ABI.Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptionsMethods.IncludeSentenceBoundaryMetadata(_objRef_Windows_Media_SpeechSynthesis_ISpeechSynthesizerOptions);
            }
            set
            {
                // Writes the flag straight to the native options object.
                ABI.Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptionsMethods.IncludeSentenceBoundaryMetadata(_objRef_Windows_Media_SpeechSynthesis_ISpeechSynthesizerOptions, value);
            }
        }

        /// <summary>
        /// Also backed by the default interface, like the sentence boundary flag.
        /// </summary>
        public bool IncludeWordBoundaryMetadata
        {
            get
            {
                return ABI.Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptionsMethods.IncludeWordBoundaryMetadata(_objRef_Windows_Media_SpeechSynthesis_ISpeechSynthesizerOptions);
            }
            set
            {
                ABI.Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptionsMethods.IncludeWordBoundaryMetadata(_objRef_Windows_Media_SpeechSynthesis_ISpeechSynthesizerOptions, value);
            }
        }

        /// <summary>
        /// Another ISpeechSynthesizerOptions3 member, which shares that cached reference with
        /// AppendedSilence.
        /// </summary>
        public global::Windows.Media.SpeechSynthesis.SpeechPunctuationSilence PunctuationSilence
        {
            get
            {
                return ABI.Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions3Methods.PunctuationSilence(_objRef_Windows_Media_SpeechSynthesis_ISpeechSynthesizerOptions3);
            }
            set
            {
                ABI.Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions3Methods.PunctuationSilence(_objRef_Windows_Media_SpeechSynthesis_ISpeechSynthesizerOptions3, value);
            }
        }

        /// <summary>
        /// Third ISpeechSynthesizerOptions2 member.
        /// </summary>
        public double SpeakingRate
        {
            get
            {
                return ABI.Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2Methods.SpeakingRate(_objRef_Windows_Media_SpeechSynthesis_ISpeechSynthesizerOptions2);
            }
            set
            {
                // Forwarded unchanged, with no local range check.
                ABI.Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2Methods.SpeakingRate(_objRef_Windows_Media_SpeechSynthesis_ISpeechSynthesizerOptions2, value);
            }
        }

        /// <summary>
        /// Creation path for Options2, kept out of line by NoInlining.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechSynthesis_ISpeechSynthesizerOptions2_Create()
        {
            // Queries by the Options2 IID and stores the result only if the field is still null,
            // so in a race the second result is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Media_SpeechSynthesis_ISpeechSynthesizerOptions2_backing, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_SpeechSynthesis_ISpeechSynthesizerOptions2), null);
            // Returns the stored winner.
            return _objRef_Windows_Media_SpeechSynthesis_ISpeechSynthesizerOptions2_backing;
        }

        /// <summary>
        /// Same one-time creation for Options3.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechSynthesis_ISpeechSynthesizerOptions3_Create()
        {
            // Only the first successful store into the Options3 field is kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Media_SpeechSynthesis_ISpeechSynthesizerOptions3_backing, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_SpeechSynthesis_ISpeechSynthesizerOptions3), null);
            return _objRef_Windows_Media_SpeechSynthesis_ISpeechSynthesizerOptions3_backing;
        }
    }

}
namespace Windows.Media.SpeechSynthesis
{
    /// <summary>
    /// Read-only description of one voice. Every property is a separate call through the default
    /// interface, with nothing stored on the managed side.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.SpeechSynthesis.VoiceInformation")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.SpeechSynthesis.VoiceInformationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.SpeechSynthesis.IVoiceInformation))]
    public sealed class VoiceInformation :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-interface alias, used by all five properties.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechSynthesis_IVoiceInformation => NativeObjectReference;


        /// <summary>
        /// Created only around an existing native reference, such as the items of AllVoices or
        /// DefaultVoice.
        /// </summary>
        internal VoiceInformation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        // Methods
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// No interface is reported as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Properties

        public string Description
        {
            get
            {
                // Each of these string properties makes its own native call whenever it is read.
                return ABI.Windows.Media.SpeechSynthesis.IVoiceInformationMethods.Description(_objRef_Windows_Media_SpeechSynthesis_IVoiceInformation);
            }
        }

        public string DisplayName
        {
            get
            {
                return ABI.Windows.Media.SpeechSynthesis.IVoiceInformationMethods.DisplayName(_objRef_Windows_Media_SpeechSynthesis_IVoiceInformation);
            }
        }

        public global::Windows.Media.SpeechSynthesis.VoiceGender Gender
        {
            get
            {
                // Returns the VoiceGender enum value reported by the native object.
                return ABI.Windows.Media.SpeechSynthesis.IVoiceInformationMethods.Gender(_objRef_Windows_Media_SpeechSynthesis_IVoiceInformation);
            }
        }

        public string Id
        {
            get
            {
                // Read from the native object on every access, like the other strings.
                return ABI.Windows.Media.SpeechSynthesis.IVoiceInformationMethods.Id(_objRef_Windows_Media_SpeechSynthesis_IVoiceInformation);
            }
        }

        public string Language
        {
            get
            {
                // Returned as the native call gives it, with no parsing done here.
                return ABI.Windows.Media.SpeechSynthesis.IVoiceInformationMethods.Language(_objRef_Windows_Media_SpeechSynthesis_IVoiceInformation);
            }
        }
    }

}

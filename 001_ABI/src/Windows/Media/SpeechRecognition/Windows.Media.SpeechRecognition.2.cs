/*
 * Describes the shapes that speech recognition results, constraints, events and settings take as
 * they pass between .NET and the operating system. Internal interfaces, each tied to a fixed
 * interface ID by its Guid attribute, declare the properties that a recognizer object, result or
 * event argument exposes. Only the constraint interface is public, and the grammar file, list and
 * topic interfaces extend it, so every constraint shares IsEnabled, Probability, Tag and Type.
 * Enums supply the integers for confidence, constraint kind, probability, result status, scenario,
 * recognizer state and continuous mode. The same status numbers appear in compilation results and
 * in continuous-recognition completion events.
 */
namespace Windows.Media.SpeechRecognition {
    /// <summary>
    /// The Guid fixes the identity that the runtime object is queried for, so it has to match the
    /// interface ID the operating system declares. Status reports the outcome with the same
    /// SpeechRecognitionResultStatus values that a compilation result uses.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("E3D069BB-E30C-5E18-424B-7FBE81F8FBD0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    interface ISpeechContinuousRecognitionCompletedEventArgs
    {
        global::Windows.Media.SpeechRecognition.SpeechRecognitionResultStatus Status { get; }
    }

    /// <summary>
    /// Result has only a getter, so a handler can read the result that one event carries but cannot
    /// replace it.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("19091E1E-6E7E-5A46-40FB-76594F786504")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    interface ISpeechContinuousRecognitionResultGeneratedEventArgs
    {
        global::Windows.Media.SpeechRecognition.SpeechRecognitionResult Result { get; }
    }

    /// <summary>
    /// Success is 0, so a single comparison with Success separates the good case from every other
    /// status, for example 3, GrammarCompilationFailure.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("407E6C5D-6AC7-4DA4-9CC1-2FCE32CF7489")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    interface ISpeechRecognitionCompilationResult
    {
        global::Windows.Media.SpeechRecognition.SpeechRecognitionResultStatus Status { get; }
    }

    /// <summary>
    /// Unlike the other interfaces here it is public, so any constraint object can be held through
    /// it. IsEnabled, Probability and Tag are writable, while Type is read-only.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("79AC1628-4D68-43C4-8911-40DC4101B55B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface ISpeechRecognitionConstraint
    {
        bool IsEnabled { get; set; }
        global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintProbability Probability { get; set; }
        string Tag { get; set; }
        /// <summary>
        /// Type has no setter, because an object cannot change which kind of constraint it is. The
        /// grammar file, list and topic interfaces below match Grammar, List and Topic by name.
        /// </summary>
        global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintType Type { get; }
    }

    /// <summary>
    /// Extends ISpeechRecognitionConstraint, so an implementing object also has to provide
    /// IsEnabled, Probability, Tag and Type. GrammarFile is get-only, so the file cannot be swapped
    /// through this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("B5031A8F-85CA-4FA4-B11A-474FC41B3835")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    interface ISpeechRecognitionGrammarFileConstraint : global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint
    {
        global::Windows.Storage.StorageFile GrammarFile { get; }
    }

    /// <summary>
    /// Exposes only Text, with no confidence or status, so this interface alone does not tell how
    /// likely a hypothesis is.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("7A7B25B0-99C5-4F7D-BF84-10AA1302B634")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    interface ISpeechRecognitionHypothesis
    {
        string Text { get; }
    }

    /// <summary>
    /// Each event carries one hypothesis, of the SpeechRecognitionHypothesis class whose interface
    /// is declared above.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("55161A7A-8023-5866-411D-1213BB271476")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    interface ISpeechRecognitionHypothesisGeneratedEventArgs
    {
        global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesis Hypothesis { get; }
    }

    /// <summary>
    /// Commands has only a getter, so the list reference cannot be replaced. Its items can still be
    /// added or removed through IList, unless the returned list reports itself as read-only.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("09C487E9-E4AD-4526-81F2-4946FB481D98")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    interface ISpeechRecognitionListConstraint : global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint
    {
        global::System.Collections.Generic.IList<string> Commands { get; }
    }

    /// <summary>
    /// Reports one audio problem per event, through a read-only Problem property.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("4FE24105-8C3A-4C7E-8D0A-5BD4F5B14AD8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    interface ISpeechRecognitionQualityDegradingEventArgs
    {
        global::Windows.Media.SpeechRecognition.SpeechRecognitionAudioProblem Problem { get; }
    }

    /// <summary>
    /// Properties maps each key to a read-only list of strings, so one key can carry several
    /// values. Under the IReadOnlyDictionary contract, indexing a missing key throws
    /// KeyNotFoundException, while TryGetValue returns false.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("AAE1DA9B-7E32-4C1F-89FE-0C65F486F52E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    interface ISpeechRecognitionSemanticInterpretation
    {
        global::System.Collections.Generic.IReadOnlyDictionary<string, global::System.Collections.Generic.IReadOnlyList<string>> Properties { get; }
    }

    /// <summary>
    /// Adds Scenario and TopicHint to the shared constraint members; both are get-only through this
    /// interface.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("BF6FDF19-825D-4E69-A681-36E48CF1C93E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    interface ISpeechRecognitionTopicConstraint : global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint
    {
        global::Windows.Media.SpeechRecognition.SpeechRecognitionScenario Scenario { get; }
        string TopicHint { get; }
    }

    /// <summary>
    /// State takes one SpeechRecognizerState value per event, anywhere from Idle (0) to Paused (6).
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("563D4F09-BA03-4BAD-AD81-DDC6C4DAB0C3")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    interface ISpeechRecognizerStateChangedEventArgs
    {
        global::Windows.Media.SpeechRecognition.SpeechRecognizerState State { get; }
    }

    /// <summary>
    /// The three settings are System.TimeSpan values with getters and setters, so a duration such
    /// as TimeSpan.FromSeconds(5) is passed as a TimeSpan rather than as a count of milliseconds.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("2EF76FCA-6A3C-4DCA-A153-DF1BC88A79AF")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    interface ISpeechRecognizerTimeouts
    {
        global::System.TimeSpan BabbleTimeout { get; set; }
        global::System.TimeSpan EndSilenceTimeout { get; set; }
        global::System.TimeSpan InitialSilenceTimeout { get; set; }
    }

    /// <summary>
    /// All four members are writable: the two strings hold prompt and example text, and the two
    /// booleans switch read-back and confirmation.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("7888D641-B92B-44BA-A25F-D1864630641F")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    interface ISpeechRecognizerUIOptions
    {
        string AudiblePrompt { get; set; }
        string ExampleText { get; set; }
        bool IsReadBackEnabled { get; set; }
        bool ShowConfirmation { get; set; }
    }

    /// <summary>
    /// Default is 0 and PauseOnRecognition is 1, so a mode that is never set selects Default.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionMode>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechContinuousRecognitionModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.SpeechRecognition.SpeechContinuousRecognitionMode>")]
    public enum SpeechContinuousRecognitionMode
    {
        Default = 0,
        PauseOnRecognition = 1,
    }

    /// <summary>
    /// Confidence rises as the number falls: High is 0 and Rejected is 3. Comparing with &lt;
    /// therefore picks the more confident value, for example Medium (1) &lt; Low (2), and a zero
    /// default reads as High.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.SpeechRecognition.SpeechRecognitionConfidence>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionConfidenceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.SpeechRecognition.SpeechRecognitionConfidence>")]
    public enum SpeechRecognitionConfidence
    {
        High = 0,
        Medium = 1,
        Low = 2,
        Rejected = 3,
    }

    /// <summary>
    /// Min is 1 and Max is 2 while Default is 0, so comparing the numbers does not place Default
    /// between Min and Max.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintProbability>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionConstraintProbabilityComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.SpeechRecognition.SpeechRecognitionConstraintProbability>")]
    public enum SpeechRecognitionConstraintProbability
    {
        Default = 0,
        Min = 1,
        Max = 2,
    }

    /// <summary>
    /// Topic is 0, so an unset type reads as Topic; the numbers are a list of kinds, not a ranking.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintType>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionConstraintTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.SpeechRecognition.SpeechRecognitionConstraintType>")]
    public enum SpeechRecognitionConstraintType
    {
        Topic = 0,
        List = 1,
        Grammar = 2,
        VoiceCommandDefinition = 3,
    }

    /// <summary>
    /// Success is the only zero value and the ten other causes take 1 to 10, so status != Success
    /// catches every one of them. Casting an unlisted number such as 11 still compiles and simply
    /// matches no member.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.SpeechRecognition.SpeechRecognitionResultStatus>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionResultStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.SpeechRecognition.SpeechRecognitionResultStatus>")]
    public enum SpeechRecognitionResultStatus
    {
        Success = 0,
        TopicLanguageNotSupported = 1,
        GrammarLanguageMismatch = 2,
        GrammarCompilationFailure = 3,
        AudioQualityFailure = 4,
        UserCanceled = 5,
        Unknown = 6,
        TimeoutExceeded = 7,
        PauseLimitExceeded = 8,
        NetworkFailure = 9,
        MicrophoneUnavailable = 10,
    }

    /// <summary>
    /// WebSearch is 0, so a scenario that is never set reads as WebSearch.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.SpeechRecognition.SpeechRecognitionScenario>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionScenarioComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.SpeechRecognition.SpeechRecognitionScenario>")]
    public enum SpeechRecognitionScenario
    {
        WebSearch = 0,
        Dictation = 1,
        FormFilling = 2,
    }

    /// <summary>
    /// The numbers follow declaration order, not the order in which states occur: SoundStarted (3)
    /// is numerically above Processing (2). Comparing states with &lt; or &gt; therefore says
    /// nothing about progress.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.SpeechRecognition.SpeechRecognizerState>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechRecognizerStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.SpeechRecognition.SpeechRecognizerState>")]
    public enum SpeechRecognizerState
    {
        Idle = 0,
        Capturing = 1,
        Processing = 2,
        SoundStarted = 3,
        SoundEnded = 4,
        SpeechDetected = 5,
        Paused = 6,
    }
}

/*
 * Exposes native text recognition. Static members on OcrEngine go through an IOcrEngineStatics
 * reference shared by the type, while RecognizeAsync and RecognizerLanguage use each engine's own
 * native reference. A caller checks or picks a language, obtains an engine, awaits RecognizeAsync
 * on a SoftwareBitmap, then walks the OcrResult down to OcrLine and OcrWord. Each of those is a
 * thin wrapper that forwards every property read to its ABI helper. No text, angle or rectangle is
 * computed or cached in managed code.
 */
namespace Windows.Media.Ocr
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Ocr.OcrEngine")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Ocr.OcrEngineComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Ocr.IOcrEngine))]
    public sealed partial class OcrEngine : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// A single static slot for the IOcrEngineStatics reference, held once for the type rather
        /// than once per engine.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCache_Windows_Media_Ocr_IOcrEngineStatics;

        /// <summary>
        /// Per-engine default-interface alias, used by RecognizeAsync and RecognizerLanguage.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Ocr_IOcrEngine => NativeObjectReference;

        /// <summary>
        /// Only the base class stores the reference. Application code gets engines from the static
        /// factory methods, because this constructor is internal.
        /// </summary>
        internal OcrEngine(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Lets a caller test a language before calling TryCreateFromLanguage; the answer comes
        /// entirely from native code.
        /// </summary>
        public static bool IsLanguageSupported(global::Windows.Globalization.Language language)
        {
            return global::ABI.Windows.Media.Ocr.IOcrEngineStaticsMethods.IsLanguageSupported(_objRef_Windows_Media_Ocr_IOcrEngineStatics, language);
        }

        /// <summary>
        /// Creation is delegated to the native statics, and whatever they return for the language
        /// reaches the caller unchanged, with no managed fallback.
        /// </summary>
        public static global::Windows.Media.Ocr.OcrEngine TryCreateFromLanguage(global::Windows.Globalization.Language language)
        {
            return global::ABI.Windows.Media.Ocr.IOcrEngineStaticsMethods.TryCreateFromLanguage(_objRef_Windows_Media_Ocr_IOcrEngineStatics, language);
        }

        /// <summary>
        /// Like TryCreateFromLanguage, but the native side chooses the language from the user
        /// profile and no argument is passed.
        /// </summary>
        public static global::Windows.Media.Ocr.OcrEngine TryCreateFromUserProfileLanguages()
        {
            return global::ABI.Windows.Media.Ocr.IOcrEngineStaticsMethods.TryCreateFromUserProfileLanguages(_objRef_Windows_Media_Ocr_IOcrEngineStatics);
        }

        /// <summary>
        /// A read-only list produced by the ABI helper on each access; this getter does no
        /// filtering or copying.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Globalization.Language> AvailableRecognizerLanguages
        {
            get
            {
                return global::ABI.Windows.Media.Ocr.IOcrEngineStaticsMethods.AvailableRecognizerLanguages(_objRef_Windows_Media_Ocr_IOcrEngineStatics);
            }
        }
        /// <summary>
        /// A uint size limit read from native code. RecognizeAsync does not compare bitmaps against
        /// it, so callers who want to respect it must check width and height themselves.
        /// </summary>
        public static uint MaxImageDimension
        {
            get
            {
                return global::ABI.Windows.Media.Ocr.IOcrEngineStaticsMethods.MaxImageDimension(_objRef_Windows_Media_Ocr_IOcrEngineStatics);
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Starts recognition on the native engine and returns the native async operation directly.
        /// The bitmap's null state, size and format are not checked in managed code before the
        /// call.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Ocr.OcrResult> RecognizeAsync(global::Windows.Graphics.Imaging.SoftwareBitmap bitmap)
        {
            return global::ABI.Windows.Media.Ocr.IOcrEngineMethods.RecognizeAsync(_objRef_Windows_Media_Ocr_IOcrEngine, bitmap);
        }

        /// <summary>
        /// The language this engine was created with, read from the native engine on each access.
        /// </summary>
        public global::Windows.Globalization.Language RecognizerLanguage
        {
            get
            {
                return global::ABI.Windows.Media.Ocr.IOcrEngineMethods.RecognizerLanguage(_objRef_Windows_Media_Ocr_IOcrEngine);
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Ocr_IOcrEngineStatics => _objRefCache_Windows_Media_Ocr_IOcrEngineStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Ocr.OcrEngine", in global::ABI.InterfaceIIDs.IID_Windows_Media_Ocr_IOcrEngineStatics);
    }
}


namespace Windows.Media.Ocr
{
    /// <summary>
    /// One recognized line. It exposes its text and its word list, both read from the native
    /// object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Ocr.OcrLine")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Ocr.OcrLineComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Ocr.IOcrLine))]
    public sealed class OcrLine : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Ocr_IOcrLine => NativeObjectReference;

        internal OcrLine(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }


        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// The line's text comes from the native object as is; this getter does not join the words.
        /// </summary>
        public string Text
        {
            get
            {
                return global::ABI.Windows.Media.Ocr.IOcrLineMethods.Text(_objRef_Windows_Media_Ocr_IOcrLine);
            }
        }
        /// <summary>
        /// The word list is fetched through the helper on every read, so holding the result avoids
        /// repeated native calls.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Ocr.OcrWord> Words
        {
            get
            {
                return global::ABI.Windows.Media.Ocr.IOcrLineMethods.Words(_objRef_Windows_Media_Ocr_IOcrLine);
            }
        }
    }
}


namespace Windows.Media.Ocr
{
    /// <summary>
    /// The outcome of a recognition. It exposes the lines, the full text and an optional angle.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Ocr.OcrResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Ocr.OcrResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Ocr.IOcrResult))]
    public sealed class OcrResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Ocr_IOcrResult => NativeObjectReference;

        internal OcrResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }


        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Lines are read through the ABI helper each time and are not stored by the wrapper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Ocr.OcrLine> Lines
        {
            get
            {
                return global::ABI.Windows.Media.Ocr.IOcrResultMethods.Lines(_objRef_Windows_Media_Ocr_IOcrResult);
            }
        }
        /// <summary>
        /// The whole recognized text as the native result reports it, not rebuilt from Lines here.
        /// </summary>
        public string Text
        {
            get
            {
                return global::ABI.Windows.Media.Ocr.IOcrResultMethods.Text(_objRef_Windows_Media_Ocr_IOcrResult);
            }
        }
        /// <summary>
        /// Returned as a nullable double, so callers must handle the case where no angle value is
        /// present.
        /// </summary>
        public global::System.Nullable<double> TextAngle
        {
            get
            {
                return global::ABI.Windows.Media.Ocr.IOcrResultMethods.TextAngle(_objRef_Windows_Media_Ocr_IOcrResult);
            }
        }
    }
}


namespace Windows.Media.Ocr
{
    /// <summary>
    /// One recognized word with its text and its position in the bitmap.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Ocr.OcrWord")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Ocr.OcrWordComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Ocr.IOcrWord))]
    public sealed class OcrWord : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Ocr_IOcrWord => NativeObjectReference;

        internal OcrWord(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }


        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// A Rect value copied out by the helper. Its coordinates are whatever the native engine
        /// reports, with no scaling applied here.
        /// </summary>
        public global::Windows.Foundation.Rect BoundingRect
        {
            get
            {
                return global::ABI.Windows.Media.Ocr.IOcrWordMethods.BoundingRect(_objRef_Windows_Media_Ocr_IOcrWord);
            }
        }
        /// <summary>
        /// The word's text, read from the native object on each access.
        /// </summary>
        public string Text
        {
            get
            {
                return global::ABI.Windows.Media.Ocr.IOcrWordMethods.Text(_objRef_Windows_Media_Ocr_IOcrWord);
            }
        }
    }
}

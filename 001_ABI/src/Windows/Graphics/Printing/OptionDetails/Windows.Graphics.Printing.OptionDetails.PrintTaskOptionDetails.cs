/*
 * Wraps the native print-task option set. It lets managed code look up existing options, create
 * custom list, text and toggle options, read which options are displayed, get page descriptions,
 * and subscribe to validation and option-change events. A static factory reference, fetched on
 * first use, returns the instance for a given PrintTaskOptions. Other members forward through one
 * of four interface references over the same native object; three of those are queried and cached
 * on first access. The two events use event-source objects that are built lazily on the first add
 * or remove and published with a compare-exchange, so every later subscription on an instance
 * shares the stored source.
 */
namespace Windows.Graphics.Printing.OptionDetails
{
    /// <summary>
    /// Class implementing the following interfaces:
    /// <see cref="global::Windows.Graphics.Printing.IPrintTaskOptionsCore"/>,
    /// <see cref="global::Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfiguration"/>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetailsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionDetails))]
    public sealed partial class PrintTaskOptionDetails : global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.Graphics.Printing.IPrintTaskOptionsCore,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.IPrintTaskOptionsCore>,
        global::Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfiguration,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfiguration>
    {

        /// <summary>
        /// Activation factory for the static interface, looked up by class name and IID on first
        /// access and shared by all instances. Only GetFromPrintTaskOptions uses it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetailsStatic => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails", in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetailsStatic);
        /// <summary>
        /// Stays null until a BeginValidation handler is first added or removed. After that it
        /// holds the source that every subscription uses.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails, object> _beginValidationEventSource;
        /// <summary>
        /// Same lazy, publish-once pattern as above, for OptionChanged.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails, global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionChangedEventArgs> _optionChangedEventSource;

        /// <summary>
        /// The runtime binds this extern to a constructor of the type named in the return
        /// attribute, which lives in another assembly. The result is typed object, so the caller
        /// must cast it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Graphics-Printing-OptionDetails-PrintTaskOptionDetails|object>, WinRT.Interop")]
        internal static extern object CreateBeginValidationEventSource(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference,
            int index);

        /// <summary>
        /// Constructor accessor for the OptionChanged event source, bound the same way as the one
        /// above.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Graphics-Printing-OptionDetails-PrintTaskOptionDetails|<#Windows>Windows-Graphics-Printing-OptionDetails-PrintTaskOptionChangedEventArgs>, WinRT.Interop")]
        internal static extern object CreateOptionChangedEventSource(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference,
            int index);

        /// <summary>
        /// The default interface is the base reference. The creation methods, Options and both
        /// event sources use it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetails => NativeObjectReference;
        /// <summary>
        /// Queried once on first use and stored in the backing field. GetPageDescription and its
        /// GetInterface entry use it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_IPrintTaskOptionsCore =>
            field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_IPrintTaskOptionsCore);
        /// <summary>
        /// Used only by DisplayedOptions and the matching GetInterface entry, and queried the first
        /// time either runs.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_IPrintTaskOptionsCoreUIConfiguration =>
            field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_IPrintTaskOptionsCoreUIConfiguration);
        /// <summary>
        /// Needed only by CreateToggleOption and queried the first time that method runs.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetails2 =>
            field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetails2);

        /// <summary>
        /// The fast path is a plain field read. The Make method runs only while the field is still
        /// null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails, object> _eventSource_BeginValidation =>
            _beginValidationEventSource ?? MakeBeginValidationEventSource();

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails, global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionChangedEventArgs> _eventSource_OptionChanged =>
            _optionChangedEventSource ?? MakeOptionChangedEventSource();

        /// <summary>
        /// Interop code builds the wrapper around a native reference. The event-source fields start
        /// null.
        /// </summary>
        internal PrintTaskOptionDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Get an instance of the PrintTaskOptionDetails object from PrintTaskOptions.
        /// </summary>
        /// <param name="printTaskOptions">Print task options.</param>
        /// <returns>
        /// The PrintTaskOptionDetails instance associated with the provided PrintTaskOptions instance.
        /// </returns>
        public static global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails GetFromPrintTaskOptions(global::Windows.Graphics.Printing.PrintTaskOptions printTaskOptions)
        {
            // The first call here also triggers the factory lookup held in the static reference.
            return global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionDetailsStaticMethods.GetFromPrintTaskOptions(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetailsStatic, printTaskOptions);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface of this sealed class is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// The option id and display name go to the native side unchanged. Nothing here checks for
        /// null or repeated ids.
        /// </summary>
        public global::Windows.Graphics.Printing.OptionDetails.PrintCustomItemListOptionDetails CreateItemListOption(string optionId, string displayName)
        {
            return global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionDetailsMethods.CreateItemListOption(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetails, optionId, displayName);
        }

        public global::Windows.Graphics.Printing.OptionDetails.PrintCustomTextOptionDetails CreateTextOption(string optionId, string displayName)
        {
            return global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionDetailsMethods.CreateTextOption(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetails, optionId, displayName);
        }

        /// <summary>
        /// Event for the BeginValidation event.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails, object> BeginValidation
        {
            // Adding or removing a handler first makes sure the shared event source exists, so
            // even a remove made before any add creates it.
            add => _eventSource_BeginValidation.Subscribe(value);
            remove => _eventSource_BeginValidation.Unsubscribe(value);
        }

        /// <summary>
        /// Event for the OptionChanged event.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails, global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionChangedEventArgs> OptionChanged
        {
            add => _eventSource_OptionChanged.Subscribe(value);
            remove => _eventSource_OptionChanged.Unsubscribe(value);
        }

        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.IPrintTaskOptionsCore>.GetInterface()
        {
            return _objRef_Windows_Graphics_Printing_IPrintTaskOptionsCore.AsValue();
        }

        /// <summary>
        /// The page number is forwarded as given, with no range check here.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintPageDescription GetPageDescription(uint jobPageNumber)
        {
            return global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCoreMethods.GetPageDescription(_objRef_Windows_Graphics_Printing_IPrintTaskOptionsCore, jobPageNumber);
        }

        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfiguration>.GetInterface()
        {
            return _objRef_Windows_Graphics_Printing_IPrintTaskOptionsCoreUIConfiguration.AsValue();
        }

        public global::Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetails CreateToggleOption(string optionId, string displayName)
        {
            return global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionDetails2Methods.CreateToggleOption(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetails2, optionId, displayName);
        }

        /// <summary>
        /// Getter only. The caller receives whatever IList the ABI helper returns, and nothing here
        /// replaces it.
        /// </summary>
        public global::System.Collections.Generic.IList<string> DisplayedOptions
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfigurationMethods.DisplayedOptions(_objRef_Windows_Graphics_Printing_IPrintTaskOptionsCoreUIConfiguration);
        }

        /// <summary>
        /// Gets the Options property.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails> Options
        {
            // A read-only map from option id to option details. The getter calls the ABI helper on
            // every access.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionDetailsMethods.Options(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetails);
        }

        /// <summary>
        /// Runs only while the field is null. CompareExchange stores the new source only if the
        /// field is still null, so if two threads race, each builds a source but only the first
        /// store is kept. Unsafe.As reinterprets the accessor's object without a type check, so the
        /// type named on the accessor must match this field's type. The index 11 is handed to the
        /// source constructor as given.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails, object> MakeBeginValidationEventSource()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _beginValidationEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails, object>>(CreateBeginValidationEventSource(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetails, 11)),
                null);
            // Reads the field rather than the freshly built object, so every caller gets the
            // instance that won the exchange.
            return _beginValidationEventSource;
        }

        /// <summary>
        /// Same build-then-publish steps as MakeBeginValidationEventSource, passing index 9 for
        /// OptionChanged. The source built by a thread that loses the race is simply dropped.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails, global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionChangedEventArgs> MakeOptionChangedEventSource()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _optionChangedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails, global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionChangedEventArgs>>(CreateOptionChangedEventSource(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetails, 9)),
                null);
            return _optionChangedEventSource;
        }
    }
}

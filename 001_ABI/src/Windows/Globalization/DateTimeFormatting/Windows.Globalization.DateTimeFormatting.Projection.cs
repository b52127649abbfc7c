/*
 * Exposes the native date-time formatter runtime class as a sealed .NET class whose members
 * forward to native interface methods through object references. All seven public constructors
 * take the same path. Each packs its arguments into a stack-only struct, and a private constructor
 * hands the base class a singleton factory callback plus a reference to that struct. The
 * callback's Invoke unpacks the struct, marshals each argument and calls one factory vtable slot.
 * Instance members mostly use the object's own native reference, while the second formatter
 * interface is queried lazily and cached per instance. The activation and statics factories are
 * fetched on first use and cached in static storage shared by every instance.
 */
#pragma warning disable
#nullable enable

namespace Windows.Globalization.DateTimeFormatting
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Globalization.DateTimeFormatting.DateTimeFormatter")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Globalization.DateTimeFormatting.DateTimeFormatterComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Globalization.DateTimeFormatting.IDateTimeFormatter))]
    public sealed partial class DateTimeFormatter : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Per-instance cache for the second formatter interface. It stays null until something
        /// reads the IDateTimeFormatter2 accessor, which in this class is only the two-argument
        /// Format; after that the slow path fills it once.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatter2;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Globalization_DateTimeFormatting_DateTimeFormatter;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatterStatics;
        /// <summary>
        /// The default interface is the native reference the object was built with, so every member
        /// that goes through it skips any interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatter => NativeObjectReference;
        /// <summary>
        /// Fast path returns the cached reference; only while it is still null does the non-inlined
        /// slow path query the native object and publish the result.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatter2 => __objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatter2 ?? Make_Windows_Globalization_DateTimeFormatting_IDateTimeFormatter2_Rare();

        /// <summary>
        /// Public overload taking only a format template; it wraps the string in its args struct
        /// and chains to the private constructor for that struct type, as every other public
        /// overload below does with its own struct.
        /// </summary>
        public DateTimeFormatter(string formatTemplate)
            : this(new CreateDateTimeFormatter_1Args(formatTemplate))
        {
        }

        /// <summary>
        /// Gives the base constructor the singleton callback for this overload, the default
        /// interface GUID, agile marshaling and a reference to args. args is a parameter of this
        /// constructor, so that reference is only valid while this constructor runs, and the
        /// callback must read it back as exactly CreateDateTimeFormatter_1Args.
        /// </summary>
        private DateTimeFormatter(CreateDateTimeFormatter_1Args args)
            : base(CreateDateTimeFormatter_1.Instance, typeof(global::Windows.Globalization.DateTimeFormatting.IDateTimeFormatter).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Template plus a sequence of language tags; the sequence is only marshalled to a native
        /// iterable inside the callback, not here.
        /// </summary>
        public DateTimeFormatter(string formatTemplate, global::System.Collections.Generic.IEnumerable<string> languages)
            : this(new CreateDateTimeFormatterLanguages_2Args(formatTemplate, languages))
        {
        }

        /// <summary>
        /// Same hand-off as the template-only overload, with the two-field struct and the
        /// CreateDateTimeFormatterLanguages_2 callback.
        /// </summary>
        private DateTimeFormatter(CreateDateTimeFormatterLanguages_2Args args)
            : base(CreateDateTimeFormatterLanguages_2.Instance, typeof(global::Windows.Globalization.DateTimeFormatting.IDateTimeFormatter).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Adds region, calendar and clock identifiers to the template and languages; each of the
        /// three becomes its own native string in the callback.
        /// </summary>
        public DateTimeFormatter(string formatTemplate, global::System.Collections.Generic.IEnumerable<string> languages, string geographicRegion, string calendar, string clock)
            : this(new CreateDateTimeFormatterContext_5Args(formatTemplate, languages, geographicRegion, calendar, clock))
        {
        }

        /// <summary>
        /// Private partner of the five-argument overload; the callback it passes must match
        /// CreateDateTimeFormatterContext_5Args, the type read back in that callback's Invoke.
        /// </summary>
        private DateTimeFormatter(CreateDateTimeFormatterContext_5Args args)
            : base(CreateDateTimeFormatterContext_5.Instance, typeof(global::Windows.Globalization.DateTimeFormatting.IDateTimeFormatter).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Date-only formatter built from four enum choices; no strings are involved, so its
        /// callback allocates nothing that needs freeing.
        /// </summary>
        public DateTimeFormatter(global::Windows.Globalization.DateTimeFormatting.YearFormat yearFormat, global::Windows.Globalization.DateTimeFormatting.MonthFormat monthFormat, global::Windows.Globalization.DateTimeFormatting.DayFormat dayFormat, global::Windows.Globalization.DateTimeFormatting.DayOfWeekFormat dayOfWeekFormat)
            : this(new CreateDateTimeFormatterDate_4Args(yearFormat, monthFormat, dayFormat, dayOfWeekFormat))
        {
        }

        /// <summary>
        /// Hands the four-enum struct to the base together with the CreateDateTimeFormatterDate_4
        /// callback.
        /// </summary>
        private DateTimeFormatter(CreateDateTimeFormatterDate_4Args args)
            : base(CreateDateTimeFormatterDate_4.Instance, typeof(global::Windows.Globalization.DateTimeFormatting.IDateTimeFormatter).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Time-only formatter built from three enum choices for hour, minute and second.
        /// </summary>
        public DateTimeFormatter(global::Windows.Globalization.DateTimeFormatting.HourFormat hourFormat, global::Windows.Globalization.DateTimeFormatting.MinuteFormat minuteFormat, global::Windows.Globalization.DateTimeFormatting.SecondFormat secondFormat)
            : this(new CreateDateTimeFormatterTime_3Args(hourFormat, minuteFormat, secondFormat))
        {
        }

        /// <summary>
        /// Hands the three-enum struct to the base together with the CreateDateTimeFormatterTime_3
        /// callback.
        /// </summary>
        private DateTimeFormatter(CreateDateTimeFormatterTime_3Args args)
            : base(CreateDateTimeFormatterTime_3.Instance, typeof(global::Windows.Globalization.DateTimeFormatting.IDateTimeFormatter).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Date and time enums plus a languages sequence, eight arguments in all; no format
        /// template is taken here.
        /// </summary>
        public DateTimeFormatter(global::Windows.Globalization.DateTimeFormatting.YearFormat yearFormat, global::Windows.Globalization.DateTimeFormatting.MonthFormat monthFormat, global::Windows.Globalization.DateTimeFormatting.DayFormat dayFormat, global::Windows.Globalization.DateTimeFormatting.DayOfWeekFormat dayOfWeekFormat, global::Windows.Globalization.DateTimeFormatting.HourFormat hourFormat, global::Windows.Globalization.DateTimeFormatting.MinuteFormat minuteFormat, global::Windows.Globalization.DateTimeFormatting.SecondFormat secondFormat, global::System.Collections.Generic.IEnumerable<string> languages)
            : this(new CreateDateTimeFormatterDateTimeLanguages_8Args(yearFormat, monthFormat, dayFormat, dayOfWeekFormat, hourFormat, minuteFormat, secondFormat, languages))
        {
        }

        /// <summary>
        /// Passes the eight-field struct to the base with the
        /// CreateDateTimeFormatterDateTimeLanguages_8 callback.
        /// </summary>
        private DateTimeFormatter(CreateDateTimeFormatterDateTimeLanguages_8Args args)
            : base(CreateDateTimeFormatterDateTimeLanguages_8.Instance, typeof(global::Windows.Globalization.DateTimeFormatting.IDateTimeFormatter).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// The widest overload, with seven enums, languages, region, calendar and clock for eleven
        /// arguments; like the other enum-based overloads it carries no format template.
        /// </summary>
        public DateTimeFormatter(global::Windows.Globalization.DateTimeFormatting.YearFormat yearFormat, global::Windows.Globalization.DateTimeFormatting.MonthFormat monthFormat, global::Windows.Globalization.DateTimeFormatting.DayFormat dayFormat, global::Windows.Globalization.DateTimeFormatting.DayOfWeekFormat dayOfWeekFormat, global::Windows.Globalization.DateTimeFormatting.HourFormat hourFormat, global::Windows.Globalization.DateTimeFormatting.MinuteFormat minuteFormat, global::Windows.Globalization.DateTimeFormatting.SecondFormat secondFormat, global::System.Collections.Generic.IEnumerable<string> languages, string geographicRegion, string calendar, string clock)
            : this(new CreateDateTimeFormatterDateTimeContext_11Args(yearFormat, monthFormat, dayFormat, dayOfWeekFormat, hourFormat, minuteFormat, secondFormat, languages, geographicRegion, calendar, clock))
        {
        }

        /// <summary>
        /// Passes the eleven-field struct to the base with the
        /// CreateDateTimeFormatterDateTimeContext_11 callback.
        /// </summary>
        private DateTimeFormatter(CreateDateTimeFormatterDateTimeContext_11Args args)
            : base(CreateDateTimeFormatterDateTimeContext_11.Instance, typeof(global::Windows.Globalization.DateTimeFormatting.IDateTimeFormatter).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps a native reference that already exists instead of activating a new object; being
        /// internal, it is reachable only from inside this assembly.
        /// </summary>
        internal DateTimeFormatter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// The four static getters call through the cached statics factory, which is fetched on the
        /// first access to any of them; every access makes a fresh native call and wraps its result
        /// as a DateTimeFormatter.
        /// </summary>
        public static global::Windows.Globalization.DateTimeFormatting.DateTimeFormatter LongDate
        {
            get => global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterStaticsMethods.LongDate(_objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatterStatics);
        }

        public static global::Windows.Globalization.DateTimeFormatting.DateTimeFormatter LongTime
        {
            get => global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterStaticsMethods.LongTime(_objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatterStatics);
        }

        public static global::Windows.Globalization.DateTimeFormatting.DateTimeFormatter ShortDate
        {
            get => global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterStaticsMethods.ShortDate(_objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatterStatics);
        }

        public static global::Windows.Globalization.DateTimeFormatting.DateTimeFormatter ShortTime
        {
            get => global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterStaticsMethods.ShortTime(_objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatterStatics);
        }

        /// <summary>
        /// Base class hooks: the native reference is reported as unwrappable, and
        /// IsOverridableInterface answers false for every IID, so no interface on this sealed class
        /// is treated as overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Formats through the default interface with no time-zone argument.
        /// </summary>
        public string Format(global::System.DateTimeOffset value)
        {
            return global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.Format(_objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatter, value);
        }

        /// <summary>
        /// Goes through the second formatter interface; the first call on an instance triggers the
        /// query in Make_Windows_Globalization_DateTimeFormatting_IDateTimeFormatter2_Rare, and
        /// later calls reuse the cached reference.
        /// </summary>
        public string Format(global::System.DateTimeOffset datetime, string timeZoneId)
        {
            return global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatter2Methods.Format(_objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatter2, datetime, timeZoneId);
        }

        /// <summary>
        /// Every read-only property from here to Template calls its ABI helper on each access
        /// through the default interface; the class stores none of these values itself.
        /// </summary>
        public string Calendar
        {
            get => global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.Calendar(_objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
        }

        public string Clock
        {
            get => global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.Clock(_objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
        }

        /// <summary>DateTimeFormatter.GeographicRegion</summary>
        public string GeographicRegion
        {
            get => global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.GeographicRegion(_objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
        }

        /// <summary>DateTimeFormatter.IncludeDay</summary>
        public global::Windows.Globalization.DateTimeFormatting.DayFormat IncludeDay
        {
            get => global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.IncludeDay(_objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
        }

        /// <summary>DateTimeFormatter.IncludeDayOfWeek</summary>
        public global::Windows.Globalization.DateTimeFormatting.DayOfWeekFormat IncludeDayOfWeek
        {
            get => global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.IncludeDayOfWeek(_objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
        }

        /// <summary>DateTimeFormatter.IncludeHour</summary>
        public global::Windows.Globalization.DateTimeFormatting.HourFormat IncludeHour
        {
            get => global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.IncludeHour(_objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
        }

        /// <summary>DateTimeFormatter.IncludeMinute</summary>
        public global::Windows.Globalization.DateTimeFormatting.MinuteFormat IncludeMinute
        {
            get => global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.IncludeMinute(_objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
        }

        /// <summary>DateTimeFormatter.IncludeMonth</summary>
        public global::Windows.Globalization.DateTimeFormatting.MonthFormat IncludeMonth
        {
            get => global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.IncludeMonth(_objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
        }

        /// <summary>DateTimeFormatter.IncludeSecond</summary>
        public global::Windows.Globalization.DateTimeFormatting.SecondFormat IncludeSecond
        {
            get => global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.IncludeSecond(_objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
        }

        /// <summary>DateTimeFormatter.IncludeYear</summary>
        public global::Windows.Globalization.DateTimeFormatting.YearFormat IncludeYear
        {
            get => global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.IncludeYear(_objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
        }

        /// <summary>DateTimeFormatter.Languages</summary>
        public global::System.Collections.Generic.IReadOnlyList<string> Languages
        {
            get => global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.Languages(_objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
        }

        /// <summary>DateTimeFormatter.NumeralSystem</summary>
        public string NumeralSystem
        {
            get => global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.NumeralSystem(_objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
            // NumeralSystem is the only property here with a setter; the value goes straight to
            // the native object, and later reads fetch it back from there.
            set => global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.NumeralSystem(_objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatter, value);
        }

        /// <summary>DateTimeFormatter.Patterns</summary>
        public global::System.Collections.Generic.IReadOnlyList<string> Patterns
        {
            get => global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.Patterns(_objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
        }

        /// <summary>DateTimeFormatter.ResolvedGeographicRegion</summary>
        public string ResolvedGeographicRegion
        {
            get => global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.ResolvedGeographicRegion(_objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
        }

        /// <summary>DateTimeFormatter.ResolvedLanguage</summary>
        public string ResolvedLanguage
        {
            get => global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.ResolvedLanguage(_objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
        }

        /// <summary>DateTimeFormatter.Template</summary>
        public string Template
        {
            get => global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterMethods.Template(_objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatter);
        }
        /// <summary>
        /// Argument bundle for the template-only constructor. As a readonly ref struct it cannot be
        /// boxed or stored on the heap, so it lives only in the constructor frame that points the
        /// base class at it.
        /// </summary>
        private readonly ref struct CreateDateTimeFormatter_1Args
        {
            public readonly string formatTemplate;
            public CreateDateTimeFormatter_1Args(string formatTemplate)
            {
                this.formatTemplate = formatTemplate;
            }
        }

        /// <summary>
        /// Activation callback for the template-only constructor; the base class receives Instance,
        /// and Invoke performs the native creation.
        /// </summary>
        private sealed class CreateDateTimeFormatter_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed()" />
            public CreateDateTimeFormatter_1() { }
            /// <summary>Handles the callback from the activation factory.</summary>
            /// <param name="args">The arguments for this callback.</param>
            internal static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue Do(in CreateDateTimeFormatter_1Args args)
            {
                // Reads the cached factory into a local so that the same reference object is used
                // for the call and is held until the finally block.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryValue = _objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory;
                try
                {
                    return global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterFactoryMethods.CreateDateTimeFormatter(activationFactoryValue, args.formatTemplate);
                }
                finally
                {
                    // KeepAlive keeps the factory reference object reachable until the ABI call
                    // has returned, so the garbage collector cannot reclaim it while the call
                    // still uses it.
                    global::System.GC.KeepAlive((object?)activationFactoryValue);
                }
            }

            /// <summary>
            /// Single shared callback object; the class has no instance fields, so one instance
            /// serves every construction.
            /// </summary>
            public static readonly CreateDateTimeFormatter_1 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // retval is set to null first, so the out value stays null until the native call
                // has succeeded.
                retval = null;
                // Reinterprets the opaque argument reference as the struct the private constructor
                // passed in; the type argument must name that struct exactly, or the fields would
                // be misread.
                ref global::Windows.Globalization.DateTimeFormatting.DateTimeFormatter.CreateDateTimeFormatter_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Globalization.DateTimeFormatting.DateTimeFormatter.CreateDateTimeFormatter_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory.AsValue();
                // Raw interface pointer of the factory; factoryValue's using declaration keeps it
                // until the method ends, which covers the native call below.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Converts the template to a native string; the finally block frees it whether the
                // call succeeds or throws.
                void* __formatTemplate = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.formatTemplate);
                void* __retval = null;
                try
                {
                    // Calls vtable slot 6 directly: slots 0 to 2 belong to IUnknown and 3 to 5 to
                    // IInspectable, so slot 6 is the factory interface's first method. It receives
                    // the interface pointer, the template string and the address that gets the new
                    // object.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __formatTemplate, &__retval);
                    // Turns a failing HRESULT into a managed exception, so retval is assigned only
                    // once this check passes.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Frees the native template string, including on the path where
                    // ThrowExceptionForHR throws.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__formatTemplate);
                }
            }
        }

        /// <summary>
        /// Args for the template-plus-languages constructor; languages stays a managed sequence
        /// until Invoke marshals it.
        /// </summary>
        private readonly ref struct CreateDateTimeFormatterLanguages_2Args
        {
            public readonly string formatTemplate;
            public readonly global::System.Collections.Generic.IEnumerable<string> languages;
            public CreateDateTimeFormatterLanguages_2Args(string formatTemplate, global::System.Collections.Generic.IEnumerable<string> languages)
            {
                this.formatTemplate = formatTemplate;
                this.languages = languages;
            }
        }

        /// <summary>
        /// Activation callback for the template-plus-languages constructor; it differs from the
        /// template-only callback in marshalling a sequence and using slot 7.
        /// </summary>
        private sealed class CreateDateTimeFormatterLanguages_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Binds at run time to the static ConvertToUnmanaged of the marshaller type named in
            /// the attribute string. The object? parameter only identifies that target type and is
            /// passed null, because the target is static.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertLanguages(
                [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object? _,
                global::System.Collections.Generic.IEnumerable<string> value);

            /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed()" />
            public CreateDateTimeFormatterLanguages_2() { }
            /// <summary>Handles the callback from the activation factory.</summary>
            /// <param name="args">The arguments for this callback.</param>
            internal static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue Do(in CreateDateTimeFormatterLanguages_2Args args)
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryValue = _objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory;
                try
                {
                    // Forwards the template and languages to the ABI helper for the same factory
                    // method, with the factory held in the local above.
                    return global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterFactoryMethods.CreateDateTimeFormatterLanguages(activationFactoryValue, args.formatTemplate, args.languages);
                }
                finally
                {
                    global::System.GC.KeepAlive((object?)activationFactoryValue);
                }
            }

            public static readonly CreateDateTimeFormatterLanguages_2 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Reads back the two-field struct; it must be the type the matching private
                // constructor wrapped.
                ref global::Windows.Globalization.DateTimeFormatting.DateTimeFormatter.CreateDateTimeFormatterLanguages_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Globalization.DateTimeFormatting.DateTimeFormatter.CreateDateTimeFormatterLanguages_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // The template string is freed in the finally block; the languages value created
                // next is released by its using declaration instead.
                void* __formatTemplate = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.formatTemplate);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __languages = ConvertLanguages(null, args.languages);
                // Both using declarations end at the method's end, after the finally block, so the
                // languages pointer and the factory pointer both stay valid during the native
                // call.
                void* __retval = null;
                try
                {
                    // Slot 7 is the factory method after slot 6; it takes the template, the
                    // languages interface pointer and the result address, in that order.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __formatTemplate, __languages.GetThisPtrUnsafe(), &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Only the template needs explicit freeing; the languages value is disposed by
                    // its using declaration.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__formatTemplate);
                }
            }
        }

        /// <summary>
        /// Args for the five-argument context constructor: template, languages, region, calendar
        /// and clock.
        /// </summary>
        private readonly ref struct CreateDateTimeFormatterContext_5Args
        {
            public readonly string formatTemplate;
            public readonly global::System.Collections.Generic.IEnumerable<string> languages;
            public readonly string geographicRegion;
            public readonly string calendar;
            public readonly string clock;
            public CreateDateTimeFormatterContext_5Args(string formatTemplate, global::System.Collections.Generic.IEnumerable<string> languages, string geographicRegion, string calendar, string clock)
            {
                this.formatTemplate = formatTemplate;
                this.languages = languages;
                this.geographicRegion = geographicRegion;
                this.calendar = calendar;
                this.clock = clock;
            }
        }

        /// <summary>
        /// Activation callback for the five-argument constructor; it marshals four strings and one
        /// sequence and calls slot 8.
        /// </summary>
        private sealed class CreateDateTimeFormatterContext_5 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Same runtime binding as ConvertLanguages, under a name local to this callback class.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertLanguagesWithContext(
                [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object? _,
                global::System.Collections.Generic.IEnumerable<string> value);

            /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed()" />
            public CreateDateTimeFormatterContext_5() { }
            /// <summary>Handles the callback from the activation factory.</summary>
            /// <param name="args">The arguments for this callback.</param>
            internal static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue Do(in CreateDateTimeFormatterContext_5Args args)
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryValue = _objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory;
                try
                {
                    // Passes all five arguments to the ABI helper in declaration order.
                    return global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterFactoryMethods.CreateDateTimeFormatterContext(activationFactoryValue, args.formatTemplate, args.languages, args.geographicRegion, args.calendar, args.clock);
                }
                finally
                {
                    global::System.GC.KeepAlive((object?)activationFactoryValue);
                }
            }

            public static readonly CreateDateTimeFormatterContext_5 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Reads back the five-field struct built by the matching private constructor.
                ref global::Windows.Globalization.DateTimeFormatting.DateTimeFormatter.CreateDateTimeFormatterContext_5Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Globalization.DateTimeFormatting.DateTimeFormatter.CreateDateTimeFormatterContext_5Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Four native strings are created before the try block, and all four are freed in
                // the finally block below.
                void* __formatTemplate = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.formatTemplate);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __languages = ConvertLanguagesWithContext(null, args.languages);
                void* __geographicRegion = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.geographicRegion);
                void* __calendar = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.calendar);
                void* __clock = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.clock);
                void* __retval = null;
                try
                {
                    // Slot 8 receives the template, the languages pointer, region, calendar and
                    // clock, then the result address; swapping any two string arguments would hand
                    // them to the wrong native parameters.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __formatTemplate, __languages.GetThisPtrUnsafe(), __geographicRegion, __calendar, __clock, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Frees each of the four native strings; the languages value is released by
                    // its using declaration.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__formatTemplate);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__geographicRegion);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__calendar);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__clock);
                }
            }
        }

        /// <summary>
        /// Args for the date-only constructor: four enum values and no references, so nothing here
        /// needs marshalling cleanup.
        /// </summary>
        private readonly ref struct CreateDateTimeFormatterDate_4Args
        {
            public readonly global::Windows.Globalization.DateTimeFormatting.YearFormat yearFormat;
            public readonly global::Windows.Globalization.DateTimeFormatting.MonthFormat monthFormat;
            public readonly global::Windows.Globalization.DateTimeFormatting.DayFormat dayFormat;
            public readonly global::Windows.Globalization.DateTimeFormatting.DayOfWeekFormat dayOfWeekFormat;
            public CreateDateTimeFormatterDate_4Args(global::Windows.Globalization.DateTimeFormatting.YearFormat yearFormat, global::Windows.Globalization.DateTimeFormatting.MonthFormat monthFormat, global::Windows.Globalization.DateTimeFormatting.DayFormat dayFormat, global::Windows.Globalization.DateTimeFormatting.DayOfWeekFormat dayOfWeekFormat)
            {
                this.yearFormat = yearFormat;
                this.monthFormat = monthFormat;
                this.dayFormat = dayFormat;
                this.dayOfWeekFormat = dayOfWeekFormat;
            }
        }

        /// <summary>
        /// Activation callback for the date-only constructor; it calls slot 9 with plain integers.
        /// </summary>
        private sealed class CreateDateTimeFormatterDate_4 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed()" />
            public CreateDateTimeFormatterDate_4() { }
            /// <summary>Handles the callback from the activation factory.</summary>
            /// <param name="args">The arguments for this callback.</param>
            internal static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue Do(in CreateDateTimeFormatterDate_4Args args)
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryValue = _objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory;
                try
                {
                    // Passes the four enum values unchanged to the ABI helper.
                    return global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterFactoryMethods.CreateDateTimeFormatterDate(activationFactoryValue, args.yearFormat, args.monthFormat, args.dayFormat, args.dayOfWeekFormat);
                }
                finally
                {
                    global::System.GC.KeepAlive((object?)activationFactoryValue);
                }
            }

            public static readonly CreateDateTimeFormatterDate_4 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Reads back the four-enum struct built by the matching private constructor.
                ref global::Windows.Globalization.DateTimeFormatting.DateTimeFormatter.CreateDateTimeFormatterDate_4Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Globalization.DateTimeFormatting.DateTimeFormatter.CreateDateTimeFormatterDate_4Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Slot 9 receives the four formats as 32-bit ints; each is cast with (int) to
                // match the int parameters in the function pointer type.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, int, int, void**, int>)(*(void***)thisPtr)[9])(thisPtr, (int)args.yearFormat, (int)args.monthFormat, (int)args.dayFormat, (int)args.dayOfWeekFormat, &__retval);
                // No native strings are allocated, so there is no finally block; if this throws,
                // the using declaration still disposes factoryValue.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Args for the time-only constructor, holding hour, minute and second formats.
        /// </summary>
        private readonly ref struct CreateDateTimeFormatterTime_3Args
        {
            public readonly global::Windows.Globalization.DateTimeFormatting.HourFormat hourFormat;
            public readonly global::Windows.Globalization.DateTimeFormatting.MinuteFormat minuteFormat;
            public readonly global::Windows.Globalization.DateTimeFormatting.SecondFormat secondFormat;
            public CreateDateTimeFormatterTime_3Args(global::Windows.Globalization.DateTimeFormatting.HourFormat hourFormat, global::Windows.Globalization.DateTimeFormatting.MinuteFormat minuteFormat, global::Windows.Globalization.DateTimeFormatting.SecondFormat secondFormat)
            {
                this.hourFormat = hourFormat;
                this.minuteFormat = minuteFormat;
                this.secondFormat = secondFormat;
            }
        }

        /// <summary>
        /// Activation callback for the time-only constructor; it calls slot 10.
        /// </summary>
        private sealed class CreateDateTimeFormatterTime_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed()" />
            public CreateDateTimeFormatterTime_3() { }
            /// <summary>Handles the callback from the activation factory.</summary>
            /// <param name="args">The arguments for this callback.</param>
            internal static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue Do(in CreateDateTimeFormatterTime_3Args args)
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryValue = _objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory;
                try
                {
                    // Passes the three enum values unchanged to the ABI helper.
                    return global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterFactoryMethods.CreateDateTimeFormatterTime(activationFactoryValue, args.hourFormat, args.minuteFormat, args.secondFormat);
                }
                finally
                {
                    global::System.GC.KeepAlive((object?)activationFactoryValue);
                }
            }

            public static readonly CreateDateTimeFormatterTime_3 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Reads back the three-enum struct built by the matching private constructor.
                ref global::Windows.Globalization.DateTimeFormatting.DateTimeFormatter.CreateDateTimeFormatterTime_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Globalization.DateTimeFormatting.DateTimeFormatter.CreateDateTimeFormatterTime_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Slot 10 receives the hour, minute and second formats as ints, then the result
                // address.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, int, void**, int>)(*(void***)thisPtr)[10])(thisPtr, (int)args.hourFormat, (int)args.minuteFormat, (int)args.secondFormat, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Args for the eight-argument constructor: seven enum formats and a languages sequence.
        /// </summary>
        private readonly ref struct CreateDateTimeFormatterDateTimeLanguages_8Args
        {
            public readonly global::Windows.Globalization.DateTimeFormatting.YearFormat yearFormat;
            public readonly global::Windows.Globalization.DateTimeFormatting.MonthFormat monthFormat;
            public readonly global::Windows.Globalization.DateTimeFormatting.DayFormat dayFormat;
            public readonly global::Windows.Globalization.DateTimeFormatting.DayOfWeekFormat dayOfWeekFormat;
            public readonly global::Windows.Globalization.DateTimeFormatting.HourFormat hourFormat;
            public readonly global::Windows.Globalization.DateTimeFormatting.MinuteFormat minuteFormat;
            public readonly global::Windows.Globalization.DateTimeFormatting.SecondFormat secondFormat;
            public readonly global::System.Collections.Generic.IEnumerable<string> languages;
            public CreateDateTimeFormatterDateTimeLanguages_8Args(global::Windows.Globalization.DateTimeFormatting.YearFormat yearFormat, global::Windows.Globalization.DateTimeFormatting.MonthFormat monthFormat, global::Windows.Globalization.DateTimeFormatting.DayFormat dayFormat, global::Windows.Globalization.DateTimeFormatting.DayOfWeekFormat dayOfWeekFormat, global::Windows.Globalization.DateTimeFormatting.HourFormat hourFormat, global::Windows.Globalization.DateTimeFormatting.MinuteFormat minuteFormat, global::Windows.Globalization.DateTimeFormatting.SecondFormat secondFormat, global::System.Collections.Generic.IEnumerable<string> languages)
            {
                this.yearFormat = yearFormat;
                this.monthFormat = monthFormat;
                this.dayFormat = dayFormat;
                this.dayOfWeekFormat = dayOfWeekFormat;
                this.hourFormat = hourFormat;
                this.minuteFormat = minuteFormat;
                this.secondFormat = secondFormat;
                this.languages = languages;
            }
        }

        /// <summary>
        /// Activation callback for the eight-argument constructor; it marshals only the languages
        /// sequence and calls slot 11.
        /// </summary>
        private sealed class CreateDateTimeFormatterDateTimeLanguages_8 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Same runtime binding as ConvertLanguages, declared again inside this callback class.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertLanguagesWithDateTime(
                [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object? _,
                global::System.Collections.Generic.IEnumerable<string> value);

            /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed()" />
            public CreateDateTimeFormatterDateTimeLanguages_8() { }
            /// <summary>Handles the callback from the activation factory.</summary>
            /// <param name="args">The arguments for this callback.</param>
            internal static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue Do(in CreateDateTimeFormatterDateTimeLanguages_8Args args)
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryValue = _objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory;
                try
                {
                    // Passes the seven enums and the languages to the ABI helper in declaration
                    // order.
                    return global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterFactoryMethods.CreateDateTimeFormatterDateTimeLanguages(activationFactoryValue, args.yearFormat, args.monthFormat, args.dayFormat, args.dayOfWeekFormat, args.hourFormat, args.minuteFormat, args.secondFormat, args.languages);
                }
                finally
                {
                    global::System.GC.KeepAlive((object?)activationFactoryValue);
                }
            }

            public static readonly CreateDateTimeFormatterDateTimeLanguages_8 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Reads back the eight-field struct built by the matching private constructor.
                ref global::Windows.Globalization.DateTimeFormatting.DateTimeFormatter.CreateDateTimeFormatterDateTimeLanguages_8Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Globalization.DateTimeFormatting.DateTimeFormatter.CreateDateTimeFormatterDateTimeLanguages_8Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __languages = ConvertLanguagesWithDateTime(null, args.languages);
                void* __retval = null;
                // Slot 11 takes the seven formats as ints, then the languages pointer and the
                // result address.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, int, int, int, int, int, void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, (int)args.yearFormat, (int)args.monthFormat, (int)args.dayFormat, (int)args.dayOfWeekFormat, (int)args.hourFormat, (int)args.minuteFormat, (int)args.secondFormat, __languages.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Args for the eleven-argument constructor: seven enum formats, languages, region,
        /// calendar and clock.
        /// </summary>
        private readonly ref struct CreateDateTimeFormatterDateTimeContext_11Args
        {
            public readonly global::Windows.Globalization.DateTimeFormatting.YearFormat yearFormat;
            public readonly global::Windows.Globalization.DateTimeFormatting.MonthFormat monthFormat;
            public readonly global::Windows.Globalization.DateTimeFormatting.DayFormat dayFormat;
            public readonly global::Windows.Globalization.DateTimeFormatting.DayOfWeekFormat dayOfWeekFormat;
            public readonly global::Windows.Globalization.DateTimeFormatting.HourFormat hourFormat;
            public readonly global::Windows.Globalization.DateTimeFormatting.MinuteFormat minuteFormat;
            public readonly global::Windows.Globalization.DateTimeFormatting.SecondFormat secondFormat;
            public readonly global::System.Collections.Generic.IEnumerable<string> languages;
            public readonly string geographicRegion;
            public readonly string calendar;
            public readonly string clock;
            public CreateDateTimeFormatterDateTimeContext_11Args(global::Windows.Globalization.DateTimeFormatting.YearFormat yearFormat, global::Windows.Globalization.DateTimeFormatting.MonthFormat monthFormat, global::Windows.Globalization.DateTimeFormatting.DayFormat dayFormat, global::Windows.Globalization.DateTimeFormatting.DayOfWeekFormat dayOfWeekFormat, global::Windows.Globalization.DateTimeFormatting.HourFormat hourFormat, global::Windows.Globalization.DateTimeFormatting.MinuteFormat minuteFormat, global::Windows.Globalization.DateTimeFormatting.SecondFormat secondFormat, global::System.Collections.Generic.IEnumerable<string> languages, string geographicRegion, string calendar, string clock)
            {
                this.yearFormat = yearFormat;
                this.monthFormat = monthFormat;
                this.dayFormat = dayFormat;
                this.dayOfWeekFormat = dayOfWeekFormat;
                this.hourFormat = hourFormat;
                this.minuteFormat = minuteFormat;
                this.secondFormat = secondFormat;
                this.languages = languages;
                this.geographicRegion = geographicRegion;
                this.calendar = calendar;
                this.clock = clock;
            }
        }

        /// <summary>
        /// Activation callback for the eleven-argument constructor; it marshals the sequence and
        /// three strings and calls slot 12.
        /// </summary>
        private sealed class CreateDateTimeFormatterDateTimeContext_11 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Same runtime binding as ConvertLanguages, declared again inside this callback class.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertLanguagesWithDateTimeContext(
                [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object? _,
                global::System.Collections.Generic.IEnumerable<string> value);

            /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed()" />
            public CreateDateTimeFormatterDateTimeContext_11() { }
            /// <summary>Handles the callback from the activation factory.</summary>
            /// <param name="args">The arguments for this callback.</param>
            internal static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue Do(in CreateDateTimeFormatterDateTimeContext_11Args args)
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryValue = _objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory;
                try
                {
                    // Passes all eleven arguments to the ABI helper in declaration order.
                    return global::ABI.Windows.Globalization.DateTimeFormatting.IDateTimeFormatterFactoryMethods.CreateDateTimeFormatterDateTimeContext(activationFactoryValue, args.yearFormat, args.monthFormat, args.dayFormat, args.dayOfWeekFormat, args.hourFormat, args.minuteFormat, args.secondFormat, args.languages, args.geographicRegion, args.calendar, args.clock);
                }
                finally
                {
                    global::System.GC.KeepAlive((object?)activationFactoryValue);
                }
            }

            public static readonly CreateDateTimeFormatterDateTimeContext_11 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Reads back the eleven-field struct built by the matching private constructor.
                ref global::Windows.Globalization.DateTimeFormatting.DateTimeFormatter.CreateDateTimeFormatterDateTimeContext_11Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Globalization.DateTimeFormatting.DateTimeFormatter.CreateDateTimeFormatterDateTimeContext_11Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __languages = ConvertLanguagesWithDateTimeContext(null, args.languages);
                // Region, calendar and clock each become a native string here; this overload has
                // no template to convert.
                void* __geographicRegion = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.geographicRegion);
                void* __calendar = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.calendar);
                void* __clock = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.clock);
                void* __retval = null;
                try
                {
                    // Slot 12 takes seven enum ints, the languages pointer, region, calendar and
                    // clock, then the result address.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, int, int, int, int, int, void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, (int)args.yearFormat, (int)args.monthFormat, (int)args.dayFormat, (int)args.dayOfWeekFormat, (int)args.hourFormat, (int)args.minuteFormat, (int)args.secondFormat, __languages.GetThisPtrUnsafe(), __geographicRegion, __calendar, __clock, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Frees the three strings created above, including when the call throws.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__geographicRegion);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__calendar);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__clock);
                }
            }
        }

        /// <summary>
        /// Activation factory for the creation interface, fetched on first use and kept in the
        /// property's backing field through the field keyword. The ??= is not atomic, so two
        /// threads on first use may each fetch it, and the later assignment is the one kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Globalization.DateTimeFormatting.DateTimeFormatter", in global::ABI.InterfaceIIDs.IID_Windows_Globalization_DateTimeFormatting_IDateTimeFormatterFactory);

        /// <summary>
        /// NoInlining keeps this slow path out of the callers of the accessor, which usually only
        /// read the cached field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_Windows_Globalization_DateTimeFormatting_IDateTimeFormatter2_Rare()
        {
            // Queries the native object for the second formatter interface and stores the result
            // only if the slot is still null. If two threads race, both may query, but only the
            // first result is kept, and both return it, because the return reads the field rather
            // than a local.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatter2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Globalization_DateTimeFormatting_IDateTimeFormatter2), null);
            return __objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatter2;
        }

        /// <summary>
        /// Statics factory, cached the same way as the creation factory; only the four static
        /// formatter properties read it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_DateTimeFormatting_IDateTimeFormatterStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Globalization.DateTimeFormatting.DateTimeFormatter", in global::ABI.InterfaceIIDs.IID_Windows_Globalization_DateTimeFormatting_IDateTimeFormatterStatics);
    }
}

/*
 * Exposes the Windows Runtime globalization classes Calendar and CurrencyAmount, and the static
 * classes CalendarIdentifiers and ClockIdentifiers, as managed types whose members pass a cached
 * native object reference to ABI helper methods. Constructors that take arguments pack them into a
 * stack-only args struct. They hand the base constructor a reference to that struct and a
 * singleton activation callback. The callback's Invoke reads the struct back, converts each value
 * to native form, and calls the matching factory method through its vtable; it then returns the
 * new object pointer or throws on a failure HRESULT. Parameterless constructors activate through
 * the plain class factory instead, and all factory and interface references are fetched lazily on
 * first use and then kept in backing fields.
 */
namespace Windows.Globalization
{
    /// <summary>
    /// The class-name attribute binds this type to the runtime class
    /// Windows.Globalization.Calendar. The default-interface attribute names ICalendar, whose IID
    /// each activating constructor passes to the base so the new object is held through that
    /// interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Globalization.Calendar")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Globalization.CalendarComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Globalization.ICalendar))]
    public sealed class Calendar : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Keeps the plain activation factory in the property's backing field. It fetches the
        /// factory again whenever the cached reference is null or reports it is not in the current
        /// context, so a factory obtained in one context is not reused from another. Only the
        /// parameterless constructor reads it; the ICalendarFactory reference at the end is cached
        /// with ??= and has no such context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_Calendar => field is {} objRef && objRef.IsInCurrentContext ? objRef : field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Globalization.Calendar");

        /// <summary>
        /// ICalendar is the default interface the object was created for, so its members go
        /// straight through the wrapper's NativeObjectReference with no further interface lookup or
        /// caching.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_ICalendar => NativeObjectReference;

        /// <summary>
        /// The time-zone members sit on a second interface, so its reference is looked up by type
        /// handle on the first call to GetTimeZone, ChangeTimeZone or TimeZoneAsString. The result
        /// is then kept in this instance's backing field, and later calls reuse it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_ITimeZoneOnCalendar => field ??= GetObjectReferenceForInterface(typeof(global::Windows.Globalization.ITimeZoneOnCalendar).TypeHandle);

        /// <summary>
        /// Packs the languages into an args struct and chains to the private overload, which
        /// supplies the factory callback that knows how to read that struct.
        /// </summary>
        public Calendar(global::System.Collections.Generic.IEnumerable<string> languages)
            : this(new CreateCalendarDefaultCalendarAndClock_1Args(languages))
        {
        }

        /// <summary>
        /// Gives the base the singleton callback, the ICalendar IID, agile marshaling and an args
        /// reference built from ref args. The args struct is a ref struct living in this
        /// constructor's frame, so the reference is valid only during the base constructor call;
        /// Invoke must consume it there and keep nothing from it.
        /// </summary>
        private Calendar(CreateCalendarDefaultCalendarAndClock_1Args args)
            : base(CreateCalendarDefaultCalendarAndClock_1.Instance, typeof(global::Windows.Globalization.ICalendar).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Same pattern with languages, calendar system and clock; the three values travel in
        /// CreateCalendar_3Args and reach the factory's second creation method.
        /// </summary>
        public Calendar(global::System.Collections.Generic.IEnumerable<string> languages, string calendar, string clock)
            : this(new CreateCalendar_3Args(languages, calendar, clock))
        {
        }

        /// <summary>
        /// Each callback reads the args reference back as exactly one struct type, so
        /// CreateCalendar_3.Instance must stay paired with CreateCalendar_3Args here or Invoke
        /// would misread the memory.
        /// </summary>
        private Calendar(CreateCalendar_3Args args)
            : base(CreateCalendar_3.Instance, typeof(global::Windows.Globalization.ICalendar).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Adds a time-zone identifier to the three-argument form; all four values are carried
        /// together in CreateCalendarWithTimeZone_4Args.
        /// </summary>
        public Calendar(global::System.Collections.Generic.IEnumerable<string> languages, string calendar, string clock, string timeZoneId)
            : this(new CreateCalendarWithTimeZone_4Args(languages, calendar, clock, timeZoneId))
        {
        }

        /// <summary>
        /// Keeps CreateCalendarWithTimeZone_4.Instance paired with its own args type, because
        /// Invoke reinterprets the reference as CreateCalendarWithTimeZone_4Args without checking.
        /// </summary>
        private Calendar(CreateCalendarWithTimeZone_4Args args)
            : base(CreateCalendarWithTimeZone_4.Instance, typeof(global::Windows.Globalization.ICalendar).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// With nothing to convert there is no callback or args struct. The default DerivedSealed
        /// value only selects the base overload, and the object comes from the context-checked
        /// class factory above.
        /// </summary>
        public Calendar()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Globalization_Calendar, typeof(global::Windows.Globalization.ICalendar).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a native object reference that already exists, without any activation or factory
        /// call.
        /// </summary>
        internal Calendar(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Both overrides return constants. The native reference is reported as unwrappable, and no
        /// interface IID is ever treated as overridable, which matches a sealed class that no
        /// managed subclass can extend.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::Windows.Globalization.Calendar Clone()
        {
            // This member, like every ICalendar member below, passes the same
            // NativeObjectReference to a static helper in ICalendarMethods, which does the
            // conversion and error handling. The wrapper keeps no calendar values of its own.
            return global::ABI.Windows.Globalization.ICalendarMethods.Clone(_objRef_Windows_Globalization_ICalendar);
        }
        public void SetToMin()
        {
            // Calls that change state return nothing. Their effect can only be observed by reading
            // back through the same native reference, for example with GetDateTime or the field
            // properties.
            global::ABI.Windows.Globalization.ICalendarMethods.SetToMin(_objRef_Windows_Globalization_ICalendar);
        }
        public void SetToMax()
        {
            global::ABI.Windows.Globalization.ICalendarMethods.SetToMax(_objRef_Windows_Globalization_ICalendar);
        }
        public string GetCalendarSystem()
        {
            return global::ABI.Windows.Globalization.ICalendarMethods.GetCalendarSystem(_objRef_Windows_Globalization_ICalendar);
        }
        public void ChangeCalendarSystem(string value)
        {
            // The string goes to the helper exactly as given; this wrapper performs no null or
            // format check, so any validation is left to the helper and native code.
            global::ABI.Windows.Globalization.ICalendarMethods.ChangeCalendarSystem(_objRef_Windows_Globalization_ICalendar,value);
        }
        public string GetClock()
        {
            return global::ABI.Windows.Globalization.ICalendarMethods.GetClock(_objRef_Windows_Globalization_ICalendar);
        }
        public void ChangeClock(string value)
        {
            // ClockIdentifiers below exposes the clock names supplied by native code, but this
            // method forwards whatever string it receives.
            global::ABI.Windows.Globalization.ICalendarMethods.ChangeClock(_objRef_Windows_Globalization_ICalendar,value);
        }
        public global::System.DateTimeOffset GetDateTime()
        {
            // Converting between DateTimeOffset and the native date form happens inside the
            // helper; nothing is adjusted or rounded here.
            return global::ABI.Windows.Globalization.ICalendarMethods.GetDateTime(_objRef_Windows_Globalization_ICalendar);
        }
        public void SetDateTime(global::System.DateTimeOffset value)
        {
            // The value is forwarded unchanged, so an offset or precision adjustment, if any,
            // comes from the helper rather than this wrapper.
            global::ABI.Windows.Globalization.ICalendarMethods.SetDateTime(_objRef_Windows_Globalization_ICalendar,value);
        }
        public void SetToNow()
        {
            global::ABI.Windows.Globalization.ICalendarMethods.SetToNow(_objRef_Windows_Globalization_ICalendar);
        }
        public void AddEras(int eras)
        {
            // The count reaches the helper unchanged, with no range or overflow check here; zero,
            // negative and very large values all go through as given.
            global::ABI.Windows.Globalization.ICalendarMethods.AddEras(_objRef_Windows_Globalization_ICalendar,eras);
        }
        public string EraAsString()
        {
            // The overloads with and without idealLength call separate helper overloads; nothing
            // here derives a default length for the parameterless form.
            return global::ABI.Windows.Globalization.ICalendarMethods.EraAsString(_objRef_Windows_Globalization_ICalendar);
        }
        public string EraAsString(int idealLength)
        {
            return global::ABI.Windows.Globalization.ICalendarMethods.EraAsString(_objRef_Windows_Globalization_ICalendar,idealLength);
        }
        public void AddYears(int years)
        {
            // Successive AddX calls act one after another on the same native object, so the order
            // in which a caller applies them is the order the native side sees.
            global::ABI.Windows.Globalization.ICalendarMethods.AddYears(_objRef_Windows_Globalization_ICalendar,years);
        }
        public string YearAsString()
        {
            return global::ABI.Windows.Globalization.ICalendarMethods.YearAsString(_objRef_Windows_Globalization_ICalendar);
        }
        public string YearAsTruncatedString(int remainingDigits)
        {
            // remainingDigits is forwarded as given; no bounds are enforced here, including for
            // zero or negative values.
            return global::ABI.Windows.Globalization.ICalendarMethods.YearAsTruncatedString(_objRef_Windows_Globalization_ICalendar,remainingDigits);
        }
        public string YearAsPaddedString(int minDigits)
        {
            // minDigits is passed through unchanged; the padding itself is done by the helper and
            // native code.
            return global::ABI.Windows.Globalization.ICalendarMethods.YearAsPaddedString(_objRef_Windows_Globalization_ICalendar,minDigits);
        }
        public void AddMonths(int months)
        {
            global::ABI.Windows.Globalization.ICalendarMethods.AddMonths(_objRef_Windows_Globalization_ICalendar,months);
        }
        public string MonthAsString()
        {
            return global::ABI.Windows.Globalization.ICalendarMethods.MonthAsString(_objRef_Windows_Globalization_ICalendar);
        }
        public string MonthAsString(int idealLength)
        {
            // Like the other string getters with idealLength, this one only chooses a helper
            // overload; it does not trim or pad the returned string.
            return global::ABI.Windows.Globalization.ICalendarMethods.MonthAsString(_objRef_Windows_Globalization_ICalendar,idealLength);
        }
        public string MonthAsSoloString()
        {
            return global::ABI.Windows.Globalization.ICalendarMethods.MonthAsSoloString(_objRef_Windows_Globalization_ICalendar);
        }
        public string MonthAsSoloString(int idealLength)
        {
            return global::ABI.Windows.Globalization.ICalendarMethods.MonthAsSoloString(_objRef_Windows_Globalization_ICalendar,idealLength);
        }
        public string MonthAsNumericString()
        {
            return global::ABI.Windows.Globalization.ICalendarMethods.MonthAsNumericString(_objRef_Windows_Globalization_ICalendar);
        }
        public string MonthAsPaddedNumericString(int minDigits)
        {
            // As with the other padded getters, minDigits reaches the helper without any check in
            // this wrapper.
            return global::ABI.Windows.Globalization.ICalendarMethods.MonthAsPaddedNumericString(_objRef_Windows_Globalization_ICalendar,minDigits);
        }
        public void AddWeeks(int weeks)
        {
            global::ABI.Windows.Globalization.ICalendarMethods.AddWeeks(_objRef_Windows_Globalization_ICalendar,weeks);
        }
        public void AddDays(int days)
        {
            // The int is forwarded unchanged, as with the other AddX methods.
            global::ABI.Windows.Globalization.ICalendarMethods.AddDays(_objRef_Windows_Globalization_ICalendar,days);
        }
        public string DayAsString()
        {
            return global::ABI.Windows.Globalization.ICalendarMethods.DayAsString(_objRef_Windows_Globalization_ICalendar);
        }
        public string DayAsPaddedString(int minDigits)
        {
            return global::ABI.Windows.Globalization.ICalendarMethods.DayAsPaddedString(_objRef_Windows_Globalization_ICalendar,minDigits);
        }
        public string DayOfWeekAsString()
        {
            return global::ABI.Windows.Globalization.ICalendarMethods.DayOfWeekAsString(_objRef_Windows_Globalization_ICalendar);
        }
        /// <summary>
        /// idealLength is forwarded without checks, the same as the other string overloads.
        /// </summary>
        public string DayOfWeekAsString(int idealLength)
        {
            return global::ABI.Windows.Globalization.ICalendarMethods.DayOfWeekAsString(_objRef_Windows_Globalization_ICalendar,idealLength);
        }
        public string DayOfWeekAsSoloString()
        {
            return global::ABI.Windows.Globalization.ICalendarMethods.DayOfWeekAsSoloString(_objRef_Windows_Globalization_ICalendar);
        }
        public string DayOfWeekAsSoloString(int idealLength)
        {
            return global::ABI.Windows.Globalization.ICalendarMethods.DayOfWeekAsSoloString(_objRef_Windows_Globalization_ICalendar,idealLength);
        }
        public void AddPeriods(int periods)
        {
            // Period values are forwarded unchanged; the wrapper does not relate them to hours or
            // the clock setting.
            global::ABI.Windows.Globalization.ICalendarMethods.AddPeriods(_objRef_Windows_Globalization_ICalendar,periods);
        }
        public string PeriodAsString()
        {
            return global::ABI.Windows.Globalization.ICalendarMethods.PeriodAsString(_objRef_Windows_Globalization_ICalendar);
        }
        public string PeriodAsString(int idealLength)
        {
            return global::ABI.Windows.Globalization.ICalendarMethods.PeriodAsString(_objRef_Windows_Globalization_ICalendar,idealLength);
        }
        public void AddHours(int hours)
        {
            // The hour count is forwarded unchanged; any wrap into the next day is worked out
            // beyond this wrapper.
            global::ABI.Windows.Globalization.ICalendarMethods.AddHours(_objRef_Windows_Globalization_ICalendar,hours);
        }
        public string HourAsString()
        {
            return global::ABI.Windows.Globalization.ICalendarMethods.HourAsString(_objRef_Windows_Globalization_ICalendar);
        }
        public string HourAsPaddedString(int minDigits)
        {
            return global::ABI.Windows.Globalization.ICalendarMethods.HourAsPaddedString(_objRef_Windows_Globalization_ICalendar,minDigits);
        }
        public void AddMinutes(int minutes)
        {
            global::ABI.Windows.Globalization.ICalendarMethods.AddMinutes(_objRef_Windows_Globalization_ICalendar,minutes);
        }
        public string MinuteAsString()
        {
            return global::ABI.Windows.Globalization.ICalendarMethods.MinuteAsString(_objRef_Windows_Globalization_ICalendar);
        }
        public string MinuteAsPaddedString(int minDigits)
        {
            return global::ABI.Windows.Globalization.ICalendarMethods.MinuteAsPaddedString(_objRef_Windows_Globalization_ICalendar,minDigits);
        }
        public void AddSeconds(int seconds)
        {
            global::ABI.Windows.Globalization.ICalendarMethods.AddSeconds(_objRef_Windows_Globalization_ICalendar,seconds);
        }
        public string SecondAsString()
        {
            return global::ABI.Windows.Globalization.ICalendarMethods.SecondAsString(_objRef_Windows_Globalization_ICalendar);
        }
        public string SecondAsPaddedString(int minDigits)
        {
            return global::ABI.Windows.Globalization.ICalendarMethods.SecondAsPaddedString(_objRef_Windows_Globalization_ICalendar,minDigits);
        }
        public void AddNanoseconds(int nanoseconds)
        {
            // The nanosecond count is forwarded as an int like the other AddX methods, so the
            // largest step per call is int.MaxValue nanoseconds, about 2.1 seconds.
            global::ABI.Windows.Globalization.ICalendarMethods.AddNanoseconds(_objRef_Windows_Globalization_ICalendar,nanoseconds);
        }
        public string NanosecondAsString()
        {
            return global::ABI.Windows.Globalization.ICalendarMethods.NanosecondAsString(_objRef_Windows_Globalization_ICalendar);
        }
        public string NanosecondAsPaddedString(int minDigits)
        {
            return global::ABI.Windows.Globalization.ICalendarMethods.NanosecondAsPaddedString(_objRef_Windows_Globalization_ICalendar,minDigits);
        }
        public int Compare(global::Windows.Globalization.Calendar other)
        {
            // other is passed to the helper as the managed Calendar, which converts it to a native
            // pointer; this method adds no null check and returns the helper's int unchanged.
            return global::ABI.Windows.Globalization.ICalendarMethods.Compare(_objRef_Windows_Globalization_ICalendar,other);
        }
        public int CompareDateTime(global::System.DateTimeOffset other)
        {
            // The DateTimeOffset is handed over unchanged, and the result is the helper's int as
            // returned.
            return global::ABI.Windows.Globalization.ICalendarMethods.CompareDateTime(_objRef_Windows_Globalization_ICalendar,other);
        }
        public void CopyTo(global::Windows.Globalization.Calendar other)
        {
            // other is passed through as a managed Calendar without conversion here, the same as
            // in Compare.
            global::ABI.Windows.Globalization.ICalendarMethods.CopyTo(_objRef_Windows_Globalization_ICalendar,other);
        }
        public string GetTimeZone()
        {
            // The time-zone members use the lazily resolved ITimeZoneOnCalendar reference, so the
            // first of these calls on a given instance performs the interface lookup in the field
            // near the top.
            return global::ABI.Windows.Globalization.ITimeZoneOnCalendarMethods.GetTimeZone(_objRef_Windows_Globalization_ITimeZoneOnCalendar);
        }
        public void ChangeTimeZone(string timeZoneId)
        {
            // timeZoneId is forwarded as given; the four-argument constructor accepts the same
            // kind of identifier at creation time.
            global::ABI.Windows.Globalization.ITimeZoneOnCalendarMethods.ChangeTimeZone(_objRef_Windows_Globalization_ITimeZoneOnCalendar,timeZoneId);
        }
        public string TimeZoneAsString()
        {
            return global::ABI.Windows.Globalization.ITimeZoneOnCalendarMethods.TimeZoneAsString(_objRef_Windows_Globalization_ITimeZoneOnCalendar);
        }
        public string TimeZoneAsString(int idealLength)
        {
            // idealLength only chooses the helper overload; the string is returned exactly as the
            // helper produces it.
            return global::ABI.Windows.Globalization.ITimeZoneOnCalendarMethods.TimeZoneAsString(_objRef_Windows_Globalization_ITimeZoneOnCalendar,idealLength);
        }
        public int Day
        {
            // The getter calls the one-argument helper, and the setter calls the two-argument
            // overload of the same name.
            get => global::ABI.Windows.Globalization.ICalendarMethods.Day(_objRef_Windows_Globalization_ICalendar);
            // Every settable field property below follows this same pattern and writes directly to
            // the native object, with no range check in the wrapper.
            set => global::ABI.Windows.Globalization.ICalendarMethods.Day(_objRef_Windows_Globalization_ICalendar, value);
        }
        public global::Windows.Globalization.DayOfWeek DayOfWeek
        {
            // The type is Windows.Globalization.DayOfWeek, not System.DayOfWeek, so code that
            // mixes the two enums must convert between them explicitly.
            get => global::ABI.Windows.Globalization.ICalendarMethods.DayOfWeek(_objRef_Windows_Globalization_ICalendar);
        }
        public int Era
        {
            get => global::ABI.Windows.Globalization.ICalendarMethods.Era(_objRef_Windows_Globalization_ICalendar);
            set => global::ABI.Windows.Globalization.ICalendarMethods.Era(_objRef_Windows_Globalization_ICalendar, value);
        }
        public int FirstDayInThisMonth
        {
            // The First, Last and NumberOf properties are fetched from native code on every read
            // and never cached. A value read before an AddX or setter call can therefore be stale
            // afterwards.
            get => global::ABI.Windows.Globalization.ICalendarMethods.FirstDayInThisMonth(_objRef_Windows_Globalization_ICalendar);
        }
        public int FirstEra
        {
            get => global::ABI.Windows.Globalization.ICalendarMethods.FirstEra(_objRef_Windows_Globalization_ICalendar);
        }
        public int FirstHourInThisPeriod
        {
            get => global::ABI.Windows.Globalization.ICalendarMethods.FirstHourInThisPeriod(_objRef_Windows_Globalization_ICalendar);
        }
        public int FirstMinuteInThisHour
        {
            get => global::ABI.Windows.Globalization.ICalendarMethods.FirstMinuteInThisHour(_objRef_Windows_Globalization_ICalendar);
        }
        public int FirstMonthInThisYear
        {
            get => global::ABI.Windows.Globalization.ICalendarMethods.FirstMonthInThisYear(_objRef_Windows_Globalization_ICalendar);
        }
        public int FirstPeriodInThisDay
        {
            get => global::ABI.Windows.Globalization.ICalendarMethods.FirstPeriodInThisDay(_objRef_Windows_Globalization_ICalendar);
        }
        public int FirstSecondInThisMinute
        {
            get => global::ABI.Windows.Globalization.ICalendarMethods.FirstSecondInThisMinute(_objRef_Windows_Globalization_ICalendar);
        }
        public int FirstYearInThisEra
        {
            get => global::ABI.Windows.Globalization.ICalendarMethods.FirstYearInThisEra(_objRef_Windows_Globalization_ICalendar);
        }
        public int Hour
        {
            get => global::ABI.Windows.Globalization.ICalendarMethods.Hour(_objRef_Windows_Globalization_ICalendar);
            set => global::ABI.Windows.Globalization.ICalendarMethods.Hour(_objRef_Windows_Globalization_ICalendar, value);
        }
        public bool IsDaylightSavingTime
        {
            // Read-only, and fetched again on each access like the other derived values.
            get => global::ABI.Windows.Globalization.ICalendarMethods.IsDaylightSavingTime(_objRef_Windows_Globalization_ICalendar);
        }
        public global::System.Collections.Generic.IReadOnlyList<string> Languages
        {
            // Retrieved through the helper on each read; the wrapper caches nothing.
            get => global::ABI.Windows.Globalization.ICalendarMethods.Languages(_objRef_Windows_Globalization_ICalendar);
        }
        public int LastDayInThisMonth
        {
            get => global::ABI.Windows.Globalization.ICalendarMethods.LastDayInThisMonth(_objRef_Windows_Globalization_ICalendar);
        }
        public int LastEra
        {
            get => global::ABI.Windows.Globalization.ICalendarMethods.LastEra(_objRef_Windows_Globalization_ICalendar);
        }
        public int LastHourInThisPeriod
        {
            get => global::ABI.Windows.Globalization.ICalendarMethods.LastHourInThisPeriod(_objRef_Windows_Globalization_ICalendar);
        }
        public int LastMinuteInThisHour
        {
            get => global::ABI.Windows.Globalization.ICalendarMethods.LastMinuteInThisHour(_objRef_Windows_Globalization_ICalendar);
        }
        public int LastMonthInThisYear
        {
            get => global::ABI.Windows.Globalization.ICalendarMethods.LastMonthInThisYear(_objRef_Windows_Globalization_ICalendar);
        }
        public int LastPeriodInThisDay
        {
            get => global::ABI.Windows.Globalization.ICalendarMethods.LastPeriodInThisDay(_objRef_Windows_Globalization_ICalendar);
        }
        public int LastSecondInThisMinute
        {
            get => global::ABI.Windows.Globalization.ICalendarMethods.LastSecondInThisMinute(_objRef_Windows_Globalization_ICalendar);
        }
        public int LastYearInThisEra
        {
            get => global::ABI.Windows.Globalization.ICalendarMethods.LastYearInThisEra(_objRef_Windows_Globalization_ICalendar);
        }
        public int Minute
        {
            get => global::ABI.Windows.Globalization.ICalendarMethods.Minute(_objRef_Windows_Globalization_ICalendar);
            set => global::ABI.Windows.Globalization.ICalendarMethods.Minute(_objRef_Windows_Globalization_ICalendar, value);
        }
        public int Month
        {
            get => global::ABI.Windows.Globalization.ICalendarMethods.Month(_objRef_Windows_Globalization_ICalendar);
            set => global::ABI.Windows.Globalization.ICalendarMethods.Month(_objRef_Windows_Globalization_ICalendar, value);
        }
        public int Nanosecond
        {
            get => global::ABI.Windows.Globalization.ICalendarMethods.Nanosecond(_objRef_Windows_Globalization_ICalendar);
            set => global::ABI.Windows.Globalization.ICalendarMethods.Nanosecond(_objRef_Windows_Globalization_ICalendar, value);
        }
        public int NumberOfDaysInThisMonth
        {
            get => global::ABI.Windows.Globalization.ICalendarMethods.NumberOfDaysInThisMonth(_objRef_Windows_Globalization_ICalendar);
        }
        public int NumberOfEras
        {
            get => global::ABI.Windows.Globalization.ICalendarMethods.NumberOfEras(_objRef_Windows_Globalization_ICalendar);
        }
        public int NumberOfHoursInThisPeriod
        {
            get => global::ABI.Windows.Globalization.ICalendarMethods.NumberOfHoursInThisPeriod(_objRef_Windows_Globalization_ICalendar);
        }
        public int NumberOfMinutesInThisHour
        {
            get => global::ABI.Windows.Globalization.ICalendarMethods.NumberOfMinutesInThisHour(_objRef_Windows_Globalization_ICalendar);
        }
        public int NumberOfMonthsInThisYear
        {
            get => global::ABI.Windows.Globalization.ICalendarMethods.NumberOfMonthsInThisYear(_objRef_Windows_Globalization_ICalendar);
        }
        public int NumberOfPeriodsInThisDay
        {
            get => global::ABI.Windows.Globalization.ICalendarMethods.NumberOfPeriodsInThisDay(_objRef_Windows_Globalization_ICalendar);
        }
        public int NumberOfSecondsInThisMinute
        {
            get => global::ABI.Windows.Globalization.ICalendarMethods.NumberOfSecondsInThisMinute(_objRef_Windows_Globalization_ICalendar);
        }
        public int NumberOfYearsInThisEra
        {
            get => global::ABI.Windows.Globalization.ICalendarMethods.NumberOfYearsInThisEra(_objRef_Windows_Globalization_ICalendar);
        }
        public string NumeralSystem
        {
            get => global::ABI.Windows.Globalization.ICalendarMethods.NumeralSystem(_objRef_Windows_Globalization_ICalendar);
            // The string is forwarded without a check, the same as ChangeCalendarSystem and
            // ChangeClock.
            set => global::ABI.Windows.Globalization.ICalendarMethods.NumeralSystem(_objRef_Windows_Globalization_ICalendar, value);
        }
        public int Period
        {
            get => global::ABI.Windows.Globalization.ICalendarMethods.Period(_objRef_Windows_Globalization_ICalendar);
            set => global::ABI.Windows.Globalization.ICalendarMethods.Period(_objRef_Windows_Globalization_ICalendar, value);
        }
        public string ResolvedLanguage
        {
            // Read-only; the wrapper passes on whatever the helper returns on each read.
            get => global::ABI.Windows.Globalization.ICalendarMethods.ResolvedLanguage(_objRef_Windows_Globalization_ICalendar);
        }
        public int Second
        {
            get => global::ABI.Windows.Globalization.ICalendarMethods.Second(_objRef_Windows_Globalization_ICalendar);
            set => global::ABI.Windows.Globalization.ICalendarMethods.Second(_objRef_Windows_Globalization_ICalendar, value);
        }
        public int Year
        {
            get => global::ABI.Windows.Globalization.ICalendarMethods.Year(_objRef_Windows_Globalization_ICalendar);
            set => global::ABI.Windows.Globalization.ICalendarMethods.Year(_objRef_Windows_Globalization_ICalendar, value);
        }

        // Statics
        private readonly ref struct CreateCalendarDefaultCalendarAndClock_1Args(global::System.Collections.Generic.IEnumerable<string> languages)
        {
            /// <summary>
            /// Only carries the constructor argument into Invoke. As a readonly ref struct it
            /// cannot be boxed or stored on the heap, which ties it to the constructor call that
            /// created it.
            /// </summary>
            public readonly global::System.Collections.Generic.IEnumerable<string> languages = languages;
        }
        /// <summary>
        /// A stateless callback the base constructor invokes for activation with languages only; it
        /// reads the args, calls the factory and returns the raw pointer.
        /// </summary>
        private sealed class CreateCalendarDefaultCalendarAndClock_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// UnsafeAccessor binds to the static ConvertToUnmanaged on a marshaller type named by
            /// string in the WinRT.Interop assembly. The object parameter only identifies that
            /// declaring type, so callers always pass null for it.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable`1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<string> value);
            /// <summary>
            /// One shared instance serves every construction, which is possible because the class
            /// holds no per-call state.
            /// </summary>
            public static readonly global::Windows.Globalization.Calendar.CreateCalendarDefaultCalendarAndClock_1 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // The out pointer starts null and is set only after a success HRESULT, so a throw
                // never leaves a half-set value.
                retval = null;
                // Reinterprets the args reference as this callback's own args type; the pairing is
                // fixed by the private constructor that supplies Instance.
                ref global::Windows.Globalization.Calendar.CreateCalendarDefaultCalendarAndClock_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Globalization.Calendar.CreateCalendarDefaultCalendarAndClock_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Globalization_ICalendarFactory.AsValue();
                // The raw factory pointer stays valid only while factoryValue is alive, which the
                // using declaration keeps until Invoke returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __languages = ConvertToUnmanaged(null, args.languages);
                void* __retval = null;
                // Slot 6 is the first method after the six IInspectable entries (QueryInterface,
                // AddRef, Release, GetIids, GetRuntimeClassName, GetTrustLevel), so this calls the
                // factory's first creation method. The function pointer takes the factory, the
                // languages and the out result, and returns an HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __languages.GetThisPtrUnsafe(), &__retval);
                // A failing HRESULT turns into a managed exception here, before retval is
                // assigned.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Ownership of the new native pointer passes to the caller through retval.
                retval = __retval;
            }
        }
        /// <summary>
        /// Holds the three arguments for CreateCalendar_3 in the order its Invoke reads them.
        /// </summary>
        private readonly ref struct CreateCalendar_3Args(global::System.Collections.Generic.IEnumerable<string> languages, string calendar, string clock)
        {
            public readonly global::System.Collections.Generic.IEnumerable<string> languages = languages;
            public readonly string calendar = calendar;
            public readonly string clock = clock;
        }
        /// <summary>
        /// Like the languages-only callback, but it also converts two strings and must free them on
        /// every path.
        /// </summary>
        private sealed class CreateCalendar_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Same accessor as in the other callbacks; each nested class declares its own copy.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable`1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<string> value);
            public static readonly global::Windows.Globalization.Calendar.CreateCalendar_3 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Reads the args back as CreateCalendar_3Args, the type its private constructor
                // packed.
                ref global::Windows.Globalization.Calendar.CreateCalendar_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Globalization.Calendar.CreateCalendar_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Globalization_ICalendarFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __languages = ConvertToUnmanaged(null, args.languages);
                // Each HSTRING created here is owned by this method and released in the finally
                // block below.
                void* __calendar = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.calendar);
                void* __clock = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.clock);
                void* __retval = null;
                // The try starts after all conversions, so the finally frees exactly the strings
                // that exist by then.
                try
                {
                    // Slot 7 is 6 + 1, the factory's second creation method; its parameters are
                    // the factory, the languages, the calendar, the clock and the out result.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __languages.GetThisPtrUnsafe(), __calendar, __clock, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Runs whether the call succeeds or throws, so the strings are not held past
                    // Invoke; __languages is released separately by its using declaration.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__calendar);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__clock);
                }
            }
        }
        /// <summary>
        /// Carries four arguments in the order CreateCalendarWithTimeZone_4 reads and converts
        /// them.
        /// </summary>
        private readonly ref struct CreateCalendarWithTimeZone_4Args(global::System.Collections.Generic.IEnumerable<string> languages, string calendar, string clock, string timeZoneId)
        {
            public readonly global::System.Collections.Generic.IEnumerable<string> languages = languages;
            public readonly string calendar = calendar;
            public readonly string clock = clock;
            public readonly string timeZoneId = timeZoneId;
        }
        /// <summary>
        /// The time-zone variant of the creation callbacks, with one more string to convert and
        /// free.
        /// </summary>
        private sealed class CreateCalendarWithTimeZone_4 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable`1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<string> value);
            public static readonly global::Windows.Globalization.Calendar.CreateCalendarWithTimeZone_4 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Reinterprets the reference as the four-argument struct that its private
                // constructor supplied.
                ref global::Windows.Globalization.Calendar.CreateCalendarWithTimeZone_4Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Globalization.Calendar.CreateCalendarWithTimeZone_4Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Globalization_ICalendarFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __languages = ConvertToUnmanaged(null, args.languages);
                void* __calendar = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.calendar);
                void* __clock = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.clock);
                // The third HSTRING is created before the try and freed in the finally, like the
                // other two.
                void* __timeZoneId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.timeZoneId);
                void* __retval = null;
                try
                {
                    // Slot 8 is 6 + 2, the factory's third creation method, taking the factory,
                    // the languages, three strings and the out result.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __languages.GetThisPtrUnsafe(), __calendar, __clock, __timeZoneId, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Frees all three strings on every path after the try has been entered.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__calendar);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__clock);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__timeZoneId);
                }
            }
        }

        /// <summary>
        /// A factory reference requested with the ICalendarFactory IID and shared by all three
        /// argument callbacks. Unlike the class factory near the top, it is cached once with ??=
        /// and not re-fetched on a context change.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_ICalendarFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Globalization.Calendar", in global::ABI.InterfaceIIDs.IID_Windows_Globalization_ICalendarFactory);
    }
}
namespace Windows.Globalization
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static class CalendarIdentifiers
    {
        /// <summary>
        /// Fetched on first use and cached; the two references below are derived from it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_ICalendarIdentifiersStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Globalization.CalendarIdentifiers", in global::ABI.InterfaceIIDs.IID_Windows_Globalization_ICalendarIdentifiersStatics);

        /// <summary>
        /// Obtained with As from the first statics reference, so the first read of Persian also
        /// triggers the first lookup if it has not already happened.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_ICalendarIdentifiersStatics2 => field ??= _objRef_Windows_Globalization_ICalendarIdentifiersStatics.As(typeof(global::Windows.Globalization.ICalendarIdentifiersStatics2).GUID);

        /// <summary>
        /// Also derived from the first statics reference; the lunar identifiers below read through
        /// it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_ICalendarIdentifiersStatics3 => field ??= _objRef_Windows_Globalization_ICalendarIdentifiersStatics.As(typeof(global::Windows.Globalization.ICalendarIdentifiersStatics3).GUID);
        /// <summary>
        /// Each identifier getter calls native code on every read; the string itself is not cached
        /// here.
        /// </summary>
        public static string ChineseLunar => global::ABI.Windows.Globalization.ICalendarIdentifiersStatics3Methods.ChineseLunar(_objRef_Windows_Globalization_ICalendarIdentifiersStatics3);
        public static string Gregorian => global::ABI.Windows.Globalization.ICalendarIdentifiersStaticsMethods.Gregorian(_objRef_Windows_Globalization_ICalendarIdentifiersStatics);
        public static string Hebrew => global::ABI.Windows.Globalization.ICalendarIdentifiersStaticsMethods.Hebrew(_objRef_Windows_Globalization_ICalendarIdentifiersStatics);
        public static string Hijri => global::ABI.Windows.Globalization.ICalendarIdentifiersStaticsMethods.Hijri(_objRef_Windows_Globalization_ICalendarIdentifiersStatics);
        public static string Japanese => global::ABI.Windows.Globalization.ICalendarIdentifiersStaticsMethods.Japanese(_objRef_Windows_Globalization_ICalendarIdentifiersStatics);
        public static string JapaneseLunar => global::ABI.Windows.Globalization.ICalendarIdentifiersStatics3Methods.JapaneseLunar(_objRef_Windows_Globalization_ICalendarIdentifiersStatics3);
        public static string Julian => global::ABI.Windows.Globalization.ICalendarIdentifiersStaticsMethods.Julian(_objRef_Windows_Globalization_ICalendarIdentifiersStatics);
        public static string Korean => global::ABI.Windows.Globalization.ICalendarIdentifiersStaticsMethods.Korean(_objRef_Windows_Globalization_ICalendarIdentifiersStatics);
        public static string KoreanLunar => global::ABI.Windows.Globalization.ICalendarIdentifiersStatics3Methods.KoreanLunar(_objRef_Windows_Globalization_ICalendarIdentifiersStatics3);
        /// <summary>
        /// Persian is the only identifier read through the second statics interface.
        /// </summary>
        public static string Persian => global::ABI.Windows.Globalization.ICalendarIdentifiersStatics2Methods.Persian(_objRef_Windows_Globalization_ICalendarIdentifiersStatics2);
        public static string Taiwan => global::ABI.Windows.Globalization.ICalendarIdentifiersStaticsMethods.Taiwan(_objRef_Windows_Globalization_ICalendarIdentifiersStatics);
        public static string TaiwanLunar => global::ABI.Windows.Globalization.ICalendarIdentifiersStatics3Methods.TaiwanLunar(_objRef_Windows_Globalization_ICalendarIdentifiersStatics3);
        public static string Thai => global::ABI.Windows.Globalization.ICalendarIdentifiersStaticsMethods.Thai(_objRef_Windows_Globalization_ICalendarIdentifiersStatics);
        public static string UmAlQura => global::ABI.Windows.Globalization.ICalendarIdentifiersStaticsMethods.UmAlQura(_objRef_Windows_Globalization_ICalendarIdentifiersStatics);
        public static string VietnameseLunar => global::ABI.Windows.Globalization.ICalendarIdentifiersStatics3Methods.VietnameseLunar(_objRef_Windows_Globalization_ICalendarIdentifiersStatics3);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static class ClockIdentifiers
    {
        /// <summary>
        /// A single cached statics reference serves both clock names.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_IClockIdentifiersStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Globalization.ClockIdentifiers", in global::ABI.InterfaceIIDs.IID_Windows_Globalization_IClockIdentifiersStatics);
        /// <summary>
        /// Like the calendar identifiers, each read calls native code again and returns the string
        /// it supplies.
        /// </summary>
        public static string TwelveHour => global::ABI.Windows.Globalization.IClockIdentifiersStaticsMethods.TwelveHour(_objRef_Windows_Globalization_IClockIdentifiersStatics);
        public static string TwentyFourHour => global::ABI.Windows.Globalization.IClockIdentifiersStaticsMethods.TwentyFourHour(_objRef_Windows_Globalization_IClockIdentifiersStatics);
    }
}
namespace Windows.Globalization
{
    /// <summary>
    /// Binds this type to the runtime class Windows.Globalization.CurrencyAmount, with
    /// ICurrencyAmount as its default interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Globalization.CurrencyAmount")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.Globalization.CurrencyAmountComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Globalization.ICurrencyAmount))]
    public sealed class CurrencyAmount : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-interface calls go straight through NativeObjectReference, as in Calendar.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_ICurrencyAmount => NativeObjectReference;

        /// <summary>
        /// Packs amount and currency into Create_2Args and chains to the private overload that
        /// pairs them with Create_2.Instance.
        /// </summary>
        public CurrencyAmount(string amount, string currency)
            : this(new Create_2Args(amount, currency))
        {
        }

        /// <summary>
        /// Same base call as Calendar's argument constructors, with the ICurrencyAmount IID; the
        /// args reference is valid only during this call.
        /// </summary>
        private CurrencyAmount(Create_2Args args)
            : base(Create_2.Instance, typeof(global::Windows.Globalization.ICurrencyAmount).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Activates through the class factory field declared under Statics, which is cached with
        /// ??= and, unlike Calendar's, has no context check.
        /// </summary>
        public CurrencyAmount()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Globalization_CurrencyAmount, typeof(global::Windows.Globalization.ICurrencyAmount).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native reference without activation.
        /// </summary>
        internal CurrencyAmount(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Constant results, as in Calendar: the reference is unwrappable and no IID is treated as
        /// overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Read-only; each read returns the string from native code, which holds the amount as text
        /// rather than a number.
        /// </summary>
        public string Amount
        {
            get => global::ABI.Windows.Globalization.ICurrencyAmountMethods.Amount(_objRef_Windows_Globalization_ICurrencyAmount);
        }
        /// <summary>
        /// Read-only like Amount and fetched again on each access.
        /// </summary>
        public string Currency
        {
            get => global::ABI.Windows.Globalization.ICurrencyAmountMethods.Currency(_objRef_Windows_Globalization_ICurrencyAmount);
        }

        // Statics
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_CurrencyAmount => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Globalization.CurrencyAmount");
        /// <summary>
        /// Stack-only carrier for the two strings that Create_2's Invoke reads back.
        /// </summary>
        private readonly ref struct Create_2Args(string amount, string currency)
        {
            public readonly string amount = amount;
            public readonly string currency = currency;
        }
        /// <summary>
        /// Needs no sequence-marshaller accessor, because both arguments are strings.
        /// </summary>
        private sealed class Create_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Globalization.CurrencyAmount.Create_2 Instance = new();

            /// <summary>
            /// Follows the same order as the Calendar callbacks: read the args, get the factory
            /// pointer, convert, call, check the HRESULT and hand back the pointer.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Globalization.CurrencyAmount.Create_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Globalization.CurrencyAmount.Create_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Globalization_ICurrencyAmountFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Both HSTRINGs are created before the try and freed in its finally.
                void* __amount = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.amount);
                void* __currency = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.currency);
                void* __retval = null;
                try
                {
                    // Slot 6 is the factory's first creation method, called with the factory, the
                    // amount, the currency and the out result.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __amount, __currency, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Runs on success and on failure, so neither string outlives Invoke.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__amount);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__currency);
                }
            }
        }

        /// <summary>
        /// The factory reference used by Create_2, requested with the ICurrencyAmountFactory IID
        /// and cached once without a context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_ICurrencyAmountFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Globalization.CurrencyAmount", in global::ABI.InterfaceIIDs.IID_Windows_Globalization_ICurrencyAmountFactory);
    }
}

/*
 * Exposes a native Windows Runtime permille formatter as a sealed .NET class with number
 * formatting, parsing and option properties. Construction either activates a new native object,
 * with or without a language list and region, or adopts an existing reference, and in every case
 * the base reference holds the default INumberFormatter interface. Other interfaces are obtained
 * from that base reference the first time a member needs them and kept in per-instance fields,
 * with a compare-exchange so concurrent first uses store one reference. Members carry no logic of
 * their own: each forwards its arguments and the right interface reference to a static ABI helper.
 */
namespace Windows.Globalization.NumberFormatting
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Globalization.NumberFormatting.PermilleFormatterComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Globalization.NumberFormatting.PermilleFormatter")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1u<<16)]
    public sealed partial class PermilleFormatter :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.Globalization.NumberFormatting.INumberFormatterOptions,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>,
        global::Windows.Globalization.NumberFormatting.INumberFormatter,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.INumberFormatter>,
        global::Windows.Globalization.NumberFormatting.INumberFormatter2,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.INumberFormatter2>,
        global::Windows.Globalization.NumberFormatting.INumberParser,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.INumberParser>,
        global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption>,
        global::Windows.Globalization.NumberFormatting.INumberRounderOption,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.INumberRounderOption>,
        global::Windows.Globalization.NumberFormatting.ISignedZeroOption,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.ISignedZeroOption>
    {
        // INumberFormatterOptions reference, created on first use by
        // MakeNumberFormatterOptionsObjRef and then shared by all options properties and the
        // matching GetInterface.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _numberFormatterOptionsObjRef;
        // Lazy INumberFormatter2 reference, needed only by FormatInt, FormatUInt, FormatDouble and
        // its GetInterface.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _numberFormatter2ObjRef;
        // Lazy INumberParser reference, filled by the first parse or GetInterface call.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _numberParserObjRef;
        // Lazy ISignificantDigitsOption reference behind SignificantDigits.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _significantDigitsOptionObjRef;
        // Lazy INumberRounderOption reference behind NumberRounder.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _numberRounderOptionObjRef;
        // Lazy ISignedZeroOption reference behind IsZeroSigned.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _signedZeroOptionObjRef;
        // Static default activation factory shared by all instances for the parameterless
        // constructor; swapped out when it does not belong to the calling context.
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjRef;
        // Static reference to the factory under the IPermilleFormatterFactory IID, used only by
        // the two-argument activation callback and never cleared in this class.
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _permilleFormatterFactoryObjRef;

        // Wraps the language list and region in a stack-only struct and forwards to the private
        // constructor; this class does no checking of either argument.
        public PermilleFormatter(global::System.Collections.Generic.IEnumerable<string> languages, string geographicRegion)
            : this(new CreatePermilleFormatter_2Args(languages, geographicRegion))
        {
        }

        // Gives the base constructor the shared callback, a CreateUnsafe reference to args, the
        // INumberFormatter IID and agile marshaling. Since args is a ref struct on this frame, the
        // reference stays usable only during this constructor call, the window in which the
        // callback reads it.
        private PermilleFormatter(CreatePermilleFormatter_2Args args)
            : base(CreatePermilleFormatterCallback.Instance, typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        // Parameterless activation via the default factory from the static property below,
        // requesting the INumberFormatter interface with agile marshaling, matching the
        // two-argument path.
        public PermilleFormatter()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Globalization_NumberFormatting_PermilleFormatter, typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        // Wraps a native reference that already exists; no activation happens, and every interface
        // cache fills lazily later.
        internal PermilleFormatter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        // Returns the field when it is already set and otherwise calls the creator, so each
        // instance normally pays for the query once.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_NumberFormatting_INumberFormatterOptions => _numberFormatterOptionsObjRef ?? MakeNumberFormatterOptionsObjRef();
        // No query: the base reference was obtained as INumberFormatter by whichever constructor
        // ran.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_NumberFormatting_INumberFormatter => base.NativeObjectReference;
        // Lazy, as above; see MakeNumberFormatter2ObjRef.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_NumberFormatting_INumberFormatter2 => _numberFormatter2ObjRef ?? MakeNumberFormatter2ObjRef();
        // Lazy; see MakeNumberParserObjRef.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_NumberFormatting_INumberParser => _numberParserObjRef ?? MakeNumberParserObjRef();
        // Lazy; see MakeSignificantDigitsOptionObjRef.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_NumberFormatting_ISignificantDigitsOption => _significantDigitsOptionObjRef ?? MakeSignificantDigitsOptionObjRef();
        // Lazy; see MakeNumberRounderOptionObjRef.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_NumberFormatting_INumberRounderOption => _numberRounderOptionObjRef ?? MakeNumberRounderOptionObjRef();
        // Lazy; see MakeSignedZeroOptionObjRef.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_NumberFormatting_ISignedZeroOption => _signedZeroOptionObjRef ?? MakeSignedZeroOptionObjRef();
        // Default activation factory, cached in _activationFactoryObjRef and reused only while it
        // matches the caller's context.
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_NumberFormatting_PermilleFormatter
        {
            get
            {
                // A single read of the static field keeps the checks and the returned value
                // consistent if another thread writes the field at the same moment.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factory = _activationFactoryObjRef;
                // Null or a factory from another context both lead to a fresh lookup below.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Looks up the factory by class name and stores it; concurrent callers may each
                // store, the last store remains, and each returns the factory it fetched.
                return _activationFactoryObjRef = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Globalization.NumberFormatting.PermilleFormatter");
            }
        }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Gets whether or not the type implements the generic type corresponding to the specified IID.
        /// </summary>
        /// <param name="iid">The IID to check for.</param>
        /// <returns><see langword="true"/> if the type implements the generic type corresponding to the specified IID; otherwise, <see langword="false"/>.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        // Produces the options interface value, running the lazy query first on an instance's
        // first request.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>.GetInterface() => this._objRef_Windows_Globalization_NumberFormatting_INumberFormatterOptions.AsValue();
        // Produces the base reference as a value, with no query.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.INumberFormatter>.GetInterface() => this._objRef_Windows_Globalization_NumberFormatting_INumberFormatter.AsValue();
        // Formatting through the default interface needs no extra interface query.
        public string Format(long value)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterMethods.Format(_objRef_Windows_Globalization_NumberFormatting_INumberFormatter, value);
        }

        // Unsigned overload on the default interface.
        public string Format(ulong value)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterMethods.Format(_objRef_Windows_Globalization_NumberFormatting_INumberFormatter, value);
        }

        // Double overload on the default interface.
        public string Format(double value)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterMethods.Format(_objRef_Windows_Globalization_NumberFormatting_INumberFormatter, value);
        }

        // On the first call this also queries and caches INumberFormatter2.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.INumberFormatter2>.GetInterface() => this._objRef_Windows_Globalization_NumberFormatting_INumberFormatter2.AsValue();
        // Routed through INumberFormatter2 instead of the default interface, so an instance's
        // first call also pays for that query.
        public string FormatInt(long value)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatter2Methods.FormatInt(_objRef_Windows_Globalization_NumberFormatting_INumberFormatter2, value);
        }

        // Unsigned variant, INumberFormatter2.
        public string FormatUInt(ulong value)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatter2Methods.FormatUInt(_objRef_Windows_Globalization_NumberFormatting_INumberFormatter2, value);
        }

        // Double variant, INumberFormatter2.
        public string FormatDouble(double value)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatter2Methods.FormatDouble(_objRef_Windows_Globalization_NumberFormatting_INumberFormatter2, value);
        }

        // On the first call this also queries and caches INumberParser.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.INumberParser>.GetInterface() => this._objRef_Windows_Globalization_NumberFormatting_INumberParser.AsValue();
        // Returns a nullable value; callers must cope with null as well as a number.
        public global::System.Nullable<long> ParseInt(string text)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberParserMethods.ParseInt(_objRef_Windows_Globalization_NumberFormatting_INumberParser, text);
        }

        // Nullable unsigned result through the same parser reference.
        public global::System.Nullable<ulong> ParseUInt(string text)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberParserMethods.ParseUInt(_objRef_Windows_Globalization_NumberFormatting_INumberParser, text);
        }

        // Nullable double result through the same parser reference.
        public global::System.Nullable<double> ParseDouble(string text)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberParserMethods.ParseDouble(_objRef_Windows_Globalization_NumberFormatting_INumberParser, text);
        }

        // First call queries ISignificantDigitsOption.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption>.GetInterface() => this._objRef_Windows_Globalization_NumberFormatting_ISignificantDigitsOption.AsValue();
        // First call queries INumberRounderOption.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.INumberRounderOption>.GetInterface() => this._objRef_Windows_Globalization_NumberFormatting_INumberRounderOption.AsValue();
        // First call queries ISignedZeroOption.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.ISignedZeroOption>.GetInterface() => this._objRef_Windows_Globalization_NumberFormatting_ISignedZeroOption.AsValue();
        // No managed copy is kept: each get or set is a native call through
        // INumberFormatterOptions, so the value is always the native object's current one.
        public int FractionDigits
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.FractionDigits(_objRef_Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            }
            set
            {
                global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.FractionDigits(_objRef_Windows_Globalization_NumberFormatting_INumberFormatterOptions, value);
            }
        }

        // Read only here; nothing in this wrapper changes the region once the object exists.
        public string GeographicRegion
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.GeographicRegion(_objRef_Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            }
        }

        // Get and set both go to the options interface.
        public int IntegerDigits
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.IntegerDigits(_objRef_Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            }
            set
            {
                global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.IntegerDigits(_objRef_Windows_Globalization_NumberFormatting_INumberFormatterOptions, value);
            }
        }

        // Forwarded on every access to the options interface.
        public bool IsDecimalPointAlwaysDisplayed
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.IsDecimalPointAlwaysDisplayed(_objRef_Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            }
            set
            {
                global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.IsDecimalPointAlwaysDisplayed(_objRef_Windows_Globalization_NumberFormatting_INumberFormatterOptions, value);
            }
        }

        // Forwarded on every access to the options interface.
        public bool IsGrouped
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.IsGrouped(_objRef_Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            }
            set
            {
                global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.IsGrouped(_objRef_Windows_Globalization_NumberFormatting_INumberFormatterOptions, value);
            }
        }

        // Routed through ISignedZeroOption, so the first access queries that interface.
        public bool IsZeroSigned
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.ISignedZeroOptionMethods.IsZeroSigned(_objRef_Windows_Globalization_NumberFormatting_ISignedZeroOption);
            }
            set
            {
                global::ABI.Windows.Globalization.NumberFormatting.ISignedZeroOptionMethods.IsZeroSigned(_objRef_Windows_Globalization_NumberFormatting_ISignedZeroOption, value);
            }
        }

        // Read only; the ABI helper builds the returned list from the native object each time.
        public global::System.Collections.Generic.IReadOnlyList<string> Languages
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.Languages(_objRef_Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            }
        }

        // Routed through INumberRounderOption; the setter gives the INumberRounder to the ABI
        // helper for marshaling to the native call.
        public global::Windows.Globalization.NumberFormatting.INumberRounder NumberRounder
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.INumberRounderOptionMethods.NumberRounder(_objRef_Windows_Globalization_NumberFormatting_INumberRounderOption);
            }
            set
            {
                global::ABI.Windows.Globalization.NumberFormatting.INumberRounderOptionMethods.NumberRounder(_objRef_Windows_Globalization_NumberFormatting_INumberRounderOption, value);
            }
        }

        // Get and set both go to the options interface.
        public string NumeralSystem
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.NumeralSystem(_objRef_Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            }
            set
            {
                global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.NumeralSystem(_objRef_Windows_Globalization_NumberFormatting_INumberFormatterOptions, value);
            }
        }

        // Read only, fetched from the native object on each call.
        public string ResolvedGeographicRegion
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.ResolvedGeographicRegion(_objRef_Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            }
        }

        // Read only, fetched from the native object on each call.
        public string ResolvedLanguage
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.ResolvedLanguage(_objRef_Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            }
        }

        // Routed through ISignificantDigitsOption, so the first access queries that interface.
        public int SignificantDigits
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.ISignificantDigitsOptionMethods.SignificantDigits(_objRef_Windows_Globalization_NumberFormatting_ISignificantDigitsOption);
            }
            set
            {
                global::ABI.Windows.Globalization.NumberFormatting.ISignificantDigitsOptionMethods.SignificantDigits(_objRef_Windows_Globalization_NumberFormatting_ISignificantDigitsOption, value);
            }
        }

        // Holds the two constructor arguments for the activation callback; a readonly ref struct
        // cannot be boxed or placed on the heap, so it never outlives the constructor frame.
        private readonly ref struct CreatePermilleFormatter_2Args
        {
            public readonly global::System.Collections.Generic.IEnumerable<string> languages;
            public readonly string geographicRegion;
            /// <summary>
            /// Keeps both arguments unchanged, null included.
            /// </summary>
            public CreatePermilleFormatter_2Args(global::System.Collections.Generic.IEnumerable<string> languages, string geographicRegion)
            {
                this.languages = languages;
                this.geographicRegion = geographicRegion;
            }
        }

        // Callback used by the two-argument constructor to create the native object; it keeps no
        // state between calls, so one instance is shared.
        private sealed class CreatePermilleFormatterCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Resolved at run time to the static ConvertToUnmanaged method of the type named in
            /// the attribute below; a static target ignores the marshaller argument, hence the null
            /// passed by Invoke.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue MarshalLanguagesToNative(
                [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")]
                object marshaller,
                global::System.Collections.Generic.IEnumerable<string> value);
            /// <summary>
            /// The one stateless instance handed over by the private constructor.
            /// </summary>
            public static readonly CreatePermilleFormatterCallback Instance = new();

            /// <summary>
            /// Marshals languages and region, calls the factory's create method, and returns the
            /// new object's native pointer in retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigned up front so retval is null if anything below throws.
                retval = null;
                // Reaches the constructor's args by reference, with no copy. The factory value and
                // the languages value are held in using declarations, so both are released when
                // Invoke exits on either path.
                ref global::Windows.Globalization.NumberFormatting.PermilleFormatter.CreatePermilleFormatter_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Globalization.NumberFormatting.PermilleFormatter.CreatePermilleFormatter_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Globalization_NumberFormatting_IPermilleFormatterFactory.AsValue();
                // Raw factory pointer, valid while factoryValue is still in scope.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __languages = MarshalLanguagesToNative(null, args.languages);
                // Converts the region to an HSTRING owned by this method, which must free it.
                void* __geographicRegion = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.geographicRegion);
                // Out slot for the created object's pointer.
                void* __retval = null;
                try
                {
                    // Invokes the function at slot 6 of the factory's vtable, passing the factory
                    // pointer, the languages pointer, the HSTRING and the address of __retval, and
                    // gets an HRESULT back.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __languages.GetThisPtrUnsafe(), __geographicRegion, &__retval);
                    // A failing HRESULT becomes an exception, so the assignment below happens only
                    // on success and retval otherwise remains null.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Releases the HSTRING whether the native call succeeded or threw.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__geographicRegion);
                }
            }
        }

        // Factory requested under the IPermilleFormatterFactory IID; set once through ??= on first
        // read and, unlike the default factory, not rechecked for the current context.
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_NumberFormatting_IPermilleFormatterFactory => _permilleFormatterFactoryObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Globalization.NumberFormatting.PermilleFormatter", in global::ABI.InterfaceIIDs.IID_Windows_Globalization_NumberFormatting_IPermilleFormatterFactory);

        // NoInlining keeps this one-time creation path out of the lazy property's callers.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeNumberFormatterOptionsObjRef()
        {
            // Queries the base reference for INumberFormatterOptions and writes the result only if
            // the field is still null; if two threads race, one result is stored and the other is
            // not.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _numberFormatterOptionsObjRef, NativeObjectReference.As(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatterOptions).GUID), null);
            // Returning the field rather than the new query result gives every caller, including a
            // thread that lost the race, the same stored reference.
            return _numberFormatterOptionsObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeNumberFormatter2ObjRef()
        {
            // Same compare-exchange pattern for INumberFormatter2; callers get the stored field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _numberFormatter2ObjRef, NativeObjectReference.As(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter2).GUID), null);
            return _numberFormatter2ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeNumberParserObjRef()
        {
            // Same compare-exchange pattern for INumberParser.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _numberParserObjRef, NativeObjectReference.As(typeof(global::Windows.Globalization.NumberFormatting.INumberParser).GUID), null);
            return _numberParserObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeSignificantDigitsOptionObjRef()
        {
            // Same compare-exchange pattern for ISignificantDigitsOption.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _significantDigitsOptionObjRef, NativeObjectReference.As(typeof(global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption).GUID), null);
            return _significantDigitsOptionObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeNumberRounderOptionObjRef()
        {
            // Same compare-exchange pattern for INumberRounderOption.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _numberRounderOptionObjRef, NativeObjectReference.As(typeof(global::Windows.Globalization.NumberFormatting.INumberRounderOption).GUID), null);
            return _numberRounderOptionObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeSignedZeroOptionObjRef()
        {
            // Same compare-exchange pattern for ISignedZeroOption.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _signedZeroOptionObjRef, NativeObjectReference.As(typeof(global::Windows.Globalization.NumberFormatting.ISignedZeroOption).GUID), null);
            return _signedZeroOptionObjRef;
        }
    }
}

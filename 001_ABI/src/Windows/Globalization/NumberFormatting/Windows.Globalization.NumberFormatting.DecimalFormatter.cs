/*
 * Wraps a native Windows Runtime decimal number formatter so managed code can format and parse
 * numbers and set formatting options through one sealed object. There are three ways to construct
 * it. Default activation goes through a cached activation factory. Activation with languages and a
 * region goes through a factory callback that marshals those arguments and calls the native
 * factory. The third way adopts an existing native reference. The default INumberFormatter
 * interface is served straight from the base object reference, while each other interface is
 * queried on first use and cached in its own field. Every public member forwards to a static ABI
 * helper with the matching interface reference, so no formatting or parsing logic runs in managed
 * code.
 */
using ABI.Windows.Globalization.NumberFormatting;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace Windows.Globalization.NumberFormatting
{
    [WindowsRuntimeClassName("Windows.Globalization.NumberFormatting.DecimalFormatter")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [DecimalFormatterComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter))]
    public sealed partial class DecimalFormatter : global::WindowsRuntime.WindowsRuntimeObject , global::Windows.Globalization.NumberFormatting.INumberFormatterOptions, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>, global::Windows.Globalization.NumberFormatting.INumberFormatter, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.INumberFormatter>, global::Windows.Globalization.NumberFormatting.INumberFormatter2, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.INumberFormatter2>, global::Windows.Globalization.NumberFormatting.INumberParser, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.INumberParser>, global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption>, global::Windows.Globalization.NumberFormatting.INumberRounderOption, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.INumberRounderOption>, global::Windows.Globalization.NumberFormatting.ISignedZeroOption, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.ISignedZeroOption>
    {
        /// <summary>
        /// Cached interface references, one per non-default interface; each starts null and is
        /// filled once by its _Initialize method, after which the stored reference is reused for
        /// the life of the object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefINumberFormatterOptions;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefINumberFormatter2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefINumberParser;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefISignificantDigitsOption;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefINumberRounderOption;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefISignedZeroOption;
		/// <summary>
		/// Lazy accessors return the cached reference when set, otherwise call the matching
		/// _Initialize method, which queries the native object for that interface. Example: the
		/// first read of FractionDigits finds _objRefINumberFormatterOptions null and queries once;
		/// every later option read on that interface reuses the stored reference.
		/// </summary>
		private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_NumberFormatting_INumberFormatterOptions => _objRefINumberFormatterOptions ?? _objRef_Windows_Globalization_NumberFormatting_INumberFormatterOptions_Initialize();
		/// <summary>
		/// INumberFormatter is the interface GUID the constructors request, so the base object
		/// reference already points at it and needs no extra query or cache field.
		/// </summary>
		private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_NumberFormatting_INumberFormatter => NativeObjectReference;
		private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_NumberFormatting_INumberFormatter2 => _objRefINumberFormatter2 ?? _objRef_Windows_Globalization_NumberFormatting_INumberFormatter2_Initialize();
		private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_NumberFormatting_INumberParser => _objRefINumberParser ?? _objRef_Windows_Globalization_NumberFormatting_INumberParser_Initialize();
		private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_NumberFormatting_ISignificantDigitsOption => _objRefISignificantDigitsOption ?? _objRef_Windows_Globalization_NumberFormatting_ISignificantDigitsOption_Initialize();
		private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_NumberFormatting_INumberRounderOption => _objRefINumberRounderOption ?? _objRef_Windows_Globalization_NumberFormatting_INumberRounderOption_Initialize();
		private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_NumberFormatting_ISignedZeroOption => _objRefISignedZeroOption ?? _objRef_Windows_Globalization_NumberFormatting_ISignedZeroOption_Initialize();

        /// <summary>
        /// Activates a formatter for the given language list and region by packing both into a ref
        /// struct and passing it to the private constructor, whose factory callback reads them back
        /// during activation.
        /// </summary>
        public DecimalFormatter(global::System.Collections.Generic.IEnumerable<string> languages, string geographicRegion)
            : this(new CreateDecimalFormatter_2Args(languages, geographicRegion))
        {
        }

        /// <summary>
        /// Passes the shared callback instance, the default interface GUID, agile marshalling and a
        /// reference to the stack-held args; because args is a ref struct on this call's stack,
        /// that reference is only valid while this constructor call runs.
        /// </summary>
        private DecimalFormatter(CreateDecimalFormatter_2Args args)
            : base(CreateDecimalFormatter_2.Instance, typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Activates a formatter with default settings through the factory returned by the static
        /// property below, asking for the default interface.
        /// </summary>
        public DecimalFormatter()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Globalization_NumberFormatting_DecimalFormatter, typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native object reference without activating anything.
        /// </summary>
        internal DecimalFormatter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Activation factory for parameterless construction, looked up by runtime class name.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_Globalization_NumberFormatting_DecimalFormatter
        {
            get
            {
                // Reuses the cached factory only when it exists and belongs to the current COM
                // context; a null field or one obtained in another context falls through to a
                // fresh lookup that replaces the cache. Example: the first call sees null and
                // stores a factory; a later call from a different context fetches and stores
                // again.
                if (field?.IsInCurrentContext == true)
                {
                    return field;
                }
                return field = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Globalization.NumberFormatting.DecimalFormatter");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Each IWindowsRuntimeInterface&lt;T&gt;.GetInterface returns the reference for interface
        /// T as a value through the same lazy accessors, so handing this object out as any of its
        /// interfaces costs at most one query per interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>.GetInterface() => _objRef_Windows_Globalization_NumberFormatting_INumberFormatterOptions.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.INumberFormatter>.GetInterface() => _objRef_Windows_Globalization_NumberFormatting_INumberFormatter.AsValue();
        /// <summary>
        /// The three Format overloads use the default INumberFormatter reference; the FormatInt,
        /// FormatUInt and FormatDouble methods below use the separately queried INumberFormatter2
        /// reference instead.
        /// </summary>
        public global::System.String Format(global::System.Int64 value)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterMethods.Format(_objRef_Windows_Globalization_NumberFormatting_INumberFormatter, value);
        }
        public global::System.String Format(global::System.UInt64 value)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterMethods.Format(_objRef_Windows_Globalization_NumberFormatting_INumberFormatter, value);
        }
        public global::System.String Format(global::System.Double value)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterMethods.Format(_objRef_Windows_Globalization_NumberFormatting_INumberFormatter, value);
        }

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.INumberFormatter2>.GetInterface() => _objRef_Windows_Globalization_NumberFormatting_INumberFormatter2.AsValue();
        /// <summary>
        /// The first call to any of these three methods queries INumberFormatter2 through the lazy
        /// accessor; later calls reuse the cached reference.
        /// </summary>
        public global::System.String FormatInt(global::System.Int64 value)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatter2Methods.FormatInt(_objRef_Windows_Globalization_NumberFormatting_INumberFormatter2, value);
        }
        public global::System.String FormatUInt(global::System.UInt64 value)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatter2Methods.FormatUInt(_objRef_Windows_Globalization_NumberFormatting_INumberFormatter2, value);
        }
        public global::System.String FormatDouble(global::System.Double value)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatter2Methods.FormatDouble(_objRef_Windows_Globalization_NumberFormatting_INumberFormatter2, value);
        }

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.INumberParser>.GetInterface() => _objRef_Windows_Globalization_NumberFormatting_INumberParser.AsValue();
        /// <summary>
        /// Parsing goes through the INumberParser reference and returns the native nullable result
        /// unchanged, so callers have to handle a null value.
        /// </summary>
        public global::System.Nullable<global::System.Int64> ParseInt(global::System.String text)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberParserMethods.ParseInt(_objRef_Windows_Globalization_NumberFormatting_INumberParser, text);
        }
        public global::System.Nullable<global::System.UInt64> ParseUInt(global::System.String text)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberParserMethods.ParseUInt(_objRef_Windows_Globalization_NumberFormatting_INumberParser, text);
        }
        public global::System.Nullable<global::System.Double> ParseDouble(global::System.String text)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberParserMethods.ParseDouble(_objRef_Windows_Globalization_NumberFormatting_INumberParser, text);
        }

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption>.GetInterface() => _objRef_Windows_Globalization_NumberFormatting_ISignificantDigitsOption.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.INumberRounderOption>.GetInterface() => _objRef_Windows_Globalization_NumberFormatting_INumberRounderOption.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.ISignedZeroOption>.GetInterface() => _objRef_Windows_Globalization_NumberFormatting_ISignedZeroOption.AsValue();

        /// <summary>
        /// Options are read from and written to the native object on every access with no managed
        /// copy, so a change made through another reference to the same native formatter shows up
        /// on the next read.
        /// </summary>
        public global::System.Int32 FractionDigits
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
        /// <summary>
        /// GeographicRegion, Languages, ResolvedGeographicRegion and ResolvedLanguage have getters
        /// only, so this wrapper offers no way to change them after construction.
        /// </summary>
        public global::System.String GeographicRegion
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.GeographicRegion(_objRef_Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            }
        }
        public global::System.Int32 IntegerDigits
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
        public global::System.Boolean IsDecimalPointAlwaysDisplayed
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
        public global::System.Boolean IsGrouped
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
        /// <summary>
        /// IsZeroSigned belongs to ISignedZeroOption rather than INumberFormatterOptions, so its
        /// first access triggers a separate interface query.
        /// </summary>
        public global::System.Boolean IsZeroSigned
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
        public global::System.Collections.Generic.IReadOnlyList<string> Languages
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.Languages(_objRef_Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            }
        }
        /// <summary>
        /// The rounder crosses to and from the native object as an INumberRounder; the setter hands
        /// the managed object to the ABI helper, which does the marshalling.
        /// </summary>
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
        public global::System.String NumeralSystem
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
        public global::System.String ResolvedGeographicRegion
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.ResolvedGeographicRegion(_objRef_Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            }
        }
        public global::System.String ResolvedLanguage
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.ResolvedLanguage(_objRef_Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            }
        }
        /// <summary>
        /// SignificantDigits goes through ISignificantDigitsOption, another interface queried
        /// separately on first use.
        /// </summary>
        public global::System.Int32 SignificantDigits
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

        /// <summary>
        /// Holds the two activation arguments on the stack; as a ref struct it can't be boxed or
        /// stored on the heap, so it lives only as long as the constructor call that created it.
        /// </summary>
        private readonly ref struct CreateDecimalFormatter_2Args
        {
           public readonly global::System.Collections.Generic.IEnumerable<string> languages;
           public readonly string geographicRegion;
           public CreateDecimalFormatter_2Args(global::System.Collections.Generic.IEnumerable<string> languages, string geographicRegion)
           {
               this.languages = languages;this.geographicRegion = geographicRegion;
           }
        }
        /// <summary>
        /// Activation callback for the languages-and-region constructor; one shared instance serves
        /// every activation because it keeps no per-call state and reads its arguments from the
        /// reference passed to Invoke.
        /// </summary>
        private sealed class CreateDecimalFormatter_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Binds at runtime to the static ConvertToUnmanaged method of the marshaller type
            /// named in UnsafeAccessorType in the WinRT.Interop assembly; the object parameter only
            /// identifies that type and is passed null because the target is static.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue CreateDecimalFormatterWithLanguages( [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, IEnumerable<string> value);


            public static readonly CreateDecimalFormatter_2 Instance = new();

            /// <summary>
            /// Marshals the arguments, calls the factory's create method and returns the new native
            /// object pointer through retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigns the out parameter first so it holds null on every path, including when a
                // later step throws.
                retval = null;
                // Reads the args back through the reference made by the private constructor; the
                // type argument has to match the struct passed to CreateUnsafe.
                ref global::Windows.Globalization.NumberFormatting.DecimalFormatter.CreateDecimalFormatter_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Globalization.NumberFormatting.DecimalFormatter.CreateDecimalFormatter_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Globalization_NumberFormatting_IDecimalFormatterFactory.AsValue();
                // Raw factory interface pointer, usable only while factoryValue is alive, which
                // the using declaration extends to the end of this method.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __languages = CreateDecimalFormatterWithLanguages(null, args.languages);
                // Converts the region to an HSTRING that this method owns and has to free.
                void* __geographicRegion = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.geographicRegion);
                // Receives the new object pointer from the native call and is copied to retval
                // only after the HRESULT check passes.
                void* __retval = null;
                try
                {
                    // Calls vtable slot 6 of the factory: slots 0 to 2 belong to IUnknown and 3 to
                    // 5 to IInspectable, so 6 is the factory's first own method. Arguments are the
                    // factory pointer, the marshalled languages, the region HSTRING and the
                    // address that receives the new object.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __languages.GetThisPtrUnsafe(), __geographicRegion, &__retval);
                    // Turns a failing HRESULT into an exception before retval is assigned, so on
                    // failure the caller gets the exception and retval stays null.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Frees the HSTRING in finally so it is released whether the call succeeded or
                    // threw; the languages and factory values are released by their using
                    // declarations.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__geographicRegion);
                }
            }
        }

        /// <summary>
        /// Factory reference queried for IDecimalFormatterFactory, fetched on first use and kept
        /// for every later activation; it has no current-context check, unlike the parameterless
        /// factory above.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_NumberFormatting_IDecimalFormatterFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Globalization.NumberFormatting.DecimalFormatter", in global::ABI.InterfaceIIDs.IID_Windows_Globalization_NumberFormatting_IDecimalFormatterFactory);

        /// <summary>
        /// Queries the native object for INumberFormatterOptions and publishes the result with
        /// CompareExchange against null. If two threads race, only the first stored reference is
        /// kept and both return that same field value. NoInlining keeps this one-time path out of
        /// the lazy accessor's body.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_NumberFormatting_INumberFormatterOptions_Initialize()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefINumberFormatterOptions, NativeObjectReference.As(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatterOptions).GUID), null);
            return _objRefINumberFormatterOptions;
        }

        /// <summary>
        /// Same publish-once query for INumberFormatter2; a losing thread's query result is
        /// discarded and the stored winner returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_NumberFormatting_INumberFormatter2_Initialize()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefINumberFormatter2, NativeObjectReference.As(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter2).GUID), null);
            return _objRefINumberFormatter2;
        }

        /// <summary>
        /// Same publish-once query for INumberParser, run on the first Parse call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_NumberFormatting_INumberParser_Initialize()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefINumberParser, NativeObjectReference.As(typeof(global::Windows.Globalization.NumberFormatting.INumberParser).GUID), null);
            return _objRefINumberParser;
        }

        /// <summary>
        /// Same publish-once query for ISignificantDigitsOption, run on the first SignificantDigits
        /// access.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_NumberFormatting_ISignificantDigitsOption_Initialize()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefISignificantDigitsOption, NativeObjectReference.As(typeof(global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption).GUID), null);
            return _objRefISignificantDigitsOption;
        }

        /// <summary>
        /// Same publish-once query for INumberRounderOption, run on the first NumberRounder access.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_NumberFormatting_INumberRounderOption_Initialize()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefINumberRounderOption, NativeObjectReference.As(typeof(global::Windows.Globalization.NumberFormatting.INumberRounderOption).GUID), null);
            return _objRefINumberRounderOption;
        }

        /// <summary>
        /// Same publish-once query for ISignedZeroOption, run on the first IsZeroSigned access.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_NumberFormatting_ISignedZeroOption_Initialize()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefISignedZeroOption, NativeObjectReference.As(typeof(global::Windows.Globalization.NumberFormatting.ISignedZeroOption).GUID), null);
            return _objRefISignedZeroOption;
        }
    }
}

/*
 * Wraps a Windows Runtime currency formatter object as a managed class whose members each forward
 * to one of the native object's interfaces. The public constructors pack their arguments into a
 * ref struct and hand an activation callback to the base class. The callback calls the class's
 * activation factory through a raw vtable slot and returns the new object's pointer. The default
 * interface is the object's own native reference. Every other interface is queried on first use
 * and cached in an instance field, and each property or method then passes the cached reference
 * for the interface that declares it to a static ABI helper.
 */
using System;

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::Windows.Foundation;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;

namespace Windows.Globalization.NumberFormatting
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Globalization.NumberFormatting.CurrencyFormatter")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.Globalization.NumberFormatting.CurrencyFormatterComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Globalization.NumberFormatting.ICurrencyFormatter))]
    public sealed partial class CurrencyFormatter : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Globalization.NumberFormatting.INumberParser, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.INumberParser>, global::Windows.Globalization.NumberFormatting.INumberFormatter2, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.INumberFormatter2>, global::Windows.Globalization.NumberFormatting.INumberFormatter, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.INumberFormatter>, global::Windows.Globalization.NumberFormatting.INumberFormatterOptions, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>, global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption>, global::Windows.Globalization.NumberFormatting.INumberRounderOption, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.INumberRounderOption>, global::Windows.Globalization.NumberFormatting.ISignedZeroOption, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.ISignedZeroOption>
    {
        /// <summary>
        /// Cache for the INumberParser view of the native object. It is null until
        /// Make_INumberParser stores the first query result, and no code here ever sets it back to
        /// null.
        /// </summary>
        private WindowsRuntimeObjectReference _INumberParser;
        private WindowsRuntimeObjectReference _INumberFormatter2;
        private WindowsRuntimeObjectReference _INumberFormatter;
        private WindowsRuntimeObjectReference _INumberFormatterOptions;
        /// <summary>
        /// Backs ApplyRoundingForCurrency and Mode. Unlike the other cached interfaces, its IID
        /// comes from ABI.InterfaceIIDs rather than typeof(...).GUID, as Make_ICurrencyFormatter2
        /// shows.
        /// </summary>
        private WindowsRuntimeObjectReference _ICurrencyFormatter2;
        private WindowsRuntimeObjectReference _ISignificantDigitsOption;
        private WindowsRuntimeObjectReference _INumberRounderOption;
        private WindowsRuntimeObjectReference _ISignedZeroOption;
        /// <summary>
        /// The default interface needs no query, because the activating constructors ask the base
        /// class for a reference with the ICurrencyFormatter IID. Currency therefore goes straight
        /// to NativeObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_NumberFormatting_ICurrencyFormatter => NativeObjectReference;
        /// <summary>
        /// Reads the cache first and calls the non-inlined Make_ method only while the field is
        /// still null. After the first use, each access is just a field load and a null check.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_NumberFormatting_INumberParser => _INumberParser ?? Make_INumberParser();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_NumberFormatting_INumberFormatter2 => _INumberFormatter2 ?? Make_INumberFormatter2();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_NumberFormatting_INumberFormatter => _INumberFormatter ?? Make_INumberFormatter();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_NumberFormatting_INumberFormatterOptions => _INumberFormatterOptions ?? Make_INumberFormatterOptions();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_NumberFormatting_ICurrencyFormatter2 => _ICurrencyFormatter2 ?? Make_ICurrencyFormatter2();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_NumberFormatting_ISignificantDigitsOption => _ISignificantDigitsOption ?? Make_ISignificantDigitsOption();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_NumberFormatting_INumberRounderOption => _INumberRounderOption ?? Make_INumberRounderOption();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_NumberFormatting_ISignedZeroOption => _ISignedZeroOption ?? Make_ISignedZeroOption();
        /// <summary>
        /// Gives the interop layer a value wrapping the cached INumberParser reference. If no parse
        /// method has run yet, this call performs the query.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.INumberParser>.GetInterface() => _objRef_Windows_Globalization_NumberFormatting_INumberParser.AsValue();
        /// <summary>
        /// INumberParser ABI methods.
        /// </summary>
        public unsafe long? ParseInt(string text) => global::ABI.Windows.Globalization.NumberFormatting.INumberParserMethods.ParseInt(_objRef_Windows_Globalization_NumberFormatting_INumberParser, text);
        /// <summary>
        /// INumberParser ABI methods.
        /// </summary>
        public unsafe ulong? ParseUInt(string text) => global::ABI.Windows.Globalization.NumberFormatting.INumberParserMethods.ParseUInt(_objRef_Windows_Globalization_NumberFormatting_INumberParser, text);
        /// <summary>
        /// INumberParser ABI methods.
        /// </summary>
        public unsafe double? ParseDouble(string text) => global::ABI.Windows.Globalization.NumberFormatting.INumberParserMethods.ParseDouble(_objRef_Windows_Globalization_NumberFormatting_INumberParser, text);
        /// <summary>
        /// Uses the same lazy cache as FormatInt, FormatUInt and FormatDouble, so whichever of them
        /// runs first triggers the single INumberFormatter2 query.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.INumberFormatter2>.GetInterface() => _objRef_Windows_Globalization_NumberFormatting_INumberFormatter2.AsValue();
        /// <summary>
        /// INumberFormatter2 ABI methods.
        /// </summary>
        public unsafe string FormatInt(long value) => global::ABI.Windows.Globalization.NumberFormatting.INumberFormatter2Methods.FormatInt(_objRef_Windows_Globalization_NumberFormatting_INumberFormatter2, value);
        /// <summary>
        /// INumberFormatter2 ABI methods.
        /// </summary>
        public unsafe string FormatUInt(ulong value) => global::ABI.Windows.Globalization.NumberFormatting.INumberFormatter2Methods.FormatUInt(_objRef_Windows_Globalization_NumberFormatting_INumberFormatter2, value);
        /// <summary>
        /// INumberFormatter2 ABI methods.
        /// </summary>
        public unsafe string FormatDouble(double value) => global::ABI.Windows.Globalization.NumberFormatting.INumberFormatter2Methods.FormatDouble(_objRef_Windows_Globalization_NumberFormatting_INumberFormatter2, value);
        /// <summary>
        /// Shares one cached reference with the three Format overloads. The overload is chosen at
        /// compile time from the argument type. For example, Format(5) binds to the long version,
        /// since int converts implicitly to long and a signed target is preferred over ulong.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.INumberFormatter>.GetInterface() => _objRef_Windows_Globalization_NumberFormatting_INumberFormatter.AsValue();
        /// <summary>
        /// INumberFormatter ABI methods.
        /// </summary>
        public unsafe string Format(long value) => global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterMethods.Format(_objRef_Windows_Globalization_NumberFormatting_INumberFormatter, value);
        /// <summary>
        /// INumberFormatter ABI methods.
        /// </summary>
        public unsafe string Format(ulong value) => global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterMethods.Format(_objRef_Windows_Globalization_NumberFormatting_INumberFormatter, value);
        /// <summary>
        /// INumberFormatter ABI methods.
        /// </summary>
        public unsafe string Format(double value) => global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterMethods.Format(_objRef_Windows_Globalization_NumberFormatting_INumberFormatter, value);
        /// <summary>
        /// INumberFormatterOptions backs the digit, grouping, numeral-system, language and region
        /// properties. Any one of them can be the first caller that fills the cache.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>.GetInterface() => _objRef_Windows_Globalization_NumberFormatting_INumberFormatterOptions.AsValue();
        /// <summary>
        /// ICurrencyFormatter2 ABI methods.
        /// </summary>
        public void ApplyRoundingForCurrency(global::Windows.Globalization.NumberFormatting.RoundingAlgorithm roundingAlgorithm) => global::ABI.Windows.Globalization.NumberFormatting.ICurrencyFormatter2Methods.ApplyRoundingForCurrency(_objRef_Windows_Globalization_NumberFormatting_ICurrencyFormatter2, roundingAlgorithm);

        /// <summary>
        /// Backs SignificantDigits through the same lazy query-and-cache path.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption>.GetInterface() => _objRef_Windows_Globalization_NumberFormatting_ISignificantDigitsOption.AsValue();

        /// <summary>
        /// Backs NumberRounder through the same lazy query-and-cache path.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.INumberRounderOption>.GetInterface() => _objRef_Windows_Globalization_NumberFormatting_INumberRounderOption.AsValue();

        /// <summary>
        /// Backs IsZeroSigned through the same lazy query-and-cache path.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.ISignedZeroOption>.GetInterface() => _objRef_Windows_Globalization_NumberFormatting_ISignedZeroOption.AsValue();

        /// <summary>
        /// Creates a native formatter for currencyCode. The string is only stored in the args
        /// struct here; it is converted to an HSTRING later, inside
        /// CreateCurrencyFormatterCode_1.Invoke.
        /// </summary>
        public CurrencyFormatter(string currencyCode)
            : this(new CreateCurrencyFormatterCode_1Args(currencyCode))
        {
        }

        /// <summary>
        /// Passes the base class the callback, the IID the resulting reference should have, agile
        /// marshaling, and a reference to args. That reference points at this constructor's
        /// parameter, so it stays valid only while the base constructor runs and invokes the
        /// callback.
        /// </summary>
        private CurrencyFormatter(CreateCurrencyFormatterCode_1Args args)
            : base(CreateCurrencyFormatterCode_1.Instance, typeof(global::Windows.Globalization.NumberFormatting.ICurrencyFormatter).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Three-argument variant. It follows the same pattern but routes through
        /// CreateCurrencyFormatterCodeContext_3, which calls the factory's second creation method.
        /// </summary>
        public CurrencyFormatter(string currencyCode, global::System.Collections.Generic.IEnumerable<string> languages, string geographicRegion)
            : this(new CreateCurrencyFormatterCodeContext_3Args(currencyCode, languages, geographicRegion))
        {
        }

        /// <summary>
        /// Same hand-off as the one-argument constructor. The CreateUnsafe reference to args is
        /// valid only during the base constructor call.
        /// </summary>
        private CurrencyFormatter(CreateCurrencyFormatterCodeContext_3Args args)
            : base(CreateCurrencyFormatterCodeContext_3.Instance, typeof(global::Windows.Globalization.NumberFormatting.ICurrencyFormatter).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        
        /// <summary>
        /// Wraps an already existing native reference without calling the activation factory. The
        /// interface caches start empty and fill as members are used.
        /// </summary>
        internal CurrencyFormatter(WindowsRuntimeObjectReference nativeReference) : base(nativeReference) { }
        
        /// <summary>
        /// Static cache of the activation factory, shared by both creation callbacks. It is filled
        /// on first access by the factory property below.
        /// </summary>
        private static WindowsRuntimeObjectReference _ICurrencyFormatterFactory;

        /// <summary>
        /// Carries the constructor argument to the callback by reference. As a readonly ref struct
        /// it cannot be boxed or stored on the heap.
        /// </summary>
        readonly ref struct CreateCurrencyFormatterCode_1Args
        {
            public readonly string currencyCode;
            public CreateCurrencyFormatterCode_1Args(string currencyCode)
            {
                this.currencyCode = currencyCode;
            }
        }
        /// <summary>
        /// Stateless activation callback. One shared Instance serves every construction.
        /// </summary>
        unsafe sealed class CreateCurrencyFormatterCode_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateCurrencyFormatterCode_1 Instance = new();

            /// <summary>
            /// Runs during base construction. It reads the packed arguments, calls the factory and
            /// returns the new object's raw pointer through retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigned before any work so that retval stays null unless the native call
                // succeeds.
                retval = null;
                // Reinterprets the opaque args reference as the struct the private constructor
                // passed to CreateUnsafe. The two types must match exactly for this read to be
                // meaningful.
                ref global::Windows.Globalization.NumberFormatting.CurrencyFormatter.CreateCurrencyFormatterCode_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Globalization.NumberFormatting.CurrencyFormatter.CreateCurrencyFormatterCode_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Globalization_NumberFormatting_ICurrencyFormatterFactory.AsValue();
                // The raw pointer is valid only while factoryValue is alive, which the using
                // declaration guarantees until the method ends.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // The HSTRING is created outside the try block. The finally block releases it once
                // the call has been attempted.
                void* __currencyCode = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.currencyCode);
                void* __retval = null;
                try
                {
                    // Slot 6 is the first method after the six IUnknown and IInspectable slots
                    // that start every Windows Runtime interface, so it is the factory's first
                    // creation method. It takes the currency HSTRING and writes the new object
                    // pointer into __retval.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __currencyCode, &__retval);
                    // A failing HRESULT throws here, before retval is assigned, so no pointer is
                    // returned on failure.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Under the Windows Runtime convention, an input HSTRING stays owned by the
                    // caller, so it is freed here whether the call succeeded or threw.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__currencyCode);
                }
            }
        }

        /// <summary>
        /// Holds the three constructor arguments by reference until the callback marshals them.
        /// </summary>
        readonly ref struct CreateCurrencyFormatterCodeContext_3Args
        {
            public readonly string currencyCode;
            public readonly global::System.Collections.Generic.IEnumerable<string> languages;
            public readonly string geographicRegion;
            public CreateCurrencyFormatterCodeContext_3Args(string currencyCode, global::System.Collections.Generic.IEnumerable<string> languages, string geographicRegion)
            {
                this.currencyCode = currencyCode;
                this.languages = languages;
                this.geographicRegion = geographicRegion;
            }
        }
        /// <summary>
        /// Activation callback for the three-argument constructor. It marshals two strings and one
        /// string sequence.
        /// </summary>
        unsafe sealed class CreateCurrencyFormatterCodeContext_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler2")]
            internal static extern WindowsRuntimeObjectReferenceValue CreateMarshaler2([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<string> value);
            public static readonly CreateCurrencyFormatterCodeContext_3 Instance = new();

            /// <summary>
            /// Binds at runtime to the static ConvertToUnmanaged method on the type named in
            /// UnsafeAccessorType. The object parameter only identifies that type, so callers pass
            /// null.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<string> value);

            /// <summary>
            /// Same shape as the one-argument callback, with more arguments that need native
            /// conversion and cleanup.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Keeps retval null unless the native call completes successfully.
                retval = null;
                ref global::Windows.Globalization.NumberFormatting.CurrencyFormatter.CreateCurrencyFormatterCodeContext_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Globalization.NumberFormatting.CurrencyFormatter.CreateCurrencyFormatterCodeContext_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Globalization_NumberFormatting_ICurrencyFormatterFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Converts the arguments in order: the currency HSTRING, then the languages
                // sequence through the bound marshaller, then the region HSTRING. The sequence's
                // value is disposed by its using declaration when the method exits.
                void* __currencyCode = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.currencyCode);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __languages = ConvertToUnmanaged_IEnumerable_string(null, args.languages);
                void* __geographicRegion = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.geographicRegion);
                void* __retval = null;
                try
                {
                    // Slot 7 is the factory's second creation method. It receives the two HSTRINGs
                    // and the raw pointer of the marshaled languages sequence, and writes the new
                    // object pointer.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __currencyCode, __languages.GetThisPtrUnsafe(), __geographicRegion, &__retval);
                    // Throws on a failing HRESULT, so retval is set only after a successful call.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Both HSTRINGs are released here. The languages value is released separately,
                    // by its using declaration.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__currencyCode);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__geographicRegion);
                }
            }
        }

        /// <summary>
        /// ICurrencyFormatter ABI methods.
        /// </summary>
        public string Currency
        {
            // Reads through the default interface, which is the object's own reference, so no
            // query or cache is involved.
            get => global::ABI.Windows.Globalization.NumberFormatting.ICurrencyFormatterMethods.Currency(_objRef_Windows_Globalization_NumberFormatting_ICurrencyFormatter);
            // Passes value to the native object through the same default-interface reference the
            // getter uses.
            set => global::ABI.Windows.Globalization.NumberFormatting.ICurrencyFormatterMethods.Currency(_objRef_Windows_Globalization_NumberFormatting_ICurrencyFormatter, value);
        }

        /// <summary>
        /// Reports to the base class that this wrapper's native reference can be unwrapped.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// INumberFormatterOptions ABI methods.
        /// </summary>
        public int FractionDigits
        {
            // Getter and setter share the cached INumberFormatterOptions reference, so the first
            // use of either performs the interface query.
            get => global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.FractionDigits(_objRef_Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            set => global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.FractionDigits(_objRef_Windows_Globalization_NumberFormatting_INumberFormatterOptions, value);
        }

        /// <summary>
        /// INumberFormatterOptions ABI methods.
        /// </summary>
        public string GeographicRegion => global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.@GeographicRegion(_objRef_Windows_Globalization_NumberFormatting_INumberFormatterOptions);
        /// <summary>
        /// INumberFormatterOptions ABI methods.
        /// </summary>
        public int IntegerDigits
        {
            // Goes through the same INumberFormatterOptions cache as FractionDigits.
            get => global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.IntegerDigits(_objRef_Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            set => global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.IntegerDigits(_objRef_Windows_Globalization_NumberFormatting_INumberFormatterOptions, value);
        }

        /// <summary>
        /// INumberFormatterOptions ABI methods.
        /// </summary>
        public bool IsDecimalPointAlwaysDisplayed
        {
            // Forwards both directions through the shared INumberFormatterOptions reference.
            get => global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.IsDecimalPointAlwaysDisplayed(_objRef_Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            set => global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.IsDecimalPointAlwaysDisplayed(_objRef_Windows_Globalization_NumberFormatting_INumberFormatterOptions, value);
        }

        /// <summary>
        /// INumberFormatterOptions ABI methods.
        /// </summary>
        public bool IsGrouped
        {
            // Forwards both directions through the shared INumberFormatterOptions reference.
            get => global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.IsGrouped(_objRef_Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            set => global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.IsGrouped(_objRef_Windows_Globalization_NumberFormatting_INumberFormatterOptions, value);
        }

        /// <summary>
        /// ISignedZeroOption ABI methods.
        /// </summary>
        public bool IsZeroSigned
        {
            // Uses the ISignedZeroOption cache. No other member uses that cache.
            get => global::ABI.Windows.Globalization.NumberFormatting.ISignedZeroOptionMethods.IsZeroSigned(_objRef_Windows_Globalization_NumberFormatting_ISignedZeroOption);
            set => global::ABI.Windows.Globalization.NumberFormatting.ISignedZeroOptionMethods.IsZeroSigned(_objRef_Windows_Globalization_NumberFormatting_ISignedZeroOption, value);
        }

        /// <summary>
        /// INumberFormatterOptions ABI methods.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> Languages => global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.@Languages(_objRef_Windows_Globalization_NumberFormatting_INumberFormatterOptions);
        /// <summary>
        /// ICurrencyFormatter2 ABI methods.
        /// </summary>
        public global::Windows.Globalization.NumberFormatting.CurrencyFormatterMode Mode
        {
            // One of two members backed by the ICurrencyFormatter2 cache; the other is
            // ApplyRoundingForCurrency.
            get => global::ABI.Windows.Globalization.NumberFormatting.ICurrencyFormatter2Methods.Mode(_objRef_Windows_Globalization_NumberFormatting_ICurrencyFormatter2);
            set => global::ABI.Windows.Globalization.NumberFormatting.ICurrencyFormatter2Methods.Mode(_objRef_Windows_Globalization_NumberFormatting_ICurrencyFormatter2, value);
        }

        /// <summary>
        /// INumberRounderOption ABI methods.
        /// </summary>
        public global::Windows.Globalization.NumberFormatting.INumberRounder NumberRounder
        {
            // The INumberRounder value is passed through to the ABI helper unchanged. Any
            // conversion to or from native form happens there.
            get => global::ABI.Windows.Globalization.NumberFormatting.INumberRounderOptionMethods.NumberRounder(_objRef_Windows_Globalization_NumberFormatting_INumberRounderOption);
            set => global::ABI.Windows.Globalization.NumberFormatting.INumberRounderOptionMethods.NumberRounder(_objRef_Windows_Globalization_NumberFormatting_INumberRounderOption, value);
        }

        /// <summary>
        /// INumberFormatterOptions ABI methods.
        /// </summary>
        public string NumeralSystem
        {
            // Forwards both directions through the shared INumberFormatterOptions reference.
            get => global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.NumeralSystem(_objRef_Windows_Globalization_NumberFormatting_INumberFormatterOptions);
            set => global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.NumeralSystem(_objRef_Windows_Globalization_NumberFormatting_INumberFormatterOptions, value);
        }

        /// <summary>
        /// INumberFormatterOptions ABI methods.
        /// </summary>
        public string ResolvedGeographicRegion => global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.@ResolvedGeographicRegion(_objRef_Windows_Globalization_NumberFormatting_INumberFormatterOptions);
        /// <summary>
        /// INumberFormatterOptions ABI methods.
        /// </summary>
        public string ResolvedLanguage => global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterOptionsMethods.@ResolvedLanguage(_objRef_Windows_Globalization_NumberFormatting_INumberFormatterOptions);
        /// <summary>
        /// ISignificantDigitsOption ABI methods.
        /// </summary>
        public int SignificantDigits
        {
            // Forwards both directions through the ISignificantDigitsOption cache.
            get => global::ABI.Windows.Globalization.NumberFormatting.ISignificantDigitsOptionMethods.SignificantDigits(_objRef_Windows_Globalization_NumberFormatting_ISignificantDigitsOption);
            set => global::ABI.Windows.Globalization.NumberFormatting.ISignificantDigitsOptionMethods.SignificantDigits(_objRef_Windows_Globalization_NumberFormatting_ISignificantDigitsOption, value);
        }

        /// <summary>
        /// Fetches the activation factory by runtime class name and factory IID on first use, then
        /// returns the stored static reference on later calls.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_NumberFormatting_ICurrencyFormatterFactory => _ICurrencyFormatterFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Globalization.NumberFormatting.CurrencyFormatter", in global::ABI.InterfaceIIDs.IID_Windows_Globalization_NumberFormatting_ICurrencyFormatterFactory);

        /// <summary>
        /// The method is marked NoInlining so the rarely run query stays out of the cache-reading
        /// properties that call it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_INumberParser()
        {
            // Queries the native object for the interface and stores the result only if the field
            // is still null. If two threads race, the reference stored first wins and the other
            // thread's result is not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _INumberParser, NativeObjectReference.As(typeof(global::Windows.Globalization.NumberFormatting.INumberParser).GUID), null);
            // Returns the field rather than the local query result, so every caller gets the
            // single stored reference even after losing a race.
            return _INumberParser;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_INumberFormatter2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _INumberFormatter2, NativeObjectReference.As(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter2).GUID), null);
            return _INumberFormatter2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_INumberFormatter()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _INumberFormatter, NativeObjectReference.As(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter).GUID), null);
            return _INumberFormatter;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_INumberFormatterOptions()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _INumberFormatterOptions, NativeObjectReference.As(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatterOptions).GUID), null);
            return _INumberFormatterOptions;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_ICurrencyFormatter2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ICurrencyFormatter2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Globalization_NumberFormatting_ICurrencyFormatter2), null);
            return _ICurrencyFormatter2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_ISignificantDigitsOption()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ISignificantDigitsOption, NativeObjectReference.As(typeof(global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption).GUID), null);
            return _ISignificantDigitsOption;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_INumberRounderOption()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _INumberRounderOption, NativeObjectReference.As(typeof(global::Windows.Globalization.NumberFormatting.INumberRounderOption).GUID), null);
            return _INumberRounderOption;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_ISignedZeroOption()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ISignedZeroOption, NativeObjectReference.As(typeof(global::Windows.Globalization.NumberFormatting.ISignedZeroOption).GUID), null);
            return _ISignedZeroOption;
        }
    }
}

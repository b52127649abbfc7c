/*
 * Wraps a native Windows Runtime numeral system translator so managed code can translate the
 * digits in a string. It is created by default activation, by adopting an existing native
 * reference, or by activation with a list of languages. The languages path uses a factory callback
 * that marshals the list and calls the native factory. Every member uses the single default
 * INumeralSystemTranslator interface, so there are no lazily queried interface fields. Languages
 * and ResolvedLanguage are read-only, while NumeralSystem can be changed and is read back from the
 * native object on each access.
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
    /// <summary>
    /// Declares no managed interfaces, so its whole API is the public members below, each reaching
    /// the same native interface.
    /// </summary>
    [WindowsRuntimeClassName("Windows.Globalization.NumberFormatting.NumeralSystemTranslator")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [NumeralSystemTranslatorComWrappers]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Globalization.NumberFormatting.INumeralSystemTranslator))]
    public sealed class NumeralSystemTranslator : global::WindowsRuntime.WindowsRuntimeObject 
    {
		/// <summary>
		/// INumeralSystemTranslator is the interface GUID requested at activation, so the base
		/// reference serves every call directly.
		/// </summary>
		private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_NumberFormatting_INumeralSystemTranslator => NativeObjectReference;

        /// <summary>
        /// Activates a translator for the given languages by packing them into a ref struct and
        /// passing it to the private constructor, whose callback reads it back during activation.
        /// </summary>
        public NumeralSystemTranslator(global::System.Collections.Generic.IEnumerable<string> languages)
            : this(new Create_1Args(languages))
        {
        }

        /// <summary>
        /// Passes the shared callback, the default interface GUID, agile marshalling and a
        /// reference to the stack-held args, which stays valid only while this constructor call
        /// runs.
        /// </summary>
        private NumeralSystemTranslator(Create_1Args args)
            : base(Create_1.Instance, typeof(global::Windows.Globalization.NumberFormatting.INumeralSystemTranslator).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Activates a translator with default settings through the factory returned by the static
        /// property below.
        /// </summary>
        public NumeralSystemTranslator()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Globalization_NumberFormatting_NumeralSystemTranslator, typeof(global::Windows.Globalization.NumberFormatting.INumeralSystemTranslator).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native object reference without activating anything.
        /// </summary>
        internal NumeralSystemTranslator(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Factory for parameterless activation, looked up by runtime class name.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_Globalization_NumberFormatting_NumeralSystemTranslator
        {
            get
            {
                // Reuses the cached factory only when it is non-null and belongs to the current
                // COM context; otherwise a fresh lookup replaces it.
                if (field?.IsInCurrentContext == true)
                {
                    return field;
                }
                return field = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Globalization.NumberFormatting.NumeralSystemTranslator");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Forwards the string to the native translator and returns its result unchanged.
        /// </summary>
        public global::System.String TranslateNumerals(global::System.String value)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumeralSystemTranslatorMethods.TranslateNumerals(_objRef_Windows_Globalization_NumberFormatting_INumeralSystemTranslator, value);
        }

        /// <summary>
        /// Read-only list returned by the native object on each access; no setter exists on this
        /// wrapper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> Languages
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.INumeralSystemTranslatorMethods.Languages(_objRef_Windows_Globalization_NumberFormatting_INumeralSystemTranslator);
            }
        }
        /// <summary>
        /// NumeralSystem is read from and written to the native object on every access with no
        /// managed copy.
        /// </summary>
        public global::System.String NumeralSystem
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.INumeralSystemTranslatorMethods.NumeralSystem(_objRef_Windows_Globalization_NumberFormatting_INumeralSystemTranslator);
            }
            set
            {
                global::ABI.Windows.Globalization.NumberFormatting.INumeralSystemTranslatorMethods.NumeralSystem(_objRef_Windows_Globalization_NumberFormatting_INumeralSystemTranslator, value);
            }
        }
        public global::System.String ResolvedLanguage
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.INumeralSystemTranslatorMethods.ResolvedLanguage(_objRef_Windows_Globalization_NumberFormatting_INumeralSystemTranslator);
            }
        }

        /// <summary>
        /// Stack-only holder for the languages argument, living just for the constructor call that
        /// builds it.
        /// </summary>
        private readonly ref struct Create_1Args
        {
           public readonly global::System.Collections.Generic.IEnumerable<string> languages;
           public Create_1Args(global::System.Collections.Generic.IEnumerable<string> languages)
           {
               this.languages = languages;
           }
        }
        /// <summary>
        /// Activation callback for the languages constructor; a single shared instance serves every
        /// activation because it keeps no per-call state.
        /// </summary>
        private sealed class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Binds at runtime to the static ConvertToUnmanaged method of the marshaller type
            /// named in UnsafeAccessorType; the object parameter only identifies that type and is
            /// passed null because the target is static.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue CreateTranslatorWithLanguages( [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, IEnumerable<string> value);


            public static readonly Create_1 Instance = new();

            /// <summary>
            /// Marshals the language list, calls the factory's create method and returns the new
            /// native object pointer through retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigns the out parameter first so it is null on every path, including when a
                // later step throws.
                retval = null;
                // Reads the args back through the reference made by the private constructor; the
                // type argument has to match the struct passed to CreateUnsafe.
                ref global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Globalization_NumberFormatting_INumeralSystemTranslatorFactory.AsValue();
                // Raw factory pointer, valid while factoryValue is alive until the end of this
                // method.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __languages = CreateTranslatorWithLanguages(null, args.languages);
                void* __retval = null;
                // Calls vtable slot 6, the factory's first own method after the three IUnknown and
                // three IInspectable slots, with the factory pointer, the marshalled languages and
                // the address for the new object. No HSTRING is created here, so no finally block
                // is needed; the languages value is released by its using declaration even if the
                // call throws.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __languages.GetThisPtrUnsafe(), &__retval);
                // Throws for a failing HRESULT before retval is assigned, so on failure retval
                // stays null.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Factory reference queried for INumeralSystemTranslatorFactory, fetched on first use and
        /// reused for every later activation without a current-context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_NumberFormatting_INumeralSystemTranslatorFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Globalization.NumberFormatting.NumeralSystemTranslator", in global::ABI.InterfaceIIDs.IID_Windows_Globalization_NumberFormatting_INumeralSystemTranslatorFactory);
    }
}

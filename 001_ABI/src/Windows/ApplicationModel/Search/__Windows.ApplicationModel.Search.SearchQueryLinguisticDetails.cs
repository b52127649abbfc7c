/*
 * Wraps native search query linguistic details, and can also create a new native instance from
 * managed values. The public constructor packs its three arguments into a stack-only struct. It
 * then hands a reference to that struct, together with a shared activation callback, to the base
 * constructor. The callback reads the struct back, marshals the string sequence and calls the
 * activation factory, which is fetched once and kept in a static field. The three read-only
 * properties then read the resulting native object through the default interface.
 */
using ABI.Windows.ApplicationModel.Search;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable 

namespace Windows.ApplicationModel.Search
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Search.SearchQueryLinguisticDetails")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Search.SearchQueryLinguisticDetailsMarshaller.SearchQueryLinguisticDetailsComWrappers]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Search.ISearchQueryLinguisticDetails))]
    public sealed class SearchQueryLinguisticDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Shared by every instance; null until the first activation reads the factory property.
        /// </summary>
        private static WindowsRuntimeObjectReference _activationFactoryReference;

        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Search_ISearchQueryLinguisticDetails => base.NativeObjectReference;

        /// <summary>
        /// Values pass through unchanged and no range check is made here. For example, new
        /// SearchQueryLinguisticDetails(alts, 2, 3) carries 2 and 3 as the third and fourth
        /// arguments of the native factory call.
        /// </summary>
        public SearchQueryLinguisticDetails(global::System.Collections.Generic.IEnumerable<string> queryTextAlternatives, uint queryTextCompositionStart, uint queryTextCompositionLength)
            : this(new CreateInstance_3Args(queryTextAlternatives, queryTextCompositionStart, queryTextCompositionLength))
        {
        }

        /// <summary>
        /// The args parameter lives in this constructor's frame, so the reference from CreateUnsafe
        /// means something only while the base constructor runs. The callback has to read it during
        /// that call. Agile marshaling is requested for the new object.
        /// </summary>
        private SearchQueryLinguisticDetails(CreateInstance_3Args args)
            : base(LinguisticDetailsActivationCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Search_ISearchQueryLinguisticDetails, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        internal SearchQueryLinguisticDetails(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => false;

        public IReadOnlyList<string> QueryTextAlternatives => global::ABI.Windows.ApplicationModel.Search.ISearchQueryLinguisticDetailsMethods.QueryTextAlternatives(_objRef_Windows_ApplicationModel_Search_ISearchQueryLinguisticDetails);

        public uint QueryTextCompositionLength => global::ABI.Windows.ApplicationModel.Search.ISearchQueryLinguisticDetailsMethods.QueryTextCompositionLength(_objRef_Windows_ApplicationModel_Search_ISearchQueryLinguisticDetails);

        public uint QueryTextCompositionStart => global::ABI.Windows.ApplicationModel.Search.ISearchQueryLinguisticDetailsMethods.QueryTextCompositionStart(_objRef_Windows_ApplicationModel_Search_ISearchQueryLinguisticDetails);

        /// <summary>
        /// A ref struct cannot be boxed or stored on the heap, which is why it travels by ref
        /// through WindowsRuntimeActivationArgsReference instead of as an object.
        /// </summary>
        private readonly ref struct CreateInstance_3Args
        {
            public readonly IEnumerable<string> queryTextAlternatives;
            public readonly uint queryTextCompositionStart;
            public readonly uint queryTextCompositionLength;

            public CreateInstance_3Args(IEnumerable<string> queryTextAlternatives, uint queryTextCompositionStart, uint queryTextCompositionLength)
            {
                this.queryTextAlternatives = queryTextAlternatives;
                this.queryTextCompositionStart = queryTextCompositionStart;
                this.queryTextCompositionLength = queryTextCompositionLength;
            }
        }

        private sealed class LinguisticDetailsActivationCallback : WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Binds at run time to the static ConvertToUnmanaged method of the type named in the
            /// attribute. The object parameter only identifies that type, so callers pass null.
            /// </summary>
            [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            internal static extern WindowsRuntimeObjectReferenceValue CreateStringEnumerableMarshaler(
                [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object marshaller,
                IEnumerable<string> value);

            public LinguisticDetailsActivationCallback()
            {
            }

            public static readonly LinguisticDetailsActivationCallback Instance = new LinguisticDetailsActivationCallback();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Starts null; it is set to the created object only after the HRESULT check
                // passes.
                retval = null;
                // The type argument has to match the struct packed by the private constructor; any
                // other type would reinterpret the same memory.
                ref global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails.CreateInstance_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails.CreateInstance_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Search_ISearchQueryLinguisticDetailsFactory.AsValue();
                // The using declaration keeps the factory value alive until Invoke returns, so
                // this raw pointer stays valid for the native call below.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __queryTextAlternatives = CreateStringEnumerableMarshaler(null, args.queryTextAlternatives);
                void* __retval = null;
                // Index 6 comes after the three IUnknown and three IInspectable entries, which
                // makes it the factory's first own method. It receives the marshaled sequence, the
                // start, the length and the address for the result.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __queryTextAlternatives.GetThisPtrUnsafe(), args.queryTextCompositionStart, args.queryTextCompositionLength, &__retval);
                // A failing HRESULT throws here, before retval is set, so no pointer leaves a
                // failed call.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Fetched by class name and factory IID on first use, then reused by every later
        /// activation through the static field.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Search_ISearchQueryLinguisticDetailsFactory => _activationFactoryReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Search.SearchQueryLinguisticDetails", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Search_ISearchQueryLinguisticDetailsFactory);
    }
}

namespace Windows.Globalization;
#pragma warning disable 0169 // The field 'type::fieldName' is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value 'value'
[WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::ABI.Windows.Globalization.GeographicRegionComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Globalization.GeographicRegion")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Globalization.IGeographicRegion))]
public sealed partial class GeographicRegion : global::WindowsRuntime.WindowsRuntimeObject
{
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjRef;
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjRef;
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryObjRef;
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_IGeographicRegion => NativeObjectReference;

    public GeographicRegion(string geographicRegionCode)
        : this(new CreateGeographicRegion_1Args(geographicRegionCode))
    {
    }

    private GeographicRegion(CreateGeographicRegion_1Args args)
        : base(CreateGeographicRegion_1.Instance, typeof(global::Windows.Globalization.IGeographicRegion).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
    {
    }

    public GeographicRegion()
        : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Globalization_GeographicRegion, typeof(global::Windows.Globalization.IGeographicRegion).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
    {
    }

    internal GeographicRegion(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_GeographicRegion
    {
        get
        {
            var objRef = _activationFactoryObjRef;
            if (objRef is not null && objRef.IsInCurrentContext) return objRef;
            return _activationFactoryObjRef = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Globalization.GeographicRegion");
        }
    }
    /// <summary>Indicates whether the geographic location is supported by the operating system.</summary>
    /// <returns>True if the geographic location is supported; otherwise, false.</returns>
    /// <param name="geographicRegionCode">An ISO 3166 country/region code (two letter or three digit format).</param>
    public static bool IsSupported(string geographicRegionCode) => global::ABI.Windows.Globalization.IGeographicRegionStaticsMethods.IsSupported(_objRef_Windows_Globalization_IGeographicRegionStatics, geographicRegionCode);
    protected override bool HasUnwrappableNativeObjectReference => true;
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    // Properties
    /// <summary>Gets the code that represents the current geographic location.</summary>
    /// <returns>The ISO 3166 country/region code for the current geographic location that can be used to customize the user's experience for the selected region.</returns>
    public string Code => global::ABI.Windows.Globalization.IGeographicRegionMethods.Code(_objRef_Windows_Globalization_IGeographicRegion);
    /// <summary>Gets the ISO 3166-1 numeric three-digit code for the current geographic region.</summary>
    /// <returns>The ISO 3166-1 numeric three-digit code for the current geographic region.</returns>
    public string CodeThreeDigit => global::ABI.Windows.Globalization.IGeographicRegionMethods.CodeThreeDigit(_objRef_Windows_Globalization_IGeographicRegion);
    /// <summary>Gets the ISO 3166-1 alpha three-letter code for the geographic region.</summary>
    /// <returns>The ISO 3166-1 alpha three-letter code for the current geographic region.</returns>
    public string CodeThreeLetter => global::ABI.Windows.Globalization.IGeographicRegionMethods.CodeThreeLetter(_objRef_Windows_Globalization_IGeographicRegion);
    /// <summary>Gets the ISO 3166-1 alpha two-letter code for the current geographic region.</summary>
    /// <returns>The ISO 3166-1 alpha two-letter code for the current geographic region.</returns>
    public string CodeTwoLetter => global::ABI.Windows.Globalization.IGeographicRegionMethods.CodeTwoLetter(_objRef_Windows_Globalization_IGeographicRegion);
    /// <summary>Gets the set of every currency that is used (issued) in the specified geographic region.</summary>
    /// <returns>The set of every currency that is used in the geographic region.</returns>
    public global::System.Collections.Generic.IReadOnlyList<string> CurrenciesInUse => global::ABI.Windows.Globalization.IGeographicRegionMethods.CurrenciesInUse(_objRef_Windows_Globalization_IGeographicRegion);
    /// <summary>Gets the name of the current geographic location, in English.</summary>
    /// <returns>The name of the current geographic location, in English.</returns>
    public string DisplayName => global::ABI.Windows.Globalization.IGeographicRegionMethods.DisplayName(_objRef_Windows_Globalization_IGeographicRegion);
    /// <summary>Gets a string that contains the name of the geographic region in its native language; that is, the name of the geographic region displayed in its own native language.</summary>
    /// <returns>The name of the native geographic region. If the name can't be returned for any reason, the string returned from DisplayName is returned.</returns>
    public string NativeName => global::ABI.Windows.Globalization.IGeographicRegionMethods.NativeName(_objRef_Windows_Globalization_IGeographicRegion);
    private readonly ref struct CreateGeographicRegion_1Args
    {
        public readonly string geographicRegionCode;
        public CreateGeographicRegion_1Args(string geographicRegionCode)
        {
            this.geographicRegionCode = geographicRegionCode;
        }
    }
    private sealed unsafe class CreateGeographicRegion_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
    {
        public static readonly CreateGeographicRegion_1 Instance = new CreateGeographicRegion_1();

        public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
        {
            retval = null;
            ref global::Windows.Globalization.GeographicRegion.CreateGeographicRegion_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Globalization.GeographicRegion.CreateGeographicRegion_1Args>();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Globalization_IGeographicRegionFactory.AsValue();
            void* thisPtr = factoryValue.GetThisPtrUnsafe();
            void* __geographicRegionCode = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.geographicRegionCode);
            void* __retval = null;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __geographicRegionCode, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__geographicRegionCode);
            }
        }
    }

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_IGeographicRegionFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Globalization.GeographicRegion", in global::ABI.InterfaceIIDs.IID_Windows_Globalization_IGeographicRegionFactory);

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_IGeographicRegionStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Globalization.GeographicRegion", in global::ABI.InterfaceIIDs.IID_Windows_Globalization_IGeographicRegionStatics);
}

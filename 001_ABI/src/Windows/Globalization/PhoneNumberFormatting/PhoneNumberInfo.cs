/*
 * Wraps a Windows Runtime phone number object as a managed class. Most members forward to its
 * default interface, and ToString forwards to IStringable. The public constructor packs the number
 * string into a ref struct and passes an activation callback to the base class. That callback
 * calls the factory's first creation method through a raw vtable slot. The static TryParse
 * overloads use a separately fetched statics interface and return the parsed object through an out
 * parameter. IStringable is queried lazily and cached per instance, while the factory and statics
 * references are cached in static property backing fields.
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

namespace Windows.Globalization.PhoneNumberFormatting
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfo")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    [global::ABI.Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfo))]
    public sealed partial class PhoneNumberInfo : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Foundation.IStringable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>
    {
        /// <summary>
        /// Null until Make_IStringable stores the first query result. ToString and GetInterface
        /// both read it through the property below.
        /// </summary>
        private WindowsRuntimeObjectReference _IStringable;
        /// <summary>
        /// The activating constructor asks the base class for a reference with the IPhoneNumberInfo
        /// IID, so the instance methods use NativeObjectReference directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfo => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IStringable => _IStringable ?? Make_IStringable();
        /// <summary>
        /// Gives the interop layer the cached IStringable reference, querying it first if ToString
        /// has not run yet.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>.GetInterface() => _objRef_Windows_Foundation_IStringable.AsValue();

        /// <summary>
        /// Creates a native phone number object from number. The string is converted to an HSTRING
        /// inside the callback, not here.
        /// </summary>
        public PhoneNumberInfo(string number)
            : this(new Create_1Args(number))
        {
        }

        /// <summary>
        /// The reference to args points at this constructor's parameter, so it is valid only while
        /// the base constructor invokes PhoneNumberCreateCallback.
        /// </summary>
        private PhoneNumberInfo(Create_1Args args)
            : base(PhoneNumberCreateCallback.Instance, typeof(global::Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfo).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        
        /// <summary>
        /// Wraps an existing native reference without calling the factory.
        /// </summary>
        internal PhoneNumberInfo(WindowsRuntimeObjectReference nativeReference) : base(nativeReference) { }
        
        private static WindowsRuntimeObjectReference _IPhoneNumberInfoStaticsMethods;
        private static WindowsRuntimeObjectReference _IPhoneNumberInfoFactory;
        
        /// <summary>
        /// IPhoneNumberInfoStatics ABI methods.
        /// </summary>
        public static global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberParseResult TryParse(string input, out global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfo phoneNumber)
            => global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoStaticsMethods.TryParse(_objRef_Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfoStatics, input, out phoneNumber);
        
        /// <summary>
        /// IPhoneNumberInfoStatics ABI methods.
        /// </summary>
        public static global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberParseResult TryParse(string input, string regionCode, out global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfo phoneNumber)
            => global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoStaticsMethods.TryParse(_objRef_Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfoStatics, input, regionCode, out phoneNumber);

        /// <summary>
        /// Reports to the base class that this wrapper's native reference can be unwrapped.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Like the other instance methods below, it forwards through the default interface without
        /// a query.
        /// </summary>
        public int GetLengthOfGeographicalAreaCode() => global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoMethods.GetLengthOfGeographicalAreaCode(_objRef_Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfo);
        
        public string GetNationalSignificantNumber() => global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoMethods.GetNationalSignificantNumber(_objRef_Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfo);
        
        public int GetLengthOfNationalDestinationCode() => global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoMethods.GetLengthOfNationalDestinationCode(_objRef_Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfo);

        public int CountryCode => global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoMethods.CountryCode(_objRef_Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfo);

        public global::Windows.Globalization.PhoneNumberFormatting.PredictedPhoneNumberKind PredictNumberKind() => global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoMethods.PredictNumberKind(_objRef_Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfo);
        
        public string PhoneNumber => global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoMethods.PhoneNumber(_objRef_Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfo);
        
        public string GetGeographicRegionCode() => global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoMethods.GetGeographicRegionCode(_objRef_Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfo);
        
        /// <summary>
        /// Passes otherNumber to the ABI helper along with this object's default-interface
        /// reference.
        /// </summary>
        public global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberMatchResult CheckNumberMatch(global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfo otherNumber) => global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoMethods.CheckNumberMatch(_objRef_Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfo, otherNumber);
        /// <summary>
        /// IStringable ABI methods.
        /// </summary>
        public unsafe override string ToString() => global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_Windows_Foundation_IStringable);

        /// <summary>
        /// Carries the number string by reference from the constructor to the callback.
        /// </summary>
        readonly ref struct Create_1Args
        {
            public readonly string number;
            public Create_1Args(string number)
            {
                this.number = number;
            }
        }
        /// <summary>
        /// Stateless activation callback, shared through one Instance.
        /// </summary>
        unsafe sealed class PhoneNumberCreateCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly PhoneNumberCreateCallback Instance = new();

            /// <summary>
            /// Reads the packed number, calls the factory and returns the new object's raw pointer
            /// through retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Keeps retval null unless the native call succeeds.
                retval = null;
                // The struct type read here must match the one the private constructor passed to
                // CreateUnsafe.
                ref global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfo.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfo.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfoFactory.AsValue();
                // The raw pointer is valid only while factoryValue is alive, until the method
                // ends.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // The HSTRING is allocated before the try block and released in finally.
                void* __number = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.number);
                void* __retval = null;
                try
                {
                    // Slot 6 follows the six IUnknown and IInspectable slots, so it is the
                    // factory's first creation method. It writes the new object pointer into
                    // __retval.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __number, &__retval);
                    // Throws on a failing HRESULT, before retval is assigned.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // The caller owns an input HSTRING, so it is freed here whether the call
                    // succeeded or threw.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__number);
                }
            }
        }

        /// <summary>
        /// Fetched once by class name and factory IID, then kept in this property's own backing
        /// field.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfoFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfo", in global::ABI.InterfaceIIDs.IID_Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfoFactory);

        /// <summary>
        /// The method is marked NoInlining so the rarely run query stays out of the cache-reading
        /// property.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_IStringable()
        {
            // Stores the queried IStringable reference only if the field is still null, so a
            // racing thread's result is not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _IStringable, NativeObjectReference.As(typeof(global::Windows.Foundation.IStringable).GUID), null);
            return _IStringable;
        }

        /// <summary>
        /// A second activation-factory lookup for the same class, this time with the statics IID.
        /// It is cached in its own backing field, separate from the factory reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfoStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfo", in global::ABI.InterfaceIIDs.IID_Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfoStatics);
    }
}

/*
 * Wraps a native antenna SAR object exposing an antenna index and a SAR backoff index, both read
 * from the native side on each access. The public constructor packs its two integers into a
 * stack-only argument struct and hands it, along with a shared callback instance, to the base
 * class. The callback's Invoke reads the struct back, calls the factory's create method through
 * its vtable and returns the new native pointer. The factory reference is fetched once and cached
 * in a static property.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#nullable enable
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAntennaSarComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IMobileBroadbandAntennaSar))]
    public sealed class MobileBroadbandAntennaSar : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAntennaSar
        {
            get => NativeObjectReference;
        }

        /// <summary>
        /// For example, new MobileBroadbandAntennaSar(0, 2) stores antennaIndex 0 and
        /// sarBackoffIndex 2 in the struct, and Invoke later passes 0 and 2 unchanged to the native
        /// factory. No range check happens on the managed side.
        /// </summary>
        public MobileBroadbandAntennaSar(int antennaIndex, int sarBackoffIndex)
            : this(new CreateWithIndex_2Args(antennaIndex, sarBackoffIndex))
        {
        }

        /// <summary>
        /// CreateUnsafe takes a reference to args, which lives on this constructor's stack. The
        /// reference is valid only while the base constructor runs, so Invoke has to read it during
        /// that call.
        /// </summary>
        private MobileBroadbandAntennaSar(CreateWithIndex_2Args args)
            : base(CreateWithIndex_2.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Networking_NetworkOperators_IMobileBroadbandAntennaSar, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an existing native object and skips the factory entirely.
        /// </summary>
        internal MobileBroadbandAntennaSar(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference
        {
            get => true;
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Both getters call into the native object on every read; no managed field holds the
        /// values.
        /// </summary>
        public int AntennaIndex
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAntennaSarMethods.AntennaIndex(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAntennaSar);
        }
        public int SarBackoffIndex
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAntennaSarMethods.SarBackoffIndex(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAntennaSar);
        }

        /// <summary>
        /// As a readonly ref struct it cannot be boxed or kept on the heap, which ties it to the
        /// constructor call that creates it.
        /// </summary>
        private readonly ref struct CreateWithIndex_2Args
        {
            public readonly int antennaIndex;
            public readonly int sarBackoffIndex;
            public CreateWithIndex_2Args(int antennaIndex, int sarBackoffIndex)
            {
                this.antennaIndex = antennaIndex;
                this.sarBackoffIndex = sarBackoffIndex;
            }
        }
        private sealed class CreateWithIndex_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateWithIndex_2()
            {
            }
            /// <summary>
            /// A single shared callback instance. It holds no state, so every construction can
            /// reuse it.
            /// </summary>
            public readonly static CreateWithIndex_2 Instance = new CreateWithIndex_2();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigns the out value first, so it is set even if the HRESULT check below
                // throws.
                retval = null;
                // Reinterprets the passed reference as the argument struct without a check, so
                // this type must match what the constructor wrapped.
                ref global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar.CreateWithIndex_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar.CreateWithIndex_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAntennaSarFactory.AsValue();
                // Raw this pointer of the factory, valid while factoryValue is held by the using
                // declaration above.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Calls the function at slot 6 of the factory's vtable, passing the this pointer,
                // both indices and the address of the result slot. Its int return is an HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.antennaIndex, args.sarBackoffIndex, &__retval);
                // A failing HRESULT throws here, so retval stays null and the local pointer is
                // never handed on.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Fetched with the factory IID and cached with ??= on first use. Unlike the watcher's
        /// factory property, it has no context check, so the first reference is kept from then on.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAntennaSarFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar", in global::ABI.InterfaceIIDs.IID_Windows_Networking_NetworkOperators_IMobileBroadbandAntennaSarFactory);
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore CS9113

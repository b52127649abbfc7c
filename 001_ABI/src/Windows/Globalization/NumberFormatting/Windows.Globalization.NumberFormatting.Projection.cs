/*
 * Projects the native significant-digits rounder as a sealed .NET class that also implements the
 * managed rounding interface. The six rounding methods go through the object's own native
 * reference as the default interface. The two settings properties use a second interface that is
 * queried on first use and cached per instance. The parameterless constructor activates the class
 * through a static factory reference, which is refetched whenever the cached one belongs to
 * another context.
 */
#pragma warning disable
#nullable enable

namespace Windows.Globalization.NumberFormatting
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounderComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Globalization.NumberFormatting.INumberRounder))]
    public sealed partial class SignificantDigitsNumberRounder : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Globalization.NumberFormatting.INumberRounder, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.INumberRounder>
    {
        /// <summary>
        /// Per-instance cache for the significant-digits interface; it stays null until
        /// RoundingAlgorithm or SignificantDigits is first read or set.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Globalization_NumberFormatting_ISignificantDigitsNumberRounder;
        /// <summary>
        /// Static cache for the activation factory, checked against the current context by the
        /// accessor below.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Globalization_NumberFormatting_SignificantDigitsNumberRounder;
        /// <summary>
        /// The default rounding interface is the object's native reference itself, so no query is
        /// needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_NumberFormatting_INumberRounder => NativeObjectReference;
        /// <summary>
        /// Returns the cached significant-digits reference, or queries and publishes it once
        /// through the non-inlined slow path.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_NumberFormatting_ISignificantDigitsNumberRounder => __objRef_Windows_Globalization_NumberFormatting_ISignificantDigitsNumberRounder ?? Make_Windows_Globalization_NumberFormatting_ISignificantDigitsNumberRounder_Rare();

        /// <summary>
        /// Activates through the default factory with no arguments, using the context-checked
        /// factory reference, the rounder interface GUID and agile marshaling.
        /// </summary>
        public SignificantDigitsNumberRounder()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Globalization_NumberFormatting_SignificantDigitsNumberRounder, typeof(global::Windows.Globalization.NumberFormatting.INumberRounder).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native reference instead of activating a new rounder.
        /// </summary>
        internal SignificantDigitsNumberRounder(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_NumberFormatting_SignificantDigitsNumberRounder
        {
            get
            {
                var activationFactory = __objRef_Windows_Globalization_NumberFormatting_SignificantDigitsNumberRounder;
                // Reuses the cached factory only if it belongs to the current context. For
                // example, after a first use in one context, a call from another context fetches a
                // new factory and replaces the cache, and a later call back in the first context
                // fetches yet again.
                if (activationFactory is not null && activationFactory.IsInCurrentContext) return activationFactory;
                return __objRef_Windows_Globalization_NumberFormatting_SignificantDigitsNumberRounder = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder");
            }
        }
        /// <summary>
        /// Explicit implementation that hands out the default interface as a reference value.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.INumberRounder>.GetInterface() => _objRef_Windows_Globalization_NumberFormatting_INumberRounder.AsValue();
        /// <summary>
        /// Base class hooks: the native reference is reported as unwrappable, and
        /// IsOverridableInterface answers false for every IID.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// All six Round methods pass the value through the default interface and return the native
        /// result without local checks.
        /// </summary>
        public int RoundInt32(int value)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberRounderMethods.RoundInt32(_objRef_Windows_Globalization_NumberFormatting_INumberRounder, value);
        }

        public uint RoundUInt32(uint value)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberRounderMethods.RoundUInt32(_objRef_Windows_Globalization_NumberFormatting_INumberRounder, value);
        }

        public long RoundInt64(long value)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberRounderMethods.RoundInt64(_objRef_Windows_Globalization_NumberFormatting_INumberRounder, value);
        }

        public ulong RoundUInt64(ulong value)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberRounderMethods.RoundUInt64(_objRef_Windows_Globalization_NumberFormatting_INumberRounder, value);
        }

        public float RoundSingle(float value)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberRounderMethods.RoundSingle(_objRef_Windows_Globalization_NumberFormatting_INumberRounder, value);
        }

        public double RoundDouble(double value)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberRounderMethods.RoundDouble(_objRef_Windows_Globalization_NumberFormatting_INumberRounder, value);
        }

        /// <summary>
        /// RoundingAlgorithm and SignificantDigits read and write through the lazily queried
        /// interface, so the first access on an instance triggers the query.
        /// </summary>
        public global::Windows.Globalization.NumberFormatting.RoundingAlgorithm RoundingAlgorithm
        {
            get => global::ABI.Windows.Globalization.NumberFormatting.ISignificantDigitsNumberRounderMethods.RoundingAlgorithm(_objRef_Windows_Globalization_NumberFormatting_ISignificantDigitsNumberRounder);
            set => global::ABI.Windows.Globalization.NumberFormatting.ISignificantDigitsNumberRounderMethods.RoundingAlgorithm(_objRef_Windows_Globalization_NumberFormatting_ISignificantDigitsNumberRounder, value);
        }

        public uint SignificantDigits
        {
            get => global::ABI.Windows.Globalization.NumberFormatting.ISignificantDigitsNumberRounderMethods.SignificantDigits(_objRef_Windows_Globalization_NumberFormatting_ISignificantDigitsNumberRounder);
            set => global::ABI.Windows.Globalization.NumberFormatting.ISignificantDigitsNumberRounderMethods.SignificantDigits(_objRef_Windows_Globalization_NumberFormatting_ISignificantDigitsNumberRounder, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_Windows_Globalization_NumberFormatting_ISignificantDigitsNumberRounder_Rare()
        {
            // Stores the queried interface only if the slot is still null. When two threads race,
            // each may query, but the first stored result is returned to both, because the method
            // reads the field back instead of returning its own query result.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Globalization_NumberFormatting_ISignificantDigitsNumberRounder, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Globalization_NumberFormatting_ISignificantDigitsNumberRounder), null);
            return __objRef_Windows_Globalization_NumberFormatting_ISignificantDigitsNumberRounder;
        }
    }
}

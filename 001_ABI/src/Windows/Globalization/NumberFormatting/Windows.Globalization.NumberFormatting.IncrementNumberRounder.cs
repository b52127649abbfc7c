/*
 * Wraps a native Windows Runtime increment rounder so managed code can round integer and
 * floating-point values and set the increment and rounding algorithm. It is created either by
 * default activation through a context-checked cached factory or by adopting an existing native
 * reference. Rounding calls use the default INumberRounder interface held directly by the base
 * object. Increment and RoundingAlgorithm go through IIncrementNumberRounder, which is queried on
 * first use and cached. All members forward to static ABI helpers, so no rounding arithmetic
 * happens in managed code.
 */
using ABI.Windows.Globalization.NumberFormatting;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace Windows.Globalization.NumberFormatting
{
    [WindowsRuntimeClassName("Windows.Globalization.NumberFormatting.IncrementNumberRounder")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [IncrementNumberRounderComWrappers]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Globalization.NumberFormatting.INumberRounder))]
    public sealed partial class IncrementNumberRounder : global::WindowsRuntime.WindowsRuntimeObject , global::Windows.Globalization.NumberFormatting.INumberRounder, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.INumberRounder>
    {
        /// <summary>
        /// Cached IIncrementNumberRounder reference, null until Increment or RoundingAlgorithm is
        /// first used, then kept for the life of the object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefIIncrementNumberRounder;
		/// <summary>
		/// INumberRounder is the interface GUID requested at activation, so the base reference
		/// serves it directly with no query.
		/// </summary>
		private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_NumberFormatting_INumberRounder => NativeObjectReference;
		/// <summary>
		/// Returns the cached reference when set, otherwise queries and publishes it through the
		/// _Initialize method below.
		/// </summary>
		private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_NumberFormatting_IIncrementNumberRounder => _objRefIIncrementNumberRounder ?? _objRef_Windows_Globalization_NumberFormatting_IIncrementNumberRounder_Initialize();

        /// <summary>
        /// Activates a rounder with default settings through the factory returned by the static
        /// property below, asking for the default INumberRounder interface.
        /// </summary>
        public IncrementNumberRounder()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Globalization_NumberFormatting_IncrementNumberRounder, typeof(global::Windows.Globalization.NumberFormatting.INumberRounder).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native object reference without activating anything.
        /// </summary>
        internal IncrementNumberRounder(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static WindowsRuntimeObjectReference _objRef_Windows_Globalization_NumberFormatting_IncrementNumberRounder
        {
            get
            {
                // Reuses the cached factory only when it exists and belongs to the current COM
                // context; otherwise it looks the factory up again by class name and replaces the
                // cache.
                if (field?.IsInCurrentContext == true)
                {
                    return field;
                }
                return field = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Globalization.NumberFormatting.IncrementNumberRounder");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Marshalling this object as INumberRounder hands out the base reference as a value, with
        /// no extra query.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Globalization.NumberFormatting.INumberRounder>.GetInterface() => _objRef_Windows_Globalization_NumberFormatting_INumberRounder.AsValue();
        /// <summary>
        /// All six Round methods share the default interface reference and differ only in the
        /// numeric type passed to and returned from the native rounder.
        /// </summary>
        public global::System.Int32 RoundInt32(global::System.Int32 value)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberRounderMethods.RoundInt32(_objRef_Windows_Globalization_NumberFormatting_INumberRounder, value);
        }
        public global::System.UInt32 RoundUInt32(global::System.UInt32 value)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberRounderMethods.RoundUInt32(_objRef_Windows_Globalization_NumberFormatting_INumberRounder, value);
        }
        public global::System.Int64 RoundInt64(global::System.Int64 value)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberRounderMethods.RoundInt64(_objRef_Windows_Globalization_NumberFormatting_INumberRounder, value);
        }
        public global::System.UInt64 RoundUInt64(global::System.UInt64 value)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberRounderMethods.RoundUInt64(_objRef_Windows_Globalization_NumberFormatting_INumberRounder, value);
        }
        public global::System.Single RoundSingle(global::System.Single value)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberRounderMethods.RoundSingle(_objRef_Windows_Globalization_NumberFormatting_INumberRounder, value);
        }
        public global::System.Double RoundDouble(global::System.Double value)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberRounderMethods.RoundDouble(_objRef_Windows_Globalization_NumberFormatting_INumberRounder, value);
        }

        /// <summary>
        /// Increment and RoundingAlgorithm are read from and written to the native object on every
        /// access with no managed copy; the first access of either triggers the one-time interface
        /// query.
        /// </summary>
        public global::System.Double Increment
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.IIncrementNumberRounderMethods.Increment(_objRef_Windows_Globalization_NumberFormatting_IIncrementNumberRounder);
            }
            set
            {
                global::ABI.Windows.Globalization.NumberFormatting.IIncrementNumberRounderMethods.Increment(_objRef_Windows_Globalization_NumberFormatting_IIncrementNumberRounder, value);
            }
        }
        public global::Windows.Globalization.NumberFormatting.RoundingAlgorithm RoundingAlgorithm
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.IIncrementNumberRounderMethods.RoundingAlgorithm(_objRef_Windows_Globalization_NumberFormatting_IIncrementNumberRounder);
            }
            set
            {
                global::ABI.Windows.Globalization.NumberFormatting.IIncrementNumberRounderMethods.RoundingAlgorithm(_objRef_Windows_Globalization_NumberFormatting_IIncrementNumberRounder, value);
            }
        }

        /// <summary>
        /// Queries the native object for IIncrementNumberRounder by the IID constant and publishes
        /// it with CompareExchange against null, so racing threads keep only the first stored
        /// reference and both return it. NoInlining keeps this one-time path out of the accessor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_NumberFormatting_IIncrementNumberRounder_Initialize()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefIIncrementNumberRounder, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Globalization_NumberFormatting_IIncrementNumberRounder), null);
            return _objRefIIncrementNumberRounder;
        }
    }
}

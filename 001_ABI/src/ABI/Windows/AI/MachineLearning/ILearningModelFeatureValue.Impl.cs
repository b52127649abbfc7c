/*
 * Gives the Windows Runtime feature-value interface, which has a single Kind property, the same
 * two-way bridge. IDynamicLearningModelFeatureValue forwards Kind from a wrapped native object to
 * ILearningModelFeatureValueMethods. The marshaller casts a wrapped native pointer to the
 * interface. ILearningModelFeatureValueImpl builds a static vtable of the IInspectable slots plus
 * one getter, which reads Kind from the managed object behind a dispatch pointer and returns an
 * HRESULT.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;

#pragma warning disable CS0169, CS9264, CS0649

namespace ABI.Windows.AI.MachineLearning
{
    /// <inheritdoc cref="global::Windows.AI.MachineLearning.ILearningModelFeatureValue"/>
    [DynamicInterfaceCastableImplementation]
    [Guid("F51005DB-4085-4DFE-9FED-95EB0C0CF75C")]
    unsafe interface IDynamicLearningModelFeatureValue : global::Windows.AI.MachineLearning.ILearningModelFeatureValue
    {
        /// <summary>
        /// Works only when this is a WindowsRuntimeObject. The object reference for the interface
        /// is looked up by TypeHandle and passed to the forwarding method.
        /// </summary>
        global::Windows.AI.MachineLearning.LearningModelFeatureKind global::Windows.AI.MachineLearning.ILearningModelFeatureValue.Kind => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.Kind(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.AI.MachineLearning.ILearningModelFeatureValue).TypeHandle));
    }

    /// <summary>
    /// Marshaller for <see cref="Windows.AI.MachineLearning.ILearningModelFeatureValue"/>.
    /// </summary>
    public static class ILearningModelFeatureValueMarshaller
    {
        /// <summary>
        /// Converts an unmanaged object reference to a managed <see cref="Windows.AI.MachineLearning.ILearningModelFeatureValue"/>.
        /// </summary>
        /// <param name="value">The unmanaged object reference to convert.</param>
        /// <returns>The managed <see cref="Windows.AI.MachineLearning.ILearningModelFeatureValue"/> value.</returns>
        public static unsafe global::Windows.AI.MachineLearning.ILearningModelFeatureValue ConvertToManaged(void* value)
            => (global::Windows.AI.MachineLearning.ILearningModelFeatureValue)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
    
    /// <summary>
    /// The implementation of <see cref="ABI.Windows.AI.MachineLearning.IDynamicLearningModelFeatureValue"/>.
    /// </summary>
    public static unsafe partial class ILearningModelFeatureValueImpl
    {
        /// <summary>
        /// Kept at a fixed address because Vtable hands that address to native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ILearningModelFeatureValueVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable slots into the front of Vftbl before setting the single
        /// interface slot, and runs before the first use of Vtable.
        /// </summary>
        static unsafe ILearningModelFeatureValueImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The getter is assigned by field name, so it lands in whichever slot get_Kind_0
            // occupies in the struct.
            Vftbl.get_Kind_0 = &Do_Abi_get_Kind_0;
        }

        /// <summary>
        /// Sequential layout places the six IInspectable fields first and get_Kind_0 as slot 6, so
        /// the constructor's struct copy covers exactly the IInspectable fields.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ILearningModelFeatureValueVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.AI.MachineLearning.LearningModelFeatureKind*, int> get_Kind_0;
        }

        /// <summary>
        /// Get the current implementation type for <see cref="IDynamicLearningModelFeatureValue"/>.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
        
        /// <summary>
        /// Native entry for Kind. thisPtr is a ComInterfaceDispatch pointer; GetInstance recovers
        /// the managed ILearningModelFeatureValue, and its Kind is written to *value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_get_Kind_0(void* thisPtr, global::Windows.AI.MachineLearning.LearningModelFeatureKind* value)
        {
            // The property read is kept in a separate non-inlined function, while the outer method
            // alone handles the out pointer and errors.
            [MethodImpl(MethodImplOptions.NoInlining)]
            static global::Windows.AI.MachineLearning.LearningModelFeatureKind GetValue(void* thisPtr)
            {
                return ComInterfaceDispatch.GetInstance<global::Windows.AI.MachineLearning.ILearningModelFeatureValue>((ComInterfaceDispatch*)thisPtr).Kind;
            }
  
            *value = default;

            // *value already holds the default, so any exception leaves zero there while the catch
            // returns a failing HRESULT built from the exception.
            try
            {
                *value = GetValue(thisPtr);
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            // S_OK, returned after the value is written.
            return 0;
        }
    }
}

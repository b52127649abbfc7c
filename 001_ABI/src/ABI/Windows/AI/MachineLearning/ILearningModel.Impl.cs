/*
 * Connects the Windows Runtime feature-descriptor interface between managed and native code in
 * both directions. A native object wrapped as a WindowsRuntimeObject can be cast to the interface;
 * IDynamicLearningModelFeatureDescriptor then supplies each property by fetching that object's
 * reference for the interface and forwarding it to ILearningModelFeatureDescriptorMethods. The
 * marshaller turns a native pointer into its managed wrapper and casts that wrapper to the
 * interface. ILearningModelFeatureDescriptorImpl serves native callers of a managed implementation
 * through a static vtable. The vtable starts with the IInspectable slots and adds four getters.
 * Each getter finds the managed object behind the dispatch pointer, reads one property and reports
 * the outcome as an HRESULT.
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
    /// <inheritdoc cref="global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor"/>
    [DynamicInterfaceCastableImplementation]
    [Guid("BC08CF7C-6ED0-4004-97BA-B9A2EECD2B4F")]
    unsafe interface IDynamicLearningModelFeatureDescriptor : global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor
    {
        /// <summary>
        /// Every member here casts this to WindowsRuntimeObject, so the interface only works on
        /// objects of that type, and any other receiver throws InvalidCastException. The reference
        /// is requested from GetObjectReferenceForInterface by the interface's TypeHandle on each
        /// call. The actual ABI call lives in ILearningModelFeatureDescriptorMethods.
        /// </summary>
        string global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor.Description => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.Description(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor).TypeHandle));

        bool global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor.IsRequired => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.IsRequired(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor).TypeHandle));

        /// <summary>
        /// Kind arrives as the enum value returned by the forwarding method, with no conversion in
        /// this layer.
        /// </summary>
        global::Windows.AI.MachineLearning.LearningModelFeatureKind global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor.Kind => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.Kind(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor).TypeHandle));

        string global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor.Name => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.Name(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor).TypeHandle));
    }

    /// <summary>
    /// Marshaller for <see cref="Windows.AI.MachineLearning.ILearningModelFeatureDescriptor"/>.
    /// </summary>
    public static class ILearningModelFeatureDescriptorMarshaller
    {
        /// <summary>
        /// Converts an unmanaged object reference to a managed <see cref="Windows.AI.MachineLearning.ILearningModelFeatureDescriptor"/>.
        /// </summary>
        /// <param name="value">The unmanaged object reference to convert.</param>
        /// <returns>The managed <see cref="Windows.AI.MachineLearning.ILearningModelFeatureDescriptor"/> value.</returns>
        public static unsafe global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor ConvertToManaged(void* value)
            => (global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
    
    /// <summary>
    /// The implementation of <see cref="ABI.Windows.AI.MachineLearning.IDynamicLearningModelFeatureDescriptor"/>.
    /// </summary>
    public static unsafe partial class ILearningModelFeatureDescriptorImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, which the Vtable property
        /// relies on: native objects keep the returned pointer and call through it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ILearningModelFeatureDescriptorVftbl Vftbl;

        /// <summary>
        /// Runs once, before the first access to Vtable or Vftbl. The first statement reinterprets
        /// the start of Vftbl as an IInspectableVftbl and copies the six shared slots from
        /// IInspectableImpl.Vtable, so QueryInterface, reference counting and the inspection calls
        /// come from IInspectableImpl. The interface slots are then filled by name.
        /// </summary>
        static unsafe ILearningModelFeatureDescriptorImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Slots are assigned by field name, so the order of these four lines is free; what
            // decides each slot's position is the field order in the struct below.
            Vftbl.get_Description_0 = &Do_Abi_get_Description_0;
            Vftbl.get_Name_1 = &Do_Abi_get_Name_1;
            Vftbl.get_Kind_2 = &Do_Abi_get_Kind_2;
            Vftbl.get_IsRequired_3 = &Do_Abi_get_IsRequired_3;
        }

        /// <summary>
        /// Sequential layout makes field order equal slot order. The first six fields mirror
        /// IInspectableVftbl, which lets the constructor overwrite them with a single struct copy;
        /// the four getters follow as slots 6 through 9, counting from zero.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ILearningModelFeatureDescriptorVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Receives the HSTRING handle that the handler creates with HStringMarshaller.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Description_0;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Name_1;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.AI.MachineLearning.LearningModelFeatureKind*, int> get_Kind_2;
            /// <summary>
            /// The handler writes IsRequired through a pointer to a managed bool.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsRequired_3;
        }

        /// <summary>
        /// Get the current implementation type for <see cref="IDynamicLearningModelFeatureDescriptor"/>.
        /// </summary>
        public static nint Vtable
        {
            // Reading the address of Vftbl runs the static constructor first, so callers never get
            // an unfilled table.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
        
        /// <summary>
        /// Native entry for the Description getter. thisPtr is a ComInterfaceDispatch pointer, from
        /// which GetInstance recovers the managed object implementing the interface. Its
        /// Description string is converted to a new HSTRING and written to *value. *value is
        /// cleared first, so the caller sees a null handle if the property or the conversion
        /// throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_get_Description_0(void* thisPtr, void** value)
        {
            *value = default;

            try
            {
                *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(ComInterfaceDispatch.GetInstance<global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor>((ComInterfaceDispatch*)thisPtr).Description);
            }
            catch (Exception __exception__)
            {
                // The exception must not cross into native code, so the marshaller turns it into a
                // failing HRESULT that is returned as the int result.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            // 0 is S_OK; *value then holds the converted string.
            return 0;
        }

        /// <summary>
        /// Same sequence as Description, applied to the Name property.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_get_Name_1(void* thisPtr, void** value)
        {
            *value = default;

            try
            {
                *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(ComInterfaceDispatch.GetInstance<global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor>((ComInterfaceDispatch*)thisPtr).Name);
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for IsRequired. The property read sits in a local function marked
        /// NoInlining. The outer method clears *value, calls that function inside the try and maps
        /// any exception to an HRESULT. On failure *value stays false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_get_IsRequired_3(void* thisPtr, bool* value)
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            static bool GetValue(void* thisPtr)
            {
                return ComInterfaceDispatch.GetInstance<global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor>((ComInterfaceDispatch*)thisPtr).IsRequired;
            }
  
            *value = default;

            try
            {
                *value = GetValue(thisPtr);
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }
        
        /// <summary>
        /// Same shape as IsRequired, applied to Kind. On failure *value stays at the enum's
        /// default, the member with numeric value zero.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_get_Kind_2(void* thisPtr, global::Windows.AI.MachineLearning.LearningModelFeatureKind* value)
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            static global::Windows.AI.MachineLearning.LearningModelFeatureKind GetValue(void* thisPtr)
            {
                return ComInterfaceDispatch.GetInstance<global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor>((ComInterfaceDispatch*)thisPtr).Kind;
            }
  
            *value = default;

            try
            {
                *value = GetValue(thisPtr);
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }
    }
}

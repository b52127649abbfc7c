/*
 * Bridges the Windows Runtime tensor interface, which extends the feature-value interface.
 * IDynamicTensor serves wrapped native objects. Shape and TensorKind go through the object
 * reference for the tensor interface to ITensorMethods. The inherited Kind is answered by casting
 * the same object to the feature-value interface and reading it there. ITensorImpl builds a static
 * vtable for managed implementations, made of the IInspectable slots and one TensorKind getter,
 * and declares an accessor that converts a list of longs to an object reference.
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
    /// <inheritdoc cref="global::Windows.AI.MachineLearning.ITensor"/>
    [DynamicInterfaceCastableImplementation]
    [Guid("05489593-A305-4A25-AD09-440119B4B7F6")]
    unsafe interface IDynamicTensor : global::Windows.AI.MachineLearning.ILearningModelFeatureValue, global::Windows.AI.MachineLearning.ITensor
    {
        /// <summary>
        /// Shape comes back from ITensorMethods as an IReadOnlyList&lt;long&gt;. As with every
        /// member here, the cast to WindowsRuntimeObject requires the receiver to be one.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<long> global::Windows.AI.MachineLearning.ITensor.Shape => global::ABI.Windows.AI.MachineLearning.ITensorMethods.Shape(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.AI.MachineLearning.ITensor).TypeHandle));

        /// <summary>
        /// TensorKind uses the same interface reference lookup as Shape.
        /// </summary>
        global::Windows.AI.MachineLearning.TensorKind global::Windows.AI.MachineLearning.ITensor.TensorKind => global::ABI.Windows.AI.MachineLearning.ITensorMethods.TensorKind(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.AI.MachineLearning.ITensor).TypeHandle));

        // Explicit interface implementation for base interface
        global::Windows.AI.MachineLearning.LearningModelFeatureKind global::Windows.AI.MachineLearning.ILearningModelFeatureValue.Kind => ((global::Windows.AI.MachineLearning.ILearningModelFeatureValue)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).Kind;
    }

    /// <summary>
    /// Marshaller for <see cref="Windows.AI.MachineLearning.ITensor"/>.
    /// </summary>
    public static class ITensorMarshaller
    {
        /// <summary>
        /// Converts an unmanaged object reference to a managed <see cref="Windows.AI.MachineLearning.ITensor"/>.
        /// </summary>
        /// <param name="value">The unmanaged object reference to convert.</param>
        /// <returns>The managed <see cref="Windows.AI.MachineLearning.ITensor"/> value.</returns>
        public static unsafe global::Windows.AI.MachineLearning.ITensor ConvertToManaged(void* value)
            => (global::Windows.AI.MachineLearning.ITensor)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    /// <summary>
    /// The implementation of <see cref="ABI.Windows.AI.MachineLearning.IDynamicTensor"/>.
    /// </summary>
    public static unsafe partial class ITensorImpl
    {
        /// <summary>
        /// Fixed address, so the pointer returned by Vtable stays valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ITensorVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable slots into Vftbl, then sets the TensorKind slot; it runs
        /// before Vtable is first read.
        /// </summary>
        static unsafe ITensorImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_TensorKind_0 = &Do_Abi_get_TensorKind_0;
        }

        /// <summary>
        /// Six IInspectable fields are followed by get_TensorKind_0 as slot 6, and sequential
        /// layout keeps this order in memory.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ITensorVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.AI.MachineLearning.TensorKind*, int> get_TensorKind_0;
        }

        /// <summary>
        /// Get the current implementation type for <see cref="IDynamicTensor"/>.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
        
        /// <summary>
        /// Native entry for TensorKind. It recovers the managed ITensor from the dispatch pointer,
        /// writes its TensorKind to *value and returns S_OK. If anything throws, it leaves the zero
        /// default in place and returns the HRESULT built from the exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_get_TensorKind_0(void* thisPtr, global::Windows.AI.MachineLearning.TensorKind* value)
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            static global::Windows.AI.MachineLearning.TensorKind GetValue(void* thisPtr)
            {
                return ComInterfaceDispatch.GetInstance<global::Windows.AI.MachineLearning.ITensor>((ComInterfaceDispatch*)thisPtr).TensorKind;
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
        /// UnsafeAccessor binds this extern declaration at runtime to a static ConvertToUnmanaged
        /// method on the type named in the UnsafeAccessorType string, so no compile-time reference
        /// to that type is needed. The first parameter only identifies that type and is not passed
        /// on as an argument. value is the list to convert, and the result is the object reference
        /// value that method returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertLongListToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<long>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IReadOnlyList<long> value);
    }
}

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable CS0169, CS9264, CS0649

namespace ABI.Windows.AI.MachineLearning
{
    /// <summary>
    /// Marshaller for <see cref="Windows.AI.MachineLearning.ILearningModelOperatorProvider"/>.
    /// </summary>
    public static class ILearningModelOperatorProviderMarshaller
    {
        /// <summary>
        /// Converts an unmanaged object reference to a managed <see cref="Windows.AI.MachineLearning.ILearningModelOperatorProvider"/>.
        /// </summary>
        /// <param name="value">The unmanaged object reference to convert.</param>
        /// <returns>The managed <see cref="Windows.AI.MachineLearning.ILearningModelOperatorProvider"/> value.</returns>
        public static unsafe global::Windows.AI.MachineLearning.ILearningModelOperatorProvider ConvertToManaged(void* value)
            => (global::Windows.AI.MachineLearning.ILearningModelOperatorProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
    
     /// <summary>
     /// The implementation of <c>ABI.Windows.AI.MachineLearning.ILearningModelOperatorProvider</c>.
     /// </summary>
     public static unsafe partial class ILearningModelOperatorProviderImpl
     {
         static ILearningModelOperatorProviderImpl()
         {
             *(IInspectableVftbl*)Unsafe.AsPointer(in Vftbl) = *(IInspectableVftbl*)IInspectableImpl.Vtable;
         }
         [global::System.Runtime.CompilerServices.FixedAddressValueType]
         private static global::WindowsRuntime.InteropServices.IInspectableVftbl Vftbl;

         
         /// <summary>
         /// Get the current implementation type for <see cref="global::Windows.AI.MachineLearning.ILearningModelOperatorProvider"/>.
         /// </summary>
         public static nint Vtable
         {
             [MethodImpl(MethodImplOptions.AggressiveInlining)]
             get => (nint)Unsafe.AsPointer(in Vftbl);
         }
     }
}

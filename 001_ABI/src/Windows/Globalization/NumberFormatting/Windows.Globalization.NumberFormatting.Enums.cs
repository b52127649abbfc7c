/*
 * Defines the number formatting rounding choices as an int enum that can be boxed as a nullable
 * reference when it crosses the runtime.
 */
namespace Windows.Globalization.NumberFormatting
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Globalization.NumberFormatting.RoundingAlgorithm>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Globalization.NumberFormatting.RoundingAlgorithmComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Globalization.NumberFormatting.RoundingAlgorithm>))]
    public enum RoundingAlgorithm
    {
        /// <summary>
        /// The values run from 0 through 10 with no gaps. They cross the runtime boundary as these
        /// integers, so each number must stay as written.
        /// </summary>
        None = 0,
        RoundDown = 1,
        RoundUp = 2,
        RoundTowardsZero = 3,
        RoundAwayFromZero = 4,
        RoundHalfDown = 5,
        RoundHalfUp = 6,
        RoundHalfTowardsZero = 7,
        RoundHalfAwayFromZero = 8,
        RoundHalfToEven = 9,
        RoundHalfToOdd = 10,
    }
}

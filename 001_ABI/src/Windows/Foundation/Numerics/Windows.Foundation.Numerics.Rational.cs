using System;

namespace Windows.Foundation.Numerics;

[WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Foundation.Numerics.Rational>")]
[ABI.Windows.Foundation.Numerics.RationalComWrappersMarshaller]
[WindowsRuntime.WindowsRuntimeReferenceType(typeof(Rational?))]
public struct Rational : IEquatable<Rational>
{
	/// <summary>
	/// Creates a new <see cref="Rational"/> instance from the specified numerator and denominator.
	/// </summary>
	/// <param name="numerator">The numerator of the rational number.</param>
	/// <param name="denominator">The denominator of the rational number.</param>
	public Rational(uint numerator, uint denominator)
	{
		Numerator = numerator;
		Denominator = denominator;
	}

	/// <summary>
	/// Gets or sets the numerator of the rational number.
	/// </summary>
	public uint Numerator { get; set; }

	/// <summary>
	/// Gets or sets the denominator of the rational number.
	/// </summary>
	public uint Denominator { get; set; }

	/// <summary>
	/// Checks whether two <see cref="Rational"/> values are equal.
	/// </summary>
	/// <param name="x">The first value to check.</param>
	/// <param name="y">The second value to check.</param>
	/// <returns>Whether <paramref name="x"/> is equal to <paramref name="y"/>.</returns>
	public static bool operator ==(Rational x, Rational y)
	{
		return x.Numerator == y.Numerator && x.Denominator == y.Denominator;
	}

	/// <summary>
	/// Checks whether two <see cref="Rational"/> values are not equal.
	/// </summary>
	/// <param name="x">The first value to check.</param>
	/// <param name="y">The second value to check.</param>
	/// <returns>Whether <paramref name="x"/> is not equal to <paramref name="y"/>.</returns>
	public static bool operator !=(Rational x, Rational y)
	{
		return !(x == y);
	}

	/// <inheritdoc/>
	public bool Equals(Rational other)
	{
		return this == other;
	}

	/// <inheritdoc/>
	public override bool Equals(object? obj)
	{
		return obj is Rational other && this == other;
	}

	/// <inheritdoc/>
	public override int GetHashCode()
	{
		return Numerator.GetHashCode() ^ Denominator.GetHashCode();
	}
}

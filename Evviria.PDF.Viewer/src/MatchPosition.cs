/*
 * Position of a text match as a start index, end index and inclusivity flag, where -1 marks no
 * match yet.
 */
using System.Runtime.CompilerServices;

internal class MatchPosition {
	private int index;

	private int endIndex;

	private bool isInclusive;

	private bool isPending;

	internal MatchPosition() {
		index = -1;
		endIndex = -1;
		isInclusive = false;
	}

	internal int Index
	{
		get
		{
			return index;
		}
		set
		{
			index = value;
		}
	}

	internal bool IsInclusive
	{
		get
		{
			return isInclusive;
		}
		set
		{
			isInclusive = value;
		}
	}

	/// <summary>
	/// Copies every field except isPending, which keeps its value, and returns this for chaining.
	/// </summary>
	[SpecialName]
	internal MatchPosition CopyFrom(MatchPosition other) {
		endIndex = other.endIndex;
		index = other.index;
		isInclusive = other.isInclusive;
		return this;
	}
}

/*
 * Holds a stem with its sentence position; matching compares stem text alone, ignoring position.
 */
using System;

namespace Mirinex.Lang.CS;

public class StemInSentence
{
	public StemInSentence(string stem, int position)
	{
		Stem     = stem;
		Position = position;
	}

	public string Stem { get; set; }
	public int    Position { get; set; }

	/// <summary>
	/// Character count of Stem; a null Stem throws here.
	/// </summary>
	public int NumOfStems => Stem.Length;

	public override string ToString() => Stem;

	public bool HasSameStem(StemInSentence o)
	{
		// A null argument or null stem never matches, even against another null.
		if (Stem == null || o?.Stem == null)
			return false;
		return Stem.Equals(o.Stem, StringComparison.InvariantCultureIgnoreCase);
	}
}

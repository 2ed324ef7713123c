namespace DnaBase {
	using System.Collections.Generic;

	/// <summary>
	/// Dictionary of chromosomes. the key is the ordinality
	/// </summary>
	public class ChromosomeTable<T1, T2> {
		/// <summary>
		/// Keyed by chromosome ordinal; the type parameters are not used in the key or value types.
		/// </summary>
		private System.Collections.Generic.Dictionary<int, Chromosome> entries;
	}
}

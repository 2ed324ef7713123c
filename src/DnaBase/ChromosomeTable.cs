namespace DnaBase {
	using System.Collections.Generic;

	/// <summary>
	/// Dictionary of chromosomes. the key is the ordinality
	/// </summary>
	public class ChromosomeTable<T1, T2> {
		/// <summary>
		/// Initializes a new instance of the DnaBase.ChromosomeTable class over the specified dictionary.
		/// </summary>
		/// <param name="entries">The chromosomes, keyed by ordinal.</param>
		public ChromosomeTable(System.Collections.Generic.Dictionary<int, Chromosome> entries) { this.entries = entries; }
		/// <summary>
		/// Gets the chromosome of the specified ordinal.
		/// </summary>
		/// <param name="order">The chromosome order.</param>
		public Chromosome this[int order] { get { return this.entries[order]; } }
		/// <summary>
		/// Gets the chromosomes.
		/// </summary>
		/// <value>The chromosomes, in the order registered.</value>
		public System.Collections.Generic.IEnumerable<Chromosome> Values { get { return this.entries.Values; } }
		/// <summary>
		/// Keyed by chromosome ordinal; the type parameters are not used in the key or value types.
		/// </summary>
		private System.Collections.Generic.Dictionary<int, Chromosome> entries;
	}
}

namespace DnaBase {
	using System.Collections.Generic;
	using System.Diagnostics;

	/// <summary>
	/// Order is readonly and serves as the registry key, so it cannot change after the chromosome
	/// is registered.
	/// </summary>
	public class Chromosome {
		/// <summary>
		/// Gets the segments.
		/// </summary>
		/// <value>The genes.</value>
		public System.Collections.Generic.IEnumerable<DnaBase.Gene> Genes { get { return this.genes; } }
		/// <summary>
		/// Hidden from the debugger because the Order property shows the same value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly int order;
		/// <summary>
		/// Gets the chromosome order.
		/// </summary>
		/// <value>The chromosome order.</value>
		public int Order { get { return this.order; } }
		/// <summary>
		/// Initializes a new instance of the DnaBase.Chromosome class.
		/// </summary>
		/// <param name="order">The chromosome order.</param>
		/// <param name="genes">The segments, kept as the list itself.</param>
		public Chromosome(int order, System.Collections.Generic.List<Gene> genes) { this.order = order; this.genes = genes; }
		/// <summary>
		/// Genes returns this list itself, so a caller can cast it back and change it.
		/// </summary>
		private System.Collections.Generic.List<Gene> genes;
	}
}

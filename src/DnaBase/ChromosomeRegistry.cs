namespace DnaBase {
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;

	/// <summary>A genome (many virtual chromosomes)</summary>
	public class ChromosomeRegistry {
		/// <summary>
		/// Gets the chromosomes.
		/// </summary>
		/// <value>The chromosomes.</value>
		public DnaBase.ChromosomeTable<int, Chromosome> Index { get { return this.index; } }
		/// <summary>
		/// Initializes a new, empty instance of the DnaBase.ChromosomeRegistry class.
		/// </summary>
		public ChromosomeRegistry() { this.chromosomes = new System.Collections.Generic.Dictionary<int, Chromosome>(); this.index = new ChromosomeTable<int, Chromosome>(this.chromosomes); }
		/// <summary>
		/// Adds the specified chromosome to the genome.
		/// </summary>
		/// <param name="chromosome">1-X, 1-Y or 1-22 and so on</param>
		/// <exception cref="System.ArgumentNullException">Throws an exception if the specified
		/// chromosome is null</exception>
		public void Register(DnaBase.Chromosome chromosome) { if (chromosome == null) { throw new System.ArgumentNullException("chromosome"); } this.chromosomes.Add(chromosome.Order, chromosome); }
		/// <summary>
		/// Index returns this field, a table over the same dictionary that Register fills.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly ChromosomeTable<int, Chromosome> index;
		/// <summary>
		/// Keyed by Chromosome.Order; Dictionary.Add throws ArgumentException on a duplicate order,
		/// so each order can be registered only once.
		/// </summary>
		private System.Collections.Generic.Dictionary<int, Chromosome> chromosomes;
	}
}

namespace DnaBase {
	using System;
	using System.Diagnostics;

	/// <summary>
	/// Represents a segment, or a block, within a chromosome.
	/// </summary>
	public class Gene {
		/// <summary>
		/// Gets the start coordinate.
		/// </summary>
		/// <value>The segment start coordinate in a chromosome.</value>
		public int Start { get { return this.start; } }
		/// <summary>
		/// Gets the type of the segment.
		/// </summary>
		/// <value>The type of the segment.</value>
		public GeneVariant Type { get { return this.type; } }
		/// <summary>
		/// Gets the chromosome id.
		/// </summary>
		/// <value>The chromosome that contains this segment.</value>
		public string ChromosomeId { get { return this.chromosomeId; } }
		/// <summary>
		/// Initializes a new instance of the DnaBase.Gene class.
		/// </summary>
		/// <param name="chromosomeId">The chromosome that contains this segment.</param>
		/// <param name="start">The segment start coordinate in the chromosome.</param>
		/// <param name="type">The type of the segment.</param>
		public Gene(string chromosomeId, int start, GeneVariant type) { this.chromosomeId = chromosomeId; this.start = start; this.type = type; }
		/// <summary>
		/// All three fields are readonly, so a gene keeps its position and type for its whole life.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly string chromosomeId;
		/// <summary>
		/// Given in coordinates within the chromosome named by ChromosomeId.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly int start;
		/// <summary>
		/// Hidden from the debugger because the Type property shows the same value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly GeneVariant type;
	}
}

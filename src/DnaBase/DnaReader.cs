namespace DnaBase {
	using System;
	using System.IO;

	/// <summary>
	/// Checks both arguments before opening the file, so bad input fails without touching the disk.
	/// </summary>
	public static class DnaReader {
		/// <summary>
		/// Reads the specified dna source.
		/// </summary>
		/// <param name="filePath">The dna, dat, file path.</param>
		/// <param name="dnaSource">The dna source.</param>
		/// <returns>The genome read from the file</returns>
		public static ChromosomeRegistry LoadFromFile(string filePath, DnaSource dnaSource) {
			// An empty path is rejected here, before the StreamReader constructor gets the chance
			// to throw.
			if (string.IsNullOrEmpty(filePath)) { throw new System.ArgumentException("The file path cannot be null or empty", "filePath"); }
			if (dnaSource == null) { throw new System.ArgumentNullException("dnaSource"); }
			// The using block disposes the reader once Read returns or throws, so Read must take
			// everything it needs before it returns.
			using (System.IO.StreamReader reader = new System.IO.StreamReader(filePath)) {
				return dnaSource.Read(reader);
			}
		}
	}
}

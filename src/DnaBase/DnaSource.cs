namespace DnaBase {
	using System;
	using System.Collections.Generic;
	using System.IO;

	/// <summary>
	/// Reads a genome from DNA data: one segment a line, chromosome id, start coordinate and
	/// variant number, separated by spaces or tabs.
	/// </summary>
	public abstract class DnaSource {
		/// <summary>
		/// Reads the genome from the specified reader.
		/// </summary>
		/// <param name="reader">The DNA data.</param>
		/// <returns>The genome, its chromosomes numbered from 1 in the order their ids first appear.</returns>
		public ChromosomeRegistry Read(System.IO.TextReader reader) {
			ChromosomeRegistry registry = new ChromosomeRegistry();
			Dictionary<string, List<Gene>> genes = new Dictionary<string, List<Gene>>();
			string line;
			while ((line = reader.ReadLine()) != null) {
				string[] fields = line.Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
				if (fields.Length == 0) { continue; }
				List<Gene> chromosomeGenes;
				if (!genes.TryGetValue(fields[0], out chromosomeGenes)) {
					chromosomeGenes = new List<Gene>();
					genes.Add(fields[0], chromosomeGenes);
					registry.Register(new Chromosome(genes.Count, chromosomeGenes));
				}
				chromosomeGenes.Add(new Gene(fields[0], int.Parse(fields[1]), (GeneVariant)int.Parse(fields[2])));
			}
			return registry;
		}
	}
}

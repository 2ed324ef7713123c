/*
 * Checks that segment text becomes chromosomes numbered by first appearance of their ids, and that
 * the loader and registry reject bad arguments.
 */
namespace DnaTests {
	using System;
	using System.IO;
	using System.Linq;
	using DnaBase;
	using Xunit;

	public class DnaBaseTests {
		[Fact]
		public void LoadFromFileReadsEachSegmentAndRejectsBadArguments() {
			string path = Path.GetTempFileName();
			try {
				// The blank line is skipped, a tab separates fields like a space, and ids "1" then
				// "X" get orders 1 and 2.
				File.WriteAllText(path, "1 0 0\n1\t40 5\n\nX 10 19\n");
				ChromosomeRegistry registry = DnaReader.LoadFromFile(path, new DnaFileReader());
				string read = string.Join(" | ", registry.Index.Values.Select(c => c.Order + ": " + string.Join(", ", c.Genes.Select(g => g.ChromosomeId + " " + g.Start + " " + g.Type))));
				Assert.Equal("1: 1 0 Variant0, 1 40 Variant5 | 2: X 10 Variant19", read);
			} finally {
				File.Delete(path);
			}
			Assert.Throws<ArgumentException>(() => DnaReader.LoadFromFile("", new DnaFileReader()));
			Assert.Throws<ArgumentNullException>(() => DnaReader.LoadFromFile(path, null));
		}

		[Fact]
		public void RegisteredChromosomeIsFoundByOrderAndEachOrderOnlyOnce() {
			ChromosomeRegistry registry = new ChromosomeRegistry();
			// Order 3 is registered with no segments, so the registry keys by the given order, not
			// by count.
			Chromosome chromosome = new Chromosome(3, new System.Collections.Generic.List<Gene>());
			registry.Register(chromosome);
			Assert.Same(chromosome, registry.Index[3]);
			Assert.Throws<ArgumentNullException>(() => registry.Register(null));
			Assert.Throws<ArgumentException>(() => registry.Register(new Chromosome(3, new System.Collections.Generic.List<Gene>())));
		}
	}
}

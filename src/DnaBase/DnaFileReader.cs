/*
 * Subclasses DnaSource, adding only an empty public parameterless constructor.
 */
namespace DnaBase {
	public class DnaFileReader : DnaSource {
		public DnaFileReader() { }
	}
}

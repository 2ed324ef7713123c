/*
 * Lists twenty segment types, Variant0 to Variant19, each valued by its suffix; Gene keeps one as
 * its Type.
 */
namespace DnaBase {
	public enum GeneVariant {
		Variant0 = 0,
		Variant1 = 1,
		Variant2 = 2,
		Variant3 = 3,
		Variant4 = 4,
		Variant5 = 5,
		Variant6 = 6,
		Variant7 = 7,
		Variant8 = 8,
		Variant9 = 9,
		Variant10 = 10,
		Variant11 = 11,
		Variant12 = 12,
		Variant13 = 13,
		Variant14 = 14,
		Variant15 = 15,
		Variant16 = 16,
		Variant17 = 17,
		Variant18 = 18,
		Variant19 = 19,
	}
}

/*
 * Draws two chromosomes over coordinates 0 to 100 and checks pixels: each chromosome fills half
 * the 40-pixel height, and 100 coordinates span 800 pixels.
 */
namespace DnaTests {
	using System;
	using System.Drawing;
	using System.IO;
	using DnaBase;
	using DnaImageRendering;
	using Xunit;

	public class RenderingTests {
		[Fact]
		public void DrawLeavesTheRegionAsPngOneRowEachChromosome() {
			RenderingService service = new RenderingService();
			service.SetRegistry(new DnaFileReader().Read(new StringReader("1 -50 3\n1 40 7\n1 150 2\n2 30 11\n")));
			PngRenderer renderer = new PngRenderer();
			service.Draw(0, 100, renderer);
			using (Bitmap image = new Bitmap(renderer.Result.ImageStream)) {
				Assert.Equal(new Size(800, 40), image.Size);
				// Segment -50 is clipped to 0..40, pixels 0..319, segment 40 fills 320..799, and
				// segment 150 starts past the end and is skipped.
				Assert.Equal(image.GetPixel(0, 0), image.GetPixel(319, 19));
				Assert.Equal(image.GetPixel(320, 0), image.GetPixel(799, 19));
				Assert.NotEqual(image.GetPixel(0, 0), image.GetPixel(320, 0));
				Assert.NotEqual(image.GetPixel(320, 0), image.GetPixel(240, 20));
				// Row 2's segment starts at 30, pixel 240, so pixels before it stay white.
				Assert.Equal(Color.White.ToArgb(), image.GetPixel(0, 20).ToArgb());
				Assert.Equal(Color.White.ToArgb(), image.GetPixel(239, 39).ToArgb());
			}
			Assert.Throws<ArgumentNullException>(() => service.Draw(0, 100, null));
		}

		[Fact]
		public void InstanceIsOneSharedHelper() {
			Assert.NotNull(RenderingHelper.Instance);
			Assert.Same(RenderingHelper.Instance, RenderingHelper.Instance);
		}
	}
}

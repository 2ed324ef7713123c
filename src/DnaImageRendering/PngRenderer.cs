namespace DnaImageRendering {
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Drawing.Imaging;
	using System.IO;
	using DnaBase;

	/// <summary>Draws a region of a genome as a PNG image, one row a chromosome, one colour a segment variant.</summary>
	public class PngRenderer : RendererBase {
		/// <summary>
		/// Gets the file extension that the current rendering element supports.
		/// </summary>
		/// <value>The file extension.</value>
		public override string Name { get { return "png"; } }
		/// <summary>
		/// Draws the region of the request on a white bitmap of its size and sets Output to the
		/// bitmap and its PNG stream.
		/// </summary>
		/// <param name="request">The rendering request.</param>
		/// <param name="registry">The chromosomes to draw.</param>
		public override void Render(RenderRequest request, ChromosomeRegistry registry) {
			System.Drawing.Bitmap bitmap = new System.Drawing.Bitmap(request.Width, request.Height);
			List<Chromosome> rows = new List<Chromosome>(registry.Index.Values);
			int end = request.Offset + request.Length;
			using (System.Drawing.Graphics graphics = System.Drawing.Graphics.FromImage(bitmap)) {
				graphics.Clear(System.Drawing.Color.White);
				for (int row = 0; row < rows.Count; row++) {
					int top = row * request.Height / rows.Count, bottom = (row + 1) * request.Height / rows.Count;
					List<Gene> genes = new List<Gene>(rows[row].Genes);
					for (int i = 0; i < genes.Count; i++) {
						int from = Math.Max(genes[i].Start, request.Offset), to = Math.Min(i + 1 < genes.Count ? genes[i + 1].Start : end, end);
						if (from >= to) { continue; }
						int left = (int)((long)(from - request.Offset) * request.Width / request.Length), right = (int)((long)(to - request.Offset) * request.Width / request.Length);
						using (System.Drawing.SolidBrush brush = new System.Drawing.SolidBrush(ColorOf(genes[i].Type))) { graphics.FillRectangle(brush, left, top, right - left, bottom - top); }
					}
				}
			}
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			bitmap.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
			stream.Position = 0;
			this.Output = new RenderOutput { Data = bitmap, ImageStream = stream };
		}
		/// <summary>
		/// Gives each of the 20 variants its own colour, none of them white.
		/// </summary>
		/// <param name="type">The segment variant.</param>
		private static System.Drawing.Color ColorOf(GeneVariant type) { int number = (int)type; return System.Drawing.Color.FromArgb(number % 4 * 85, number / 4 * 60, 128); }
	}
}

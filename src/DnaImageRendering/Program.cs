namespace DnaImageRendering {
	using System;
	using System.Windows.Forms;
	using DnaBase;

	/// <summary>Shows a region of a genome file in a window.</summary>
	public static class Program {
		/// <summary>
		/// Reads FILE, draws the region from START to END and shows it.
		/// </summary>
		/// <param name="args">FILE START END</param>
		[STAThread]
		static void Main(string[] args) {
			RenderingService service = new RenderingService();
			service.SetRegistry(DnaReader.LoadFromFile(args[0], new DnaFileReader()));
			PngRenderer renderer = new PngRenderer();
			service.Draw(int.Parse(args[1]), int.Parse(args[2]), renderer);
			System.Windows.Forms.Application.Run(new RenderForm((System.Drawing.Image)renderer.Result.Data));
		}
	}
}

namespace DnaImageRendering {
	using System;
	using System.Diagnostics;
	using System.Linq;
	using DnaBase;

	public sealed partial class RenderingService {
		/// <summary>
		/// Sets the chromosome registry to render.
		/// </summary>
		/// <param name="registry">The registry to use.</param>
		public void SetRegistry(DnaBase.ChromosomeRegistry registry) { this.registry = registry; }
		/// <summary>
		/// Draws the given region using the specified rendering device.
		/// </summary>
		/// <param name="start">The start of the region to draw.</param>
		/// <param name="end">The end of the region to draw.</param>
		/// <param name="renderer">The rendering device to use.</param>
		public void Draw(int start, int end, RenderElement renderer) { if (renderer == null) { throw new System.ArgumentNullException("renderer"); } renderer.Result = CreateRequest(start, end, renderer).ToOutput(); }
		/// <summary>
		/// Creates the request to draw the given region of the registry: 800 pixels wide and 20
		/// pixels high for each chromosome.
		/// </summary>
		/// <param name="start">The start of the region to draw.</param>
		/// <param name="end">The end of the region to draw.</param>
		/// <param name="renderer">The rendering device to use.</param>
		private RenderRequest CreateRequest(int start, int end, RenderElement renderer) { return new RenderRequest(start, end - start, 800, 20 * this.registry.Index.Values.Count(), this.registry, renderer); }
		/// <summary>
		/// Gets the sources of the supported rendering devices.
		/// </summary>
		/// <value>The sources.</value>
		public SingletonHolder<System.Uri> Sources { get { return this.sources; } }
		/// <summary>
		/// Hidden from the debugger so it does not appear twice, since Sources exposes this same
		/// field.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly SingletonHolder<System.Uri> sources = new SingletonHolder<System.Uri>();
		/// <summary>
		/// Holds the registry from the last SetRegistry call and stays null until that call is
		/// made.
		/// </summary>
		private DnaBase.ChromosomeRegistry registry;
	}
}

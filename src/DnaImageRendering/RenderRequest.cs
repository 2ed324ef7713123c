namespace DnaImageRendering {
	using DnaBase;

	/// <summary>
	/// Its fields are private; a renderer reads the region and the surface size through Offset,
	/// Length, Width and Height.
	/// </summary>
	public class RenderRequest {
		private int offset;
		private int length;
		private int width;
		private int height;
		private object registry;
		private object renderer;
		/// <summary>
		/// Initializes a new instance of the DnaImageRendering.RenderRequest class.
		/// </summary>
		/// <param name="offset">The start of the region to draw.</param>
		/// <param name="length">The length of the region to draw.</param>
		/// <param name="width">The surface width in pixels.</param>
		/// <param name="height">The surface height in pixels.</param>
		/// <param name="registry">The chromosome registry to draw.</param>
		/// <param name="renderer">The renderer to draw with.</param>
		internal RenderRequest(int offset, int length, int width, int height, object registry, object renderer) { this.offset = offset; this.length = length; this.width = width; this.height = height; this.registry = registry; this.renderer = renderer; }
		/// <summary>
		/// Gets the start of the region to draw.
		/// </summary>
		public int Offset { get { return this.offset; } }
		/// <summary>
		/// Gets the length of the region to draw.
		/// </summary>
		public int Length { get { return this.length; } }
		/// <summary>
		/// Gets the surface width in pixels.
		/// </summary>
		public int Width { get { return this.width; } }
		/// <summary>
		/// Gets the surface height in pixels.
		/// </summary>
		public int Height { get { return this.height; } }
		/// <summary>
		/// Has the renderer draw the registry.
		/// </summary>
		/// <returns>The renderer's output.</returns>
		internal RenderOutput ToOutput() { RendererBase renderer = (RendererBase)this.renderer; renderer.Render(this, (ChromosomeRegistry)this.registry); return renderer.Output; }
	}
}

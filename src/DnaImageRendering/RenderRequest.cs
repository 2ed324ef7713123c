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
		private object data;
		private object state;
		/// <summary>
		/// Initializes a new instance of the DnaImageRendering.RenderRequest class.
		/// </summary>
		/// <param name="offset">The start of the region to draw.</param>
		/// <param name="length">The length of the region to draw.</param>
		/// <param name="width">The surface width in pixels.</param>
		/// <param name="height">The surface height in pixels.</param>
		/// <param name="data">The chromosome registry to draw.</param>
		/// <param name="state">The renderer to draw with.</param>
		internal RenderRequest(int offset, int length, int width, int height, object data, object state) { this.offset = offset; this.length = length; this.width = width; this.height = height; this.data = data; this.state = state; }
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
		/// Has the renderer held in state draw the registry held in data.
		/// </summary>
		/// <returns>The renderer's output.</returns>
		internal RenderOutput ToOutput() { RendererBase renderer = (RendererBase)this.state; renderer.Render(this, (ChromosomeRegistry)this.data); return renderer.Output; }
	}
}

namespace DnaImageRendering {
	using System.Diagnostics;
	using DnaBase;

	/// <summary>Provides a base class for all objects that can render a genome</summary>
	public abstract class RendererBase : RenderElement {
		/// <summary>
		/// Gets the file extension that the current rendering element supports.
		/// </summary>
		/// <value>The file extension.</value>
		public abstract string Name { get; }
		/// <summary>
		/// Draws the specified genome on a surface using elements of the current rendering device.
		/// </summary>
		/// <param name="request">The rendering request.</param>
		/// <param name="registry">The chromosomes to draw.</param>
		public abstract void Render(RenderRequest request, ChromosomeRegistry registry);
		/// <summary>
		///  Gets or sets the renderer output.
		/// </summary>
		/// <value>The renderer output.</value>
		public RenderOutput Output {
			// Returns whatever was last assigned and is null until a caller sets it; the base
			// class never fills it in.
			get { return this.output; }
			set { this.output = value; }
		}

		/// <summary>Initializes a new instance of the DnaImageRendering.RendererBase class.</summary>
		protected RendererBase() { }
		/// <summary>
		/// Hidden from the debugger view so the field does not show up next to the Output property
		/// that wraps it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private RenderOutput output;
	}
}

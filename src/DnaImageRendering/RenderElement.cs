namespace DnaImageRendering {
	/// <summary>Provides the base class of everything that RenderingService can draw with.</summary>
	public abstract class RenderElement {
		/// <summary>
		/// Gets or sets the output of the last Draw.
		/// </summary>
		/// <value>The render output.</value>
		public RenderOutput Result { get; set; }
	}
}

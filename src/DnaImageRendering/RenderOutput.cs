namespace DnaImageRendering {
	using System.Diagnostics;
	using System.IO;

	/// <summary>
	/// Its setters are internal, so only code in this assembly can fill the data and the image
	/// stream.
	/// </summary>
	public class RenderOutput {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object data;

		/// <summary>
		/// The stream is handed out as it stands, so whoever reads it shares its position and its
		/// lifetime.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.IO.MemoryStream imageStream;

		/// <summary>
		/// Gets or sets the render data.
		/// </summary>
		/// <value>The render data.</value>
		public object Data { get { return this.data; } internal set { this.data = value; } }

		/// <summary>
		/// Gets or sets the image stream.
		/// </summary>
		/// <value>The image stream.</value>
		public System.IO.MemoryStream ImageStream { get { return this.imageStream; } internal set { this.imageStream = value; } }
	}
}

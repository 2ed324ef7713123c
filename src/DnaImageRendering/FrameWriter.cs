namespace DnaImageRendering {
	/// <summary>
	/// Represents a feature to be rendered.
	/// </summary>
	public class FrameWriter {
		/// <summary>
		/// Holds no members, so it carries no frame data of its own.
		/// </summary>
		public class Frames { }
	}
}

namespace DnaImageRendering {
	using DnaBase;

	/// <summary>
	/// Its fields are private and have no accessors, so nothing outside the class can read them.
	/// </summary>
	public class RenderRequest {
		private int offset;
		private int length;
		private int width;
		private int height;
		private object data;
		private object state;
	}
}

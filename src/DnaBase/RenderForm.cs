namespace DnaBase {
	using System.Windows.Forms;

	/// <summary>
	/// Declares the components container but never creates it, so it stays null.
	/// </summary>
	public class RenderForm : System.Windows.Forms.Form {
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Initializes a new instance of the DnaBase.RenderForm class showing the specified image at its size.
		/// </summary>
		/// <param name="image">The image to show.</param>
		public RenderForm(System.Drawing.Image image) { this.ClientSize = image.Size; this.BackgroundImage = image; }
	}
}

namespace DnaBase {
	using System.Windows.Forms;

	/// <summary>
	/// Declares the components container but never creates it, so it stays null.
	/// </summary>
	public class RenderForm : System.Windows.Forms.Form {
		private System.ComponentModel.IContainer components;
	}
}

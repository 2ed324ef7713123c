namespace DnaImageRendering {
	using System.Diagnostics;

	/// <summary>singleton</summary>
	public class SingletonHolder<T> {
		/// <summary>
		/// Gets the helper that owns this holder.
		/// </summary>
		/// <value>The owning helper.</value>
		public RenderingHelper Owner { get; internal set; }
		/// <summary>
		/// Typed as object rather than T, so a value placed here is not checked against T.
		/// </summary>
		private object value;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private RenderingHelper helper;
	}
}

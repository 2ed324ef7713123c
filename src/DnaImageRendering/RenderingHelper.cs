namespace DnaImageRendering {
	/// <summary>
	/// Instance returns holder.Owner, which the static constructor sets once.
	/// </summary>
	public class RenderingHelper {
		/// <summary>
		/// Gets the singleton instance.
		/// </summary>
		public static RenderingHelper Instance { get { return holder.Owner; } }
		/// <summary>
		/// Sets the one shared helper when the type is initialised.
		/// </summary>
		static RenderingHelper() { holder.Owner = new RenderingHelper(); }

		private readonly RenderingService service;
		private int valueX;
		private int valueY;
		private readonly string fileToSearchFor;
		private readonly string directoryToSearchIn;
		private static readonly SingletonHolder<RenderingHelper> holder = new SingletonHolder<RenderingHelper>();
		/// <summary>
		/// Read once when the type is initialised, giving the location the executing assembly was
		/// loaded from.
		/// </summary>
		private static readonly string codeBase = System.Reflection.Assembly.GetExecutingAssembly().CodeBase;
	}
}

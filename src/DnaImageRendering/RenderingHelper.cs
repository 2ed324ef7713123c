namespace DnaImageRendering {
	/// <summary>
	/// Instance returns holder.Owner, which stays null until code in this assembly sets it.
	/// </summary>
	public class RenderingHelper {
		/// <summary>
		/// Gets the singleton instance.
		/// </summary>
		public static RenderingHelper Instance { get { return holder.Owner; } }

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

/*
 * Looks up localized strings through one shared ResourceManager built over this class's assembly.
 */
using System.Globalization;
using System.Resources;

namespace com.torrolix.mobile.resources
{
	public class StringResourceAccessor
	{
		private static ResourceManager _manager;

		public StringResourceAccessor ()
		{
		}

		public static string GetString (string resourceName, CultureInfo culture = null)
		{
			// A null culture falls back to the calling thread's current culture.
			if (culture == null) {
				culture = System.Threading.Thread.CurrentThread.CurrentCulture;
			}
			// A null name yields an empty string without querying the manager.
			if (resourceName == null) {
				return "";
			}
			return _manager.GetString (resourceName, culture);
		}

		public static ResourceManager ResourceManager {
			get { return _manager; }
		}

		/// <summary>
		/// Runs once before first use, so _manager is set before GetString reads it.
		/// </summary>
		static StringResourceAccessor ()
		{
			_manager = new ResourceManager ("resourcemanager.strings", typeof(StringResourceAccessor).Assembly);
		}
	}
}

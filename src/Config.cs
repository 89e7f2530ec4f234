/*
 * Supplies fixed app settings through IConfig: API address and key, push credentials for
 * development and production, a theme name and theme overrides. Every getter returns a constant,
 * so values change only by editing this code.
 */
using System.Collections.Generic;
using Core;
using Xamarin.Forms;

namespace Glad
{
	public class Config : IConfig
	{
		/// <summary>
		/// A const field, read through the class rather than an instance.
		/// </summary>
		public const string UriScheme = "comexamplehostharborstays";

		public string BranchKey { get { return "BRANCH_KEY_PLACEHOLDER"; } }
		public string AppIconName { get { return "Harbor Stays"; } }
		public string BaseApiUrl { get { return "https://api.harborstays.example"; } }
		public string ApiKey { get { return "API_KEY_PLACEHOLDER"; } }
		public string UrbanAirshipDevKey { get { return "URBAN_AIRSHIP_DEV_KEY_PLACEHOLDER"; } }
		public string UrbanAirshipDevSecret { get { return "URBAN_AIRSHIP_DEV_SECRET_PLACEHOLDER"; } }
		public string UrbanAirshipProdKey { get { return "URBAN_AIRSHIP_PROD_KEY_PLACEHOLDER"; } }
		public string UrbanAirshipProdSecret { get { return "URBAN_AIRSHIP_PROD_SECRET_PLACEHOLDER"; } }
		public string Theme { get { return "blue"; } }
		public bool HideExplore { get { return false; } }
		/// <summary>
		/// Builds a new dictionary on each read, so edits to one result never reach later reads;
		/// values are typed object so they can hold a Xamarin.Forms Color.
		/// </summary>
		public IDictionary<string, object> ThemeOverrides { get {
				return new Dictionary<string, object> () {
					{ "SplashTextColor", Color.White }
				};
			}
}
	}
}

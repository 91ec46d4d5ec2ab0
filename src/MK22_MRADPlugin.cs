/*
 * On startup, applies every Harmony patch in this assembly, registers the plugin folder with
 * OtherLoader, and preloads the bundled asset file.
 */
using UnityEngine;
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using System.IO;
using System.Reflection;
using Sodalite.Api;
using OtherLoader;

namespace TalsaRa.MK22_MRAD
{
    [BepInPlugin("TalsaRa.MK22_MRAD", "MK22_MRAD", "1.0.0")]
    public class MK22_MRADPlugin : BaseUnityPlugin
    {
        /// <summary>
        /// Static copy of the instance logger, so static code such as patches can log.
        /// </summary>
        internal static new ManualLogSource Logger;

        private void Awake()
        {
            Logger = base.Logger;
            LoadAssets();
        }

		private void LoadAssets()
		{
            new Harmony("TalsaRa.MK22_MRAD").PatchAll(Assembly.GetExecutingAssembly());
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "TalsaRa.MK22_MRAD", "", "", "mk22mrad", "");
			GameAPI.PreloadAllAssets(Path.Combine(BasePath, "mw_mk22_mrad"));
		}

		/// <summary>
		/// The folder holding this DLL; both loaders resolve asset paths from it.
		/// </summary>
		private static string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
    }
}

// Stand-ins for Unity, BepInEx, OtherLoader and Sodalite: they print what the plugin hands them.
using System;
using System.IO;

namespace UnityEngine
{
	public class MonoBehaviour { }
}

namespace BepInEx
{
	public class BepInPlugin : Attribute
	{
		/// <summary>
		/// Drops guid, name and version, which BepInEx keeps as the attribute's GUID, Name and
		/// Version properties.
		/// </summary>
		public BepInPlugin(string guid, string name, string version) { }
	}

	public class BaseUnityPlugin : UnityEngine.MonoBehaviour
	{
		protected Logging.ManualLogSource Logger = new();
	}
}

namespace BepInEx.Logging
{
	public class ManualLogSource { }
}

namespace OtherLoader
{
	public class OtherLoader
	{
		public static void RegisterDirectLoad(string folder, string guid, string dependencies, string loadFirst, string loadAny, string loadLast)
		{
			Console.WriteLine(guid + " loads " + Path.Combine(folder, loadAny));
		}
	}
}

namespace Sodalite.Api
{
	public class GameAPI
	{
		public static void PreloadAllAssets(string path)
		{
			Console.WriteLine("Preloads " + path);
		}
	}
}

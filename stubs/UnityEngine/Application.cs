// Stand-in for the Unity engine's Application: streaming assets lie in a StreamingAssets folder
// beside the program.
using System;
using System.IO;

namespace UnityEngine
{
	public static class Application
	{
		public static string streamingAssetsPath
		{
			get { return Path.Combine(AppContext.BaseDirectory, "StreamingAssets"); }
		}
	}
}

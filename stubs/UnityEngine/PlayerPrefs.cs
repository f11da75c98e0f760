// Stand-in for the Unity engine's PlayerPrefs: string preferences kept in memory.
using System.Collections.Generic;

namespace UnityEngine
{
	public static class PlayerPrefs
	{
		/// <summary>
		/// Held in memory only, unlike Unity, which saves preferences to disk.
		/// </summary>
		private static Dictionary<string, string> m_values = new Dictionary<string, string>();

		public static string GetString(string key, string defaultValue)
		{
			lock (m_values)
			{
				string value;
				return m_values.TryGetValue(key, out value) ? value : defaultValue;
			}
		}

		public static void SetString(string key, string value)
		{
			lock (m_values)
			{
				m_values[key] = value;
			}
		}

		public static void DeleteKey(string key)
		{
			lock (m_values)
			{
				m_values.Remove(key);
			}
		}
	}
}

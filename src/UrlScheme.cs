using UnityEngine;

public class UrlScheme
{
    private static string m_urlSchemeName = "sdgst";

	public static bool Check(bool removeCheckKey, string commandWord, string paramName, ref string id)
	{
        string scheme = PlayerPrefs.GetString(m_urlSchemeName, string.Empty);
        Debug.Log("Get url scheme= " + scheme);
        bool isUrlScheme = scheme.StartsWith(m_urlSchemeName + "://");
        if(isUrlScheme)
        {
            scheme = scheme.Replace (m_urlSchemeName + "://", string.Empty);
            string[] schemes = scheme.Split(new char[]{'/', '?', '=', '&'}, System.StringSplitOptions.RemoveEmptyEntries);
            if (schemes == null || schemes.Length <= 0)
            {
                return false;
            }
            Debug.Log ("url scheme params=" + schemes.ToString ());
            Debug.Log ("Check..." + schemes[0] + " ?? " + commandWord);
            if (schemes [0] == commandWord && schemes.Length > 1)
            {
                Debug.Log ("Check..." + schemes[1] + " ?? " + paramName);
                if (schemes [1] == paramName && schemes.Length > 2)
                {
                    Debug.Log ("id..." + schemes[2]);
                    id = schemes [2];
                }
            }

            if (removeCheckKey)
            {
                PlayerPrefs.DeleteKey (UrlScheme.m_urlSchemeName);
            }
        }
		// True whenever the prefix was present, even if no id was set, in which case id keeps its
		// value.
		return isUrlScheme;
	}
}

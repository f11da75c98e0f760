/*
 * All three accessors return an empty string; none reads or stores any value.
 */
using UnityEngine;

public static class SecureData
{
    public static string GetUUID()
    {
        return string.Empty;
    }

    public static string ResetUUID()
    {
        return string.Empty;
    }

    public static string GetVendor()
    {
        return string.Empty;
    }
}

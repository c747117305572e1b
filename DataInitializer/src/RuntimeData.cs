using System.Collections.Generic;

/// <summary>
/// Values the client holds for the session, by key. Login sets the access token with SetValue; a value
/// set to null counts as not set.
/// </summary>
public class RuntimeData
{
    public enum KeyIndex
    {
        AccessToken
    }

    private Dictionary<KeyIndex, string> m_values = new Dictionary<KeyIndex, string>();

    public void SetValue(KeyIndex key, string value)
    {
        m_values[key] = value;
    }

    /// <summary>
    /// False when the key has no value (for the access token: no player is logged in).
    /// </summary>
    public bool GetValue(KeyIndex key, out string value)
    {
        return m_values.TryGetValue(key, out value) && value != null;
    }
}

using UnityEngine;

public class LifeData : ScriptableObject
{
    /// <summary>
    /// SetearLife's Start sets this to 100, whatever it held before.
    /// </summary>
    public int life;
}

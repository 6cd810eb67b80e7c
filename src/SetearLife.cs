/*
 * Sets the referenced LifeData's life value to 100 when this object starts.
 */
using UnityEngine;

public class SetearLife : MonoBehaviour
{
    public LifeData life;

    public void Start()
    {
        life.life = 100;
    }
}

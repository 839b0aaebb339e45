/*
 * Unity component holding two public integer bounds, minX and maxX, set per instance.
 */
using UnityEngine;

public class CoinGroup : MonoBehaviour
{
    public int maxX;
    public int minX;
    void Start()
    {
        
    }

    void Update()
    {
        
    }
}

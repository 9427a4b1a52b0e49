/*
 * Each enable hides both objects and restarts the countdown; after lateTime seconds only lastObj
 * is shown again.
 */
using UnityEngine;

public class showOBj : MonoBehaviour
{
    public float lateTime;
    float timer;
    public GameObject lastObj, hideLang;

    void OnEnable()
    {
        timer = lateTime;
        lastObj.SetActive(false);
        hideLang.SetActive(false);
    }
    
    void Update()
    {
        timer -= Time.deltaTime;
        if (timer <= 0)
        {
            // This stops it re-triggering every frame.
            timer = 9999f;
            lastObj.SetActive(true);
        }
    }
}

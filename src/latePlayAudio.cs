/*
 * Plays the attached AudioSource after a delay of lateTime seconds from Start.
 */
using UnityEngine;

public class latePlayAudio : MonoBehaviour
{
    public float lateTime;
    float timer;
    AudioSource aud;

    void Start()
    {
        timer = lateTime;
        aud = GetComponent<AudioSource>();
    }

    void Update()
    {
        timer -= Time.deltaTime;
        if (timer <= 0)
        {
            aud.Play();
            // Pushing the timer 9999 seconds ahead stops Play from firing again every frame.
            timer = 9999f;
        }
    }
}

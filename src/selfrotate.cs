/*
 * Turns the object about its local vertical axis at 45 degrees per second while W, A, S or D is
 * held, with W and A turning one way and S and D the other. It also plays a clip whenever the
 * attached AudioSource is silent.
 */
using UnityEngine;

public class selfrotate : MonoBehaviour
{
    public AudioClip OpenDoorSound;
    private AudioSource source;
    void Start()
    {
        // Update relies on an AudioSource on this same GameObject.
        source = GetComponent<AudioSource>();
        
    }

    // Update is called once per frame
    void Update()
    {
        if (Input.GetKey(KeyCode.W))
        {
            Debug.Log("12");
            // Scaling by Time.deltaTime keeps the speed independent of frame rate: at 60 fps, each
            // frame turns 0.75 degrees.
            transform.Rotate(Vector3.up, 45f * Time.deltaTime, Space.Self);
            Debug.Log("13");
            // The clip starts again only after it ends, so holding the key does not stack copies
            // every frame.
            if (!source.isPlaying)
                source.PlayOneShot(OpenDoorSound, 1f);
            Debug.Log("114");
        }
        else if (Input.GetKey(KeyCode.S))
        {
            // Turning about Vector3.down reverses the direction.
            transform.Rotate(Vector3.down, 45f * Time.deltaTime, Space.Self);
            if (!source.isPlaying)
                source.PlayOneShot(OpenDoorSound, 1f);
        }
        else if (Input.GetKey(KeyCode.A))
        {

            transform.Rotate(Vector3.up, 45f * Time.deltaTime, Space.Self);
            if (!source.isPlaying)
                source.PlayOneShot(OpenDoorSound, 1f);
        }
        else if (Input.GetKey(KeyCode.D))
        {
            transform.Rotate(Vector3.down, 45f * Time.deltaTime, Space.Self);
            if (!source.isPlaying)
                source.PlayOneShot(OpenDoorSound, 1f);
        }
    }
}

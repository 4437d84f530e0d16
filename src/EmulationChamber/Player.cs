/*
 * Accelerates a Rigidbody across the ground plane from held WASD keys on each physics step, and
 * respawns it at a fixed point once it falls below a height of -10.
 */
using UnityEngine;

public class Player : MonoBehaviour
{
    Rigidbody rb;

    // Start is called before the first frame update
    void Start()
    {
        rb = GetComponent<Rigidbody>();
    }

    void FixedUpdate()
    {
        if (Input.GetKey("w")) {
            // Inside FixedUpdate, Time.deltaTime is the fixed step, so a held key accelerates by
            // 10 units per second squared; a 0.02 s step adds 0.2 per step.
            rb.velocity += new Vector3(0, 0, 10.0f * Time.deltaTime);
        }

        // Holding both opposite keys cancels out, since each adds the same amount.
        if (Input.GetKey("s")) {
            rb.velocity -= new Vector3(0, 0, 10.0f * Time.deltaTime);
        }

        if (Input.GetKey("d")) {
            rb.velocity += new Vector3(10.0f * Time.deltaTime, 0, 0);
        }

        if (Input.GetKey("a")) {
            rb.velocity -= new Vector3(10.0f * Time.deltaTime, 0, 0);
        }

        if (transform.position.y < -10.0f) {
            transform.position = new Vector3(0.0f, 0.0f, -3.0f);
        }
    }
}

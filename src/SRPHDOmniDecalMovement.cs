/*
 * Slides the object along world x at one unit per second, reversing between about -2 and 2.
 */
using UnityEngine;

public class SRPHDOmniDecalMovement : MonoBehaviour {
    private Vector3 m_speed;
    private Transform m_transform;

    public SRPHDOmniDecalMovement() {
        m_speed = new Vector3(1f, 0f, 0f);
    }

    private void Awake() {
        m_transform = transform;
    }

    private void Update() {
        m_transform.position = m_transform.position + Time.deltaTime * m_speed;
        // Flips speed once past 2 in the travel direction, e.g. x=2.01 moving +x.
        if (Mathf.Sign(m_speed.x) * m_transform.position.x > 2) {
            m_speed = -m_speed;
        }
    }
}

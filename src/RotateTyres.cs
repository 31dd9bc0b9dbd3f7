using UnityEngine;

public class RotateTyres : MonoBehaviour
{
    private Transform tyre;

    private void Start()
    {
        tyre = gameObject.transform;
    }

    // Update is called once per frame
    private void Update()
    {
        // Turns 10 degrees about local X every frame, so spin speed follows frame rate.
        tyre.Rotate(10, 0, 0);
    }
}

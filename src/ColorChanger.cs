using UnityEngine;

public class ColorChanger : MonoBehaviour
{
    private float t;
    private bool isReset;
    /// <summary>
    /// t grows by one every 1.5 seconds, so it passes 1 at 1.5 seconds and 2 at 3 seconds.
    /// </summary>
    private float duration = 1.5f;
    void Update()
    {
        ChangeColor();
    }

    private void ChangeColor()
    {
        if (t == 0)
        {
            GetComponent<Renderer>().material.SetColor("_TintColor", Color.Lerp(Color.green, Color.red, 0.1f));
        }
        // Past 2 this also runs, but the next block overwrites it.
        if (t > 1)
        {
            GetComponent<Renderer>().material.SetColor("_TintColor", Color.Lerp(Color.red, Color.yellow, 0.1f));
        }
        if (t > 2)
        {
            GetComponent<Renderer>().material.SetColor("_TintColor", Color.Lerp(Color.yellow, Color.blue, 0.1f));
            // Restarts the cycle; the increment below moves t off zero.
            t = 0;
        }
        t += Time.deltaTime / duration;
    }
}

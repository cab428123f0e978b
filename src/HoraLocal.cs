using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class HoraLocal : MonoBehaviour
{
    public Text Hora;

    // Update is called once per frame
    void Update()
    {
        System.DateTime ahora = System.DateTime.Now;
        // Local wall-clock time in 24-hour form, refreshed every frame, e.g. 14:05:09.
        Hora.text = ahora.ToString("HH:mm:ss");
    }
}

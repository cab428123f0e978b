/*
 * Drives stage progression for the bubble. Start records the spawn point, raises all three unlock
 * walls and shows only the first stage. Each of Poema, Poema2 and Poema3 removes one wall and
 * reveals the next stage, so stages accumulate as they open, while Poema4 returns the bubble to
 * its spawn. DesactiveErrorScreen, triggered by voice in Speach, hides the error screen and hands
 * microphone control back to Controles.
 */
using UnityEngine;

public class Interactive2D : MonoBehaviour
{
    private Vector2 initialPosition;

    public GameObject errorScreen;

    public Controles sccontroles;

    public GameObject Microphone;

    public GameObject UnlockWall1;
    public GameObject UnlockWall2;
    public GameObject UnlockWall3;

    public GameObject Escenario1;
    public GameObject Escenario2;
    public GameObject Escenario3;
    public GameObject Escenario4;

    // Start is called before the first frame update
    void Start()
    {
        initialPosition = transform.position;
        Debug.Log("Posición inicial guardada: " + initialPosition);
        errorScreen.SetActive(false);

        UnlockWall1.SetActive(true);
        UnlockWall2.SetActive(true);
        UnlockWall3.SetActive(true);

        Escenario1.SetActive(true);
        Escenario2.SetActive(false);
        Escenario3.SetActive(false);
        Escenario4.SetActive(false);
    }

    // Update is called once per frame
    void Update()
    {
            
    }

    /// <summary>
    /// Moves the transform back to the saved spawn and shows the bubble again, but leaves micbool
    /// untouched, so control stays frozen until DesactiveErrorScreen runs.
    /// </summary>
    public void ResetInitialPosition(){
        transform.position = initialPosition;
        Debug.Log("Posición restablecida a: " + initialPosition);
        sccontroles.burbujarender.enabled = true;
    }

    /// <summary>
    /// Tags are compared exactly; objects with any other tag fall through to default and do
    /// nothing.
    /// </summary>
    void OnCollisionEnter2D(Collision2D  collision){

        switch (collision.gameObject.tag)
        {
            case "Pared": 
                    Debug.Log("Pop");
            break;
            case "Poema": 
                    Destroy(collision.gameObject);
                    // Each poem shows the error screen, freezes microphone control and hides the
                    // bubble until DesactiveErrorScreen is called.
                    errorScreen.SetActive(true);
                    UnlockWall1.SetActive(false);
                    Escenario2.gameObject.SetActive(true);
                    sccontroles.micbool = true;
                    sccontroles.burbujarender.enabled = false;
            break;

            case "Poema2": 
                    Destroy(collision.gameObject);
                    errorScreen.SetActive(true);
                    UnlockWall2.SetActive(false);
                    Escenario3.gameObject.SetActive(true);
                    sccontroles.micbool = true;
                    sccontroles.burbujarender.enabled = false;
            break;

            case "Poema3": 
                    Destroy(collision.gameObject);
                    errorScreen.SetActive(true);
                    UnlockWall3.SetActive(false);
                    Escenario4.gameObject.SetActive(true);
                    sccontroles.micbool = true;
                    sccontroles.burbujarender.enabled = false;
            break;

            // Unlike the other poems this one does not hide the bubble; ResetInitialPosition makes
            // it visible at the spawn point instead.
            case "Poema4": 
                    Destroy(collision.gameObject);
                    errorScreen.SetActive(true);
                    ResetInitialPosition();
                    sccontroles.micbool = true;
            break;

            default:
                break;
        }
    }

    /// <summary>
    /// Undoes what each poem case set: overlay off, microphone input back on and bubble visible.
    /// </summary>
    public void DesactiveErrorScreen(){
        errorScreen.SetActive(false);
        sccontroles.micbool = false;
        sccontroles.burbujarender.enabled = true;
    }

}

/*
 * Steers a bubble by blowing into the microphone. Each frame the Microfono level is scaled by
 * ruidoSensibility. While that level sits between umbralSoplido and umbralRuidoFuerte and micbool
 * is false, the body is pushed against the input axes and inflated; otherwise it shrinks back.
 * FixedUpdate adds a reduced gravity of its own, and Interactive2D sets micbool to freeze this
 * control. The Start button toggles a pause overlay, ten seconds without blowing also pauses,
 * collisions play clips by tag, and three points load scene 2.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Controles : MonoBehaviour
{
    public float ruidoSensibility = 100f;
    public float umbralSoplido = 0.1f, // Umbral para detectar el soplido
                  umbralRuidoFuerte = 1.0f, // Umbral para detectar ruido fuerte (no silencioso)
                  fuerzaElevacion = 5f, // Fuerza con la que se eleva el objeto
                  gravityScale = 0.5f, // Escala de la gravedad personalizada
                  scaleFactor = 0.1f, // Factor de incremento de tamaño
                  maxScale = 3.0f, // Escala máxima permitida
                  speetresetScale = 0.1f; // Velocidad de reducción del tamaño
    public Microfono detector;
    public Rigidbody2D rb2D;
    public float laudio;
    public bool micbool;

    public SpriteRenderer burbujarender;

    public bool pause;

    public int puntuacion;

    public Vector3 originalScale;

    private Animator animator;

    public Animator CodigoSprite;
    public AudioClip[] audioClips;  // Array de AudioClips
    private AudioSource audioSource; // Referencia al AudioSource
    public SpriteRenderer PantallaCarga;
    public float tiempo;

    // Start is called before the first frame update
    void Start()
    {
        rb2D = GetComponent<Rigidbody2D>();
        micbool = false;
        burbujarender.enabled = true;
        pause = false;
        originalScale = transform.localScale;
        animator = GetComponent<Animator>();

        CodigoSprite = GetComponent<Animator>();

        audioSource = gameObject.AddComponent<AudioSource>(); // Añadir AudioSource al GameObject

        PantallaCarga.GetComponent<SpriteRenderer>();
        PantallaCarga.enabled = false;

    }

    // Update is called once per frame
    void Update()
    {
        // With the default sensitivity of 100, the blow band of 0.1 to 1.0 matches a raw mean
        // amplitude between 0.001 and 0.01; louder input counts as noise and does nothing.
        laudio = detector.CapturaDeAudioMicrophone() * ruidoSensibility;
        float horzinp = Input.GetAxis("Horizontal");
        float vertinp = Input.GetAxis("Vertical");

        // Both axes are negated, so pushing right sends the bubble left.
        Vector2 Movimiento = new Vector2(-horzinp, -vertinp);

        if (micbool == false)
        {
            if (laudio > umbralSoplido && laudio < umbralRuidoFuerte)
            {
                rb2D.AddForce(Movimiento * fuerzaElevacion, ForceMode2D.Impulse);

                // Growth is 0.1 units per second on each axis, so a bubble of scale 1 reaches the
                // 3.0 cap after about 20 seconds of steady blowing; Vector3.Min clamps each axis
                // separately.
                Vector3 newScale = transform.localScale + Vector3.one * scaleFactor * Time.deltaTime;
                newScale = Vector3.Min(newScale, Vector3.one * maxScale);
                transform.localScale = newScale;

                tiempo = 0;


            }
            else
            {
                // Lerp with a small t eases the scale back: at 60 frames per second t is about
                // 0.0017, so roughly a tenth of the remaining gap closes each second.
                transform.localScale = Vector3.Lerp(transform.localScale, originalScale, speetresetScale * Time.deltaTime);
            }
        }

        if (Input.GetButtonDown("Start"))
        {
            if (pause == true)
            {
                ResumeGame();
            }
            else
            {
                Pause();
            }
        }

        if(puntuacion >= 3)
        {
            // Fully qualified because the project's own SceneManager class in the global namespace
            // would be found before the imported one.
            UnityEngine.SceneManagement.SceneManager.LoadScene(2);
        }

        // Time.deltaTime is zero while timeScale is 0, so the idle timer does not advance during a
        // pause.
        tiempo = tiempo + Time.deltaTime;

        if(tiempo >= 10)
        {
            Pause();
        }

   }

    void FixedUpdate()
    {
        Vector2 customGravity = Physics2D.gravity * gravityScale;
        rb2D.AddForce(customGravity, ForceMode2D.Force);
    }

    void Explotar()
    {
        Debug.Log("¡El sprite ha explotado!");
        UnityEngine.SceneManagement.SceneManager.LoadScene(1);
    }

    void Pause()

    {
        Debug.Log("Pausa");
        Time.timeScale = 0;
        pause = true;
        // The idle timer starts over, so the pause is not triggered again on resume.
        tiempo = 0;
        PantallaCarga.enabled = true;

    }

    private void ResumeGame()
    {
        Debug.Log("Resume");
        Time.timeScale = 1;
        pause = false;
        PantallaCarga.enabled = false;

    }

    void OnCollisionEnter2D(Collision2D collision)
    {
        if(collision.gameObject.tag == "Pared")
        {
            animator.SetBool("Explota",true);
            Debug.Log("Colisión detectada con el objeto con Tag Pared!");

            Debug.Log("Colicionaste con" + gameObject);
            // audioClips needs at least three entries: index 0 for walls, 1 for poems and 2 for
            // UwU.
            audioSource.clip = audioClips[0];
            audioSource.Play();
        }

        if(collision.gameObject.tag == "Poema")
        {
            audioSource.clip = audioClips[1];
            audioSource.Play();
            puntuacion = puntuacion + 1;

            collision.gameObject.SetActive(false);
        }

        if(collision.gameObject.tag == "UwU")
        {
            audioSource.clip = audioClips[2];
            audioSource.Play();
        }

        if(collision.gameObject.tag == "Reiniciar")
        {
            UnityEngine.SceneManagement.SceneManager.LoadScene(0);
        }
    }
}

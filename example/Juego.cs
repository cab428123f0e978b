// The host's part, which Unity plays in the engine: it builds the three scenes from the game's own
// classes, wired as the inspector would (art and clips are blank placeholders with names), runs
// frames, and turns commands into keys, axes, microphone level, heard phrases and contacts.
using System;
using System.Globalization;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Windows.Speech;
using Escenas = UnityEngine.SceneManagement.SceneManager;

public static class Juego
{
    /// <summary>
    /// Frames have a fixed length of 0.02 s, so Esperar(1) runs 50 frames and every unpaused frame
    /// makes one physics step of that length.
    /// </summary>
    public const float SegundosPorCuadro = 1 / 50f;

    // The objects of the scene built last of each kind.
    public static global::SceneManager Menu;
    public static HoraLocal Reloj;
    public static Controles Burbuja;

    /// <summary>
    /// Re-registering on each call only overwrites the same three builders, so booting again is
    /// harmless; an index with no builder makes the scene load throw.
    /// </summary>
    public static void Iniciar(int escena = 0)
    {
        Escenas.RegisterScene(0, ConstruirMenu);
        Escenas.RegisterScene(1, ConstruirJuego);
        // Loaded after three poems; nothing in the code says what it holds.
        Escenas.RegisterScene(2, () => { });
        // The scene is built before this returns, so Menu, Reloj or Burbuja are already set, but
        // none of its behaviours has run Start until the first Cuadro.
        Engine.Start(escena);
    }

    /// <summary>
    /// global::SceneManager is the game's own class, not the engine's scene loader aliased as
    /// Escenas.
    /// </summary>
    private static void ConstruirMenu()
    {
        // The voice menu is saved inactive: it opens after the boot sequence.
        GameObject controlVoiceMenu = new GameObject("ControlVoiceMenu");
        // Deactivating before the behaviour is added means no OnDisable reaches it, and the engine
        // skips Start and Update on inactive objects until the menu turns it on.
        controlVoiceMenu.SetActive(false);
        controlVoiceMenu.AddComponent<MenuControlVoice>();

        GameObject sistema = new GameObject("SceneManager");
        Menu = sistema.AddComponent<global::SceneManager>();
        // Both windows are bare objects; only their activeSelf is read, by Estado and the tests.
        Menu.sceneCargandoWindows = new GameObject("CargandoWindows");
        Menu.executeWindow = new GameObject("ExecuteWindow");
        Menu.audioSourceSound = sistema.AddComponent<AudioSource>();
        // The clip has a name but no samples; tests compare it by reference with
        // AudioSource.lastPlayed.
        Menu.startWindos = new AudioClip { name = "startWindos" };
        Menu.controlVoiceMenu = controlVoiceMenu;

        Reloj = new GameObject("Hora").AddComponent<HoraLocal>();
        // Text starts null, which Estado shows as "-", until the clock script writes it.
        Reloj.Hora = Reloj.gameObject.AddComponent<Text>();
    }

    private static void ConstruirJuego()
    {
        GameObject microfono = new GameObject("Microfono");
        GameObject burbuja = new GameObject("Burbuja");
        burbuja.AddComponent<Rigidbody2D>();
        SpriteRenderer render = burbuja.AddComponent<SpriteRenderer>();
        // Cuadro reads this Animator's "Explota" bool.
        burbuja.AddComponent<Animator>();

        Burbuja = burbuja.AddComponent<Controles>();
        // The microphone sits on its own object, which is also passed to Interactive2D as
        // Microphone.
        Burbuja.detector = microfono.AddComponent<Microfono>();
        Burbuja.burbujarender = render;
        Burbuja.PantallaCarga = new GameObject("PantallaCarga").AddComponent<SpriteRenderer>();
        // Index 0 is "Explota", 1 "Poema" and 2 "UwU"; the tests check these indices against the
        // last clip played.
        Burbuja.audioClips = new[] { "Explota", "Poema", "UwU" }.Select(n => new AudioClip { name = n }).ToArray();

        Interactive2D interactivo = burbuja.AddComponent<Interactive2D>();
        interactivo.sccontroles = Burbuja;
        interactivo.Microphone = microfono;
        interactivo.errorScreen = new GameObject("ErrorScreen");
        interactivo.UnlockWall1 = new GameObject("UnlockWall1");
        interactivo.UnlockWall2 = new GameObject("UnlockWall2");
        interactivo.UnlockWall3 = new GameObject("UnlockWall3");
        interactivo.Escenario1 = new GameObject("Escenario1");
        interactivo.Escenario2 = new GameObject("Escenario2");
        interactivo.Escenario3 = new GameObject("Escenario3");
        interactivo.Escenario4 = new GameObject("Escenario4");

        new GameObject("Speach").AddComponent<Speach>().interactivesc = interactivo;

        // "Poema" is listed three times, so there are three poem objects; a touched poem is left
        // inactive, and FindWithTag then gives the next active one.
        foreach (string tag in new[] { "Pared", "Poema", "Poema", "Poema", "Poema2", "Poema3", "Poema4", "UwU", "Reiniciar" })
        {
            // The constructor adds the object to the scene list, so dropping the reference is
            // enough.
            new GameObject(tag) { tag = tag };
        }
    }

    public static void Cuadro()
    {
        // The explode clip's animation event, which calls Explotar on the bubble in the engine.
        if (Escenas.activeSceneIndex == 1 && Burbuja.GetComponent<Animator>().GetBool("Explota"))
        {
            Burbuja.gameObject.SendMessage("Explotar");
        }
        // The engine scales this by Time.timeScale, so a paused frame advances no time and skips
        // physics.
        Engine.Frame(SegundosPorCuadro);
    }

    public static void Esperar(float segundos)
    {
        // The count is rounded to whole frames: 1.9 s gives 95 frames, and anything under 0.01 s
        // gives none.
        for (int i = (int)Math.Round(segundos / SegundosPorCuadro); i > 0; i--)
        {
            Cuadro();
        }
    }

    // The bubble touches the first active object of the scene with that tag in the next frame's
    // physics step, and that frame runs.
    public static bool Tocar(string tag)
    {
        GameObject otro = GameObject.FindWithTag(tag);
        // Outside scene 1, Burbuja still points at the last bubble built, whose object has left
        // the scene list, so nothing is touched.
        if (Escenas.activeSceneIndex != 1 || otro == null)
        {
            return false;
        }
        // The contact is queued for this frame's physics step; while timeScale is 0 there is no
        // step and the contact is cleared unseen, yet true is still returned.
        Physics2D.Contact(Burbuja.gameObject, otro);
        Cuadro();
        return true;
    }

    public static string Ejecutar(string linea)
    {
        // Repeated spaces are dropped, so "wait   1" works; tabs are not separators.
        string[] partes = linea.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        float valor = 0;
        // Only the last token is parsed, with invariant culture: "axis Vertical -0.5" gives -0.5;
        // a one-word line leaves numero false.
        bool numero = partes.Length > 1 && float.TryParse(partes[^1], NumberStyles.Float, CultureInfo.InvariantCulture, out valor);
        switch (partes.Length == 0 ? "" : partes[0])
        {
            // A guard that fails, such as "wait -1", falls through to default and returns the
            // error.
            case "wait" when partes.Length == 2 && numero && valor >= 0:
                Esperar(valor);
                break;
            // Press only queues the key; it counts as down in the next frame, so the state
            // returned here does not show its effect yet.
            case "press" when partes.Length == 2 && partes[1] == "A":
                Input.Press(KeyCode.A);
                break;
            case "press" when partes.Length == 2 && partes[1] == "Start":
                Input.Press("Start");
                break;
            case "axis" when partes.Length == 3 && (partes[1] == "Horizontal" || partes[1] == "Vertical") && numero:
                Input.SetAxis(partes[1], valor);
                break;
            case "mic" when partes.Length == 2 && numero:
                // The level is written into the recording clip on every later frame, and only once
                // the microphone has been started.
                Microphone.level = valor;
                break;
            case "say" when partes.Length > 1:
                // Words are rejoined with single spaces; matching recognizers call their handlers
                // at once, with no frame run.
                KeywordRecognizer.Hear(string.Join(' ', partes.Skip(1)));
                break;
            case "touch" when partes.Length == 2:
                // A successful touch runs one frame.
                if (!Tocar(partes[1]))
                {
                    return "the bubble has nothing active tagged " + partes[1] + " to touch in this scene";
                }
                break;
            default:
                return "unknown or malformed command: " + linea.Trim();
        }
        return Estado();
    }

    public static string Estado()
    {
        // The last clip played by any source since boot, or "-" if there is none.
        string clip = AudioSource.lastPlayed?.name ?? "-";
        switch (Escenas.activeSceneIndex)
        {
            case 0:
                return FormattableString.Invariant(
                    $"scene 0: loading window {Activo(Menu.sceneCargandoWindows)}, execute window {Activo(Menu.executeWindow)}, voice menu {Activo(Menu.controlVoiceMenu)}, clip {clip}, clock {Reloj.Hora.text ?? "-"}");
            case 1:
                Interactive2D interactivo = Burbuja.GetComponent<Interactive2D>();
                // Invariant formatting keeps the decimal point fixed whatever the culture; the
                // vectors print themselves with two decimals.
                return FormattableString.Invariant(
                    $"scene 1: position {(Vector2)Burbuja.transform.position}, scale {Burbuja.transform.localScale.x:F3}, velocity {Burbuja.GetComponent<Rigidbody2D>().velocity}, bubble {(Burbuja.burbujarender.enabled ? "shown" : "hidden")}, puntuacion {Burbuja.puntuacion}, paused {Burbuja.pause}, timeScale {Time.timeScale}, error screen {Activo(interactivo.errorScreen)}, pause screen {(Burbuja.PantallaCarga.enabled ? "on" : "off")}, walls {Activo(interactivo.UnlockWall1)} {Activo(interactivo.UnlockWall2)} {Activo(interactivo.UnlockWall3)}, stages {Activo(interactivo.Escenario1)} {Activo(interactivo.Escenario2)} {Activo(interactivo.Escenario3)} {Activo(interactivo.Escenario4)}, clip {clip}");
            default:
                // Scene 2 builds nothing, so only its index is reported.
                return "scene " + Escenas.activeSceneIndex;
        }
    }

    /// <summary>
    /// Reads the object's own flag only.
    /// </summary>
    private static string Activo(GameObject objeto) => objeto.activeSelf ? "on" : "off";
}

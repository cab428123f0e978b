// One test a job, through the game's classes as the start (example/) builds and drives them.
using System;
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine;
using UnityEngine.Windows.Speech;
using Xunit;
using Escenas = UnityEngine.SceneManagement.SceneManager;

// The engine stand-in is one static world, so the tests take turns.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class JuegoTests
{
    // The game scene after its first frame, in which its scripts start.
    private static Controles EmpezarJuego()
    {
        // This skips the menu; the following frame runs Start on every behaviour of the new scene,
        // then Update.
        Juego.Iniciar(1);
        Juego.Cuadro();
        return Juego.Burbuja;
    }

    [Fact]
    public void ElMenuCargaSuenaYAbreLaVentanaEjecutar()
    {
        Juego.Iniciar();
        Juego.Cuadro();
        global::SceneManager menu = Juego.Menu;
        Assert.True(menu.sceneCargandoWindows.activeSelf);
        Assert.False(menu.executeWindow.activeSelf);
        Assert.False(menu.controlVoiceMenu.activeSelf);

        // After the first frame and these 95, about 1.92 s have passed; the next 10 frames bring
        // this to about 2.12 s, so the loading window closes between those times.
        Juego.Esperar(1.9f);
        Assert.True(menu.sceneCargandoWindows.activeSelf);
        Juego.Esperar(0.2f);
        Assert.False(menu.sceneCargandoWindows.activeSelf);
        Assert.Same(menu.startWindos, AudioSource.lastPlayed);

        // At about 5.22 s the execute window is still shut, and by about 5.42 s it is open.
        Juego.Esperar(3.1f);
        Assert.False(menu.executeWindow.activeSelf);
        Juego.Esperar(0.2f);
        Assert.True(menu.executeWindow.activeSelf);
        Assert.True(menu.controlVoiceMenu.activeSelf);
    }

    [Fact]
    public void EjecutarOLaTeclaAEmpiezanElJuego()
    {
        Juego.Iniciar();
        Juego.Esperar(5.5f);
        // The test checks that an unrecognised phrase leaves scene 0.
        KeywordRecognizer.Hear("Hola");
        Juego.Cuadro();
        Assert.Equal(0, Escenas.activeSceneIndex);
        KeywordRecognizer.Hear("Ejecutar");
        // A load asked for before or during a frame is applied only at the frame's end, so the
        // scene change needs this frame.
        Juego.Cuadro();
        Assert.Equal(1, Escenas.activeSceneIndex);

        // The menu's object went with its scene, and its recognizer stopped: the game stays.
        Controles burbuja = Juego.Burbuja;
        KeywordRecognizer.Hear("Ejecutar");
        Juego.Cuadro();
        Assert.Same(burbuja, Juego.Burbuja);

        Juego.Iniciar();
        Juego.Esperar(5.5f);
        Input.Press(KeyCode.A);
        Juego.Cuadro();
        Assert.Equal(1, Escenas.activeSceneIndex);
    }

    [Fact]
    public void ElRelojMuestraLaHoraLocal()
    {
        Juego.Iniciar();
        // Reading the time on both sides of the frame allows for the second turning over while it
        // runs.
        string antes = DateTime.Now.ToString("HH:mm:ss");
        Juego.Cuadro();
        string despues = DateTime.Now.ToString("HH:mm:ss");
        Assert.Contains(Juego.Reloj.Hora.text, new[] { antes, despues });
    }

    [Fact]
    public void ElMicrofonoDaLaMediaAbsolutaDeLasUltimas64Muestras()
    {
        Microfono microfono = EmpezarJuego().detector;

        // 48 samples a millisecond at 48000 Hz: too few for the window.
        Microphone.level = 0.01f;
        // Engine.Frame is called directly here because Cuadro always runs 0.02 s frames.
        Engine.Frame(0.001f);
        Assert.Equal(0, microfono.CapturaDeAudioMicrophone());

        // The window now holds 16 samples of 0.01 and 48 of -0.03.
        Microphone.level = -0.03f;
        Engine.Frame(0.001f);
        // The mean absolute value is (16 × 0.01 + 48 × 0.03) / 64 = 1.6 / 64 = 0.025.
        Assert.Equal(0.025f, microfono.CapturaDeAudioMicrophone(), 4);
    }

    [Fact]
    public void SoplarEmpujaYAgrandaLaBurbujaSoloEntreLosUmbrales()
    {
        Controles burbuja = EmpezarJuego();
        Rigidbody2D cuerpo = burbuja.GetComponent<Rigidbody2D>();

        // 0.005 x ruidoSensibility 100 = 0.5, between umbralSoplido 0.1 and umbralRuidoFuerte 1.
        Microphone.level = 0.005f;
        Input.SetAxis("Horizontal", 1);
        Input.SetAxis("Vertical", -1);
        Juego.Esperar(1);
        // After 50 blowing frames x is -250, and it reaches -500 after the second second; at 925
        // it is still -500 because loud noise adds nothing.
        Assert.Equal(-250, cuerpo.velocity.x, 1);
        Assert.True(cuerpo.velocity.y > 200);
        Assert.Equal(1.1f, burbuja.transform.localScale.x, 3);

        burbuja.maxScale = 1.15f;
        Juego.Esperar(1);
        Assert.Equal(1.15f, burbuja.transform.localScale.x, 3);

        // Loud noise neither pushes nor grows; the scale eases back.
        Microphone.level = 0.02f;
        Juego.Esperar(1);
        Assert.Equal(-500, cuerpo.velocity.x, 1);
        Assert.InRange(burbuja.transform.localScale.x, 1.01f, 1.149f);

        // micbool freezes blowing and easing; gravity and the custom half gravity still pull.
        Microphone.level = 0.005f;
        burbuja.micbool = true;
        float escala = burbuja.transform.localScale.x, caida = cuerpo.velocity.y;
        Juego.Esperar(1);
        Assert.Equal(-500, cuerpo.velocity.x, 1);
        Assert.Equal(escala, burbuja.transform.localScale.x);
        // The stub's gravity alone changes velocity by -9.81 per second; the expected change is
        // 1.5 × -9.81 = -14.715.
        Assert.Equal(-9.81f * 1.5f, cuerpo.velocity.y - caida, 2);
    }

    [Fact]
    public void StartPausaYReanudaYDiezSegundosSinSoplarPausan()
    {
        Controles burbuja = EmpezarJuego();

        Input.Press("Start");
        Juego.Cuadro();
        Assert.True(burbuja.pause);
        Assert.Equal(0, Time.timeScale);
        Assert.True(burbuja.PantallaCarga.enabled);

        Input.Press("Start");
        Juego.Cuadro();
        Assert.False(burbuja.pause);
        Assert.Equal(1, Time.timeScale);
        Assert.False(burbuja.PantallaCarga.enabled);

        // The idle time counts from the resume; pause is still off after 490 frames but on after
        // 15 more.
        Juego.Esperar(9.8f);
        Assert.False(burbuja.pause);
        Juego.Esperar(0.3f);
        Assert.True(burbuja.pause);
        Assert.Equal(0, Time.timeScale);

        // Start resumes after an idle pause too, without blowing.
        Input.Press("Start");
        Juego.Esperar(0.1f);
        Assert.False(burbuja.pause);
        Assert.Equal(1, Time.timeScale);
    }

    [Fact]
    public void LosToquesSuenanPuntuanExplotanYCambianDeEscena()
    {
        Controles burbuja = EmpezarJuego();

        Juego.Tocar("UwU");
        Assert.Same(burbuja.audioClips[2], AudioSource.lastPlayed);

        // The poem is looked up first, because after the touch FindWithTag would return another
        // one.
        GameObject poema = GameObject.FindWithTag("Poema");
        Juego.Tocar("Poema");
        Assert.Same(burbuja.audioClips[1], AudioSource.lastPlayed);
        Assert.Equal(1, burbuja.puntuacion);
        Assert.False(poema.activeSelf);

        Juego.Tocar("Pared");
        Assert.True(burbuja.GetComponent<Animator>().GetBool("Explota"));
        Assert.Same(burbuja.audioClips[0], AudioSource.lastPlayed);
        Juego.Cuadro();
        Assert.Equal(1, Escenas.activeSceneIndex);
        Assert.NotSame(burbuja, Juego.Burbuja);

        // One frame first lets the rebuilt scene's behaviours start before Reiniciar is touched.
        Juego.Cuadro();
        Juego.Tocar("Reiniciar");
        Assert.Equal(0, Escenas.activeSceneIndex);

        EmpezarJuego();
        Juego.Tocar("Poema");
        // With the rebuilt scene, two poems leave scene 1 in place; the third leads to scene 2.
        Juego.Tocar("Poema");
        Juego.Cuadro();
        Assert.Equal(1, Escenas.activeSceneIndex);
        Juego.Tocar("Poema");
        Juego.Cuadro();
        Assert.Equal(2, Escenas.activeSceneIndex);
    }

    [Fact]
    public void LosPoemasAbrenMurosYEscenarios()
    {
        Controles burbuja = EmpezarJuego();
        Interactive2D nivel = burbuja.GetComponent<Interactive2D>();
        // Wall n and stage n + 1 belong to the n-th poem in poemas.
        GameObject[] muros = { nivel.UnlockWall1, nivel.UnlockWall2, nivel.UnlockWall3 };
        GameObject[] escenarios = { nivel.Escenario1, nivel.Escenario2, nivel.Escenario3, nivel.Escenario4 };
        Assert.False(nivel.errorScreen.activeSelf);
        Assert.Equal(new[] { true, true, true }, muros.Select(m => m.activeSelf));
        Assert.Equal(new[] { true, false, false, false }, escenarios.Select(e => e.activeSelf));

        string[] poemas = { "Poema", "Poema2", "Poema3" };
        for (int n = 0; n < 3; n++)
        {
            Juego.Tocar(poemas[n]);
            Assert.True(nivel.errorScreen.activeSelf);
            Assert.False(muros[n].activeSelf);
            Assert.True(escenarios[n + 1].activeSelf);
            Assert.True(burbuja.micbool);
            Assert.False(burbuja.burbujarender.enabled);
        }

        // The bubble falls for 25 frames before Poema4 puts it back near y = 0 and shows it again.
        Juego.Esperar(0.5f);
        Assert.True(burbuja.transform.position.y < 0);
        Juego.Tocar("Poema4");
        Assert.True(nivel.errorScreen.activeSelf);
        Assert.Equal(0, burbuja.transform.position.y, 1);
        Assert.True(burbuja.burbujarender.enabled);
    }

    [Fact]
    public void OpsCierraElErrorYReintentarDevuelveLaBurbuja()
    {
        Controles burbuja = EmpezarJuego();
        Juego.Tocar("Poema");

        // Phrases are handled at once, so the state is checked with no frame run.
        KeywordRecognizer.Hear("Ops");
        Assert.False(burbuja.GetComponent<Interactive2D>().errorScreen.activeSelf);
        Assert.False(burbuja.micbool);
        Assert.True(burbuja.burbujarender.enabled);

        Juego.Esperar(0.5f);
        Assert.True(burbuja.transform.position.y < -1);
        KeywordRecognizer.Hear("Reintentar");
        Assert.Equal(0, burbuja.transform.position.x);
        Assert.Equal(0, burbuja.transform.position.y);
    }

    [Fact]
    public void CadaStubAotCorre()
    {
        MethodInfo[] stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static);
        // The count fails the test if methods are added or removed; each stub is then called
        // without arguments and must not throw.
        Assert.Equal(654, stubs.Length);
        foreach (MethodInfo stub in stubs)
        {
            stub.Invoke(null, null);
        }
    }
}

/*
 * Plays a boot sequence: the loading window shows for two seconds, then hides while the startup
 * clip plays, and 3.3 seconds later the execute window and the voice menu appear.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

public class SceneManager : MonoBehaviour

{
    public GameObject sceneCargandoWindows;
    public GameObject executeWindow;
    public AudioSource audioSourceSound;
    public AudioClip startWindos;

    public GameObject controlVoiceMenu;
    // Start is called before the first frame update
    void Start()
    {
        controlVoiceMenu.SetActive(false);
        executeWindow.SetActive(false);
        sceneCargandoWindows.SetActive(true);
        StartCoroutine(CargandoWindows());
    }

    public IEnumerator CargandoWindows()
    {
        yield return new WaitForSeconds(2);
        sceneCargandoWindows.SetActive(false);
        audioSourceSound.clip = startWindos;
        audioSourceSound.Play();
        // Invoke finds the method by name, so renaming OpenExecuteWindow requires changing this
        // string too; both waits use scaled time.
        Invoke("OpenExecuteWindow",3.3f);
    }

    private void OpenExecuteWindow()
    {
        executeWindow.SetActive(true);
        controlVoiceMenu.SetActive(true);
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}

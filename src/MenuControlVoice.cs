/*
 * Starts the game from the menu: the spoken keyword Ejecutar, heard through the Windows
 * KeywordRecognizer, or the A key loads scene 1. The recognizer is built in Start from the keys of
 * wordToAction and released in OnDisable.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Windows.Speech;
using System;

using UnityEngine.SceneManagement;
using System.Linq;

public class MenuControlVoice : MonoBehaviour
{
    private KeywordRecognizer keywordRecognizer;
    private Dictionary<string, Action> wordToAction;
    private bool haMovido;

void Start()
{
    if (keywordRecognizer == null) // Verifica si ya se inicializó
    {
        wordToAction = new Dictionary<string, Action>();
        wordToAction.Add("Ejecutar", Ejecutar);
        
        // Inicializa KeywordRecognizer solo una vez
        keywordRecognizer = new KeywordRecognizer(wordToAction.Keys.ToArray());
        keywordRecognizer.OnPhraseRecognized += WordRecognized;
        keywordRecognizer.Start();
    }
    else
    {
        Debug.LogWarning("KeywordRecognizer ya está inicializado.");
    }
}


   
    void OnDisable()
    {
        // Cleanup runs only while the recognizer is running; once it is disposed the field is
        // cleared, so this check fails on later calls.
        if (keywordRecognizer != null && keywordRecognizer.IsRunning)
        {
            keywordRecognizer.Stop();
            keywordRecognizer.OnPhraseRecognized -= WordRecognized;
            keywordRecognizer.Dispose();  // Libera el recurso
            keywordRecognizer = null;  // Asigna null para evitar usos futuros
        }
    }

    private void WordRecognized(PhraseRecognizedEventArgs word)
    {
        // The recognizer only knows the dictionary keys, so each recognized text has a matching
        // action.
        wordToAction[word.text].Invoke();
    }

    private void Ejecutar()
    {
        UnityEngine.SceneManagement.SceneManager.LoadScene(1);
    }


    // Update is called once per frame
    void Update()
    {
     if(Input.GetKeyDown(KeyCode.A))
     {
        UnityEngine.SceneManagement.SceneManager.LoadScene(1);
     }   
    }
}

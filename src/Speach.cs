/*
 * Maps two spoken keywords to Interactive2D: Ops dismisses the error screen and restores
 * microphone control, and Reintentar moves the bubble back to its spawn point. The recognizer is
 * created and started in Start with the dictionary keys as its only phrases.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;

using UnityEngine.Windows.Speech;



public class Speach : MonoBehaviour
{
    private KeywordRecognizer keywordRecognizer;
    private Dictionary<string, Action> wordToAction;

    public float velocidad = 2f;
    private bool haMovido;
    public Interactive2D interactivesc;
    // Start is called before the first frame update
    void Start()
    {
        wordToAction = new Dictionary<string, Action>();
        wordToAction.Add("Ops", Ops);
        wordToAction.Add("Reintentar", Reintentar);
        keywordRecognizer = new KeywordRecognizer(wordToAction.Keys.ToArray());
        keywordRecognizer.OnPhraseRecognized += WordRecognized;
        keywordRecognizer.Start();
    }

    /// <summary>
    /// Because Interactive2D sets micbool on every poem, saying Ops is the step that lets the
    /// bubble be blown again.
    /// </summary>
    private void Ops(){
        interactivesc.DesactiveErrorScreen();
    }

    private void Reintentar(){
      interactivesc.ResetInitialPosition();
    }

    private void WordRecognized(PhraseRecognizedEventArgs word)
        {
            Debug.Log(word.text);

            // haMovido is never set, so recognized words always run their action.
            if(haMovido == false)
            {
                 wordToAction[word.text].Invoke();
            }

         
        }


}

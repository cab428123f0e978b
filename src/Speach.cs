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
        // Only the keys registered above can be recognized.
        keywordRecognizer = new KeywordRecognizer(wordToAction.Keys.ToArray());
        keywordRecognizer.OnPhraseRecognized += WorldRecognized;
        keywordRecognizer.Start();
    }

    private void Ops(){
        interactivesc.DesactiveErrrorScreen();
    }

    private void Reintentar(){
      interactivesc.ResetInitialPosition();
    }

    private void WorldRecognized(PhraseRecognizedEventArgs world)
        {
            Debug.Log(world.text);

            // haMovido is never set in the shown code, so recognized words always run their
            // action.
            if(haMovido == false)
            {
                 // "Ops" closes the error screen; "Reintentar" moves the bubble back to its start.
                 wordToAction[world.text].Invoke();
            }

         
        }


}

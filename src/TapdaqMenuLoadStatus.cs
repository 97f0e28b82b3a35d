using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class TapdaqMenuLoadStatus : MonoBehaviour
{
    // Use this for initialization
    void Start()
    {
        StartCoroutine(ShowCPAdOnMenu());
    }

    IEnumerator ShowCPAdOnMenu()
    {

        // With no handler in the scene, no ad is shown.
        if (FindObjectOfType<NORRELIATapdaqHandler>())
        {
            if (GameConstants.IsMenuCPLoaded) //if menu ads is already loaded
            {
                FindObjectOfType<NORRELIATapdaqHandler>().ShowOverAllMainMenu();
            }
            else //else wait for ad to load and then show 
            {
                // Polls twice a second with no timeout; stops only when the flag is set or this
                // object is destroyed.
                while (!GameConstants.IsMenuCPLoaded)
                {
                    yield return new WaitForSeconds(0.5f);
                }

                // The player may have left the menu during the wait.
                if (GameConstants.IsOnMenuScreen) // in case player is still on the menu
                {
                    FindObjectOfType<NORRELIATapdaqHandler>().ShowOverAllMainMenu();
                }
            }
        }

        yield return new WaitForEndOfFrame();
    }

    // Update is called once per frame
    void Update()
    {

    }
}

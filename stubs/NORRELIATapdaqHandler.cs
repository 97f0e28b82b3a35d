// Stand-in for the Tapdaq ad handler; the menu ad loads at start.
using UnityEngine;

public class NORRELIATapdaqHandler : MonoBehaviour
{
    public int Shown;

    void Start()
    {
        GameConstants.IsMenuCPLoaded = true;
    }

    public void ShowOverAllMainMenu()
    {
        Shown++;
        Console.WriteLine("Menu ad shown.");
    }
}

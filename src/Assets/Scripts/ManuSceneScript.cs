/*
 * Switches a menu screen between panels by activating and deactivating GameObjects assigned in the
 * Inspector. Play hides the menu, environment and camera to show the level-mode panel. Mode2 and
 * Mode3 each show one level panel and hide the mode chooser, and back returns to the menu.
 */
using UnityEngine;
using UnityEngine.UI;

public class ManuSceneScript : MonoBehaviour
{
    public GameObject LevelsMode;
    public GameObject menu;
    public GameObject env;
    public GameObject Lvlscen1;
    public GameObject Scenemode;
    public GameObject lvlscen2;
    public GameObject levlscene3;
    public GameObject Cam;

    void Start()
    {
        // Restores normal game speed when the scene loads, undoing any time scale of 0 still in
        // effect.
        Time.timeScale = 1;
    }
    void Update()
    {
       
        if (Input.GetKeyDown(KeyCode.Escape))
        {
        }
    }

    public void back()
    {
        // Hides all three level panels and the level-mode panel, whichever one was open, before
        // showing the menu again.
        Lvlscen1.SetActive(false);
        lvlscen2.SetActive(false);
        levlscene3.SetActive(false);
        LevelsMode.SetActive(false);
        menu.SetActive(true);
        env.SetActive(true);
        Cam.SetActive(true);
    }

    public void Mode1()
    {
        Lvlscen1.SetActive(true);
        Scenemode.SetActive(false);
    }
    public void Mode2()
    {
        // Deactivates the other two level panels so that only the third one selected here stays
        // visible.
        lvlscen2.SetActive(true);
        Lvlscen1.SetActive(false);
        levlscene3.SetActive(false);
        Scenemode.SetActive(false);
    }
    public void Mode3()
    {
        lvlscen2.SetActive(false);
        Lvlscen1.SetActive(false);
        levlscene3.SetActive(true);
        Scenemode.SetActive(false);
    }

    public void Play()
    {
        // The camera is switched off together with the menu and environment; back reactivates all
        // three.
        Cam.SetActive(false);
        LevelsMode.SetActive(true);
        menu.SetActive(false);
        env.SetActive(false);
    }

    public void More()
    {
        // Opens an external store page through the platform's URL handler; rate does the same for
        // a different page.
        Application.OpenURL("https://play.google.com/store/apps/developer?id=Example+Studio");
    }

    public void rate()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.dinosaurgame");
    }

}

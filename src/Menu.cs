/*
 * Button handlers for a Unity menu: one shows the assigned buttons panel again, the other loads
 * the game scene.
 */
using UnityEngine;

public class Menu : MonoBehaviour
{
    public GameObject buttonsMenu;

    void Start()
    {
        
    }

    
    void Update()
    {
        
    }

    public void BackInMenu()
    {
        buttonsMenu.SetActive(true);
    }

    public void NewGameLoadScenceMir()
    {
        Application.LoadLevel("Game scene");
    }
}

/*
 * Button handler that goes back by loading the scene named "Menu".
 */
using UnityEngine;

public class menu2 : MonoBehaviour
{

    public void Menu()
    {
        Application.LoadLevel("Menu");
    }

}

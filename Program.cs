// The start: does Unity's part and presses the buttons named Class.Method.
using System;
using UnityEngine;

/// <summary>
/// Only Menu and shop get this object; menu2 gets none.
/// </summary>
public static class Program
{
    /// <summary>
    /// Menu and shop share this object, and its active flag is printed after each press.
    /// </summary>
    public static GameObject buttonsMenu;

    public static void Main(params string[] args)
    {
        buttonsMenu = new GameObject();
        MonoBehaviour[] scripts = { new Menu { buttonsMenu = buttonsMenu }, new shop { buttonsMenu = buttonsMenu }, new menu2() };
        foreach (var button in args)
        {
            var name = button.Split('.');
            // Class names must match exactly, including case, so "Menu.BackInMenu" calls
            // BackInMenu on the Menu instance with no arguments.
            var script = Array.Find(scripts, s => s.GetType().Name == name[0]);
            script.GetType().GetMethod(name[1]).Invoke(script, null);
            Console.WriteLine($"{button}: shown {buttonsMenu.activeSelf}, level {Application.loadedLevelName}");
        }
    }
}

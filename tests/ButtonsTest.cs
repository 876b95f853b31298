/*
 * Each test runs Program.Main with Class.Method presses, then checks the buttons menu flag and the
 * level name last passed to Application.LoadLevel.
 */
using UnityEngine;
using Xunit;

public class ButtonsTest
{
    [Fact]
    public void MenuShowsButtonsMenuAndLoadsGameScene()
    {
        Program.Main("Menu.BackInMenu", "Menu.NewGameLoadScenceMir");
        Assert.True(Program.buttonsMenu.activeSelf);
        Assert.Equal("Game scene", Application.loadedLevelName);
    }

    [Fact]
    public void ShopShowsButtonsMenuAndLoadsShop()
    {
        Program.Main("shop.BackInMenu", "shop.NewGameLoadScenceMir");
        Assert.True(Program.buttonsMenu.activeSelf);
        Assert.Equal("shop", Application.loadedLevelName);
    }

    [Fact]
    public void Menu2LoadsMenu()
    {
        // menu2 gets no buttons menu, so only the level is checked.
        Program.Main("menu2.Menu");
        Assert.Equal("Menu", Application.loadedLevelName);
    }
}

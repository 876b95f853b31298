using UnityEngine;

public class shop : MonoBehaviour
{
    public GameObject buttonsMenu;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    public void BackInMenu()
    {
        // buttonsMenu must be assigned in the Inspector, or this call throws.
        buttonsMenu.SetActive(true);
    }

    public void NewGameLoadScenceMir()
    {
        Application.LoadLevel("shop");
    }
}

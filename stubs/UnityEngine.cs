// Stand-in for the Unity engine, with only the members called here.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class AudioClip
    {
    }

    public class GameObject
    {
        public bool activeSelf;

        public void SetActive(bool value)
        {
            activeSelf = value;
        }
    }

    public static class Application
    {
        public static string loadedLevelName;

        public static void LoadLevel(string name)
        {
            loadedLevelName = name;
        }
    }
}

namespace UnityStandardAssets.Characters.FirstPerson
{
}

using UnityEngine;

public class SetLockUI : MonoBehaviour
{
    public GameObject[] Lock;
    // Start is called before the first frame update
    void Start()
    {

        for (int i = 0; i < Lock.Length; i++)
        {
            // Padlocks below the saved unlocked count are hidden; with no saved value GetInt
            // returns 0, so every padlock shows.
            if (i < PlayerPrefs.GetInt(GameConstants.UnlockedLevel))
            {
                Lock[i].SetActive(false);
            }
            else
            {
                Lock[i].SetActive(true);
            }
        }
    }

    // Update is called once per frame
    void Update()
    {
      
    }
}

/*
 * Shows one of four info panels, picked by the saved level ID, when the scene starts, and pauses
 * the game until a close handler hides that panel and restores normal time.
 */
using UnityEngine;

public class LevelInfoLoader : MonoBehaviour
{
    // Deklarasi Variable
    public GameObject   info1, info2, info3, info4;
    private int         tempID;
    // Start is called before the first frame update
    void Start()
    {
        // If no LevelID has been saved, GetInt returns 0, which shows the first panel.
        tempID = PlayerPrefs.GetInt("LevelID");

        if (tempID == 0 || tempID == 3 || tempID == 9 || tempID == 12 || tempID == 17)
        {
            info1.SetActive(true);
        }

        else if (tempID == 1 || tempID == 4 || tempID == 7 || tempID == 13 || tempID == 16)
        {
            info2.SetActive(true);
        }

        else if (tempID == 2 || tempID == 5 || 
                 tempID == 8 || tempID == 15)
        {
            info3.SetActive(true);
        }

        else if (tempID == 6 || tempID == 10 || tempID == 14 || tempID == 11)
        {
            info4.SetActive(true);
        }

        // Pauses for every ID, so an ID in no list, such as 18, pauses with no panel shown.
        Time.timeScale = 0;
    }

    // Close Info
    public void CloseInfo1()
    {
        info1.SetActive(false);
        // A scale of 1 resumes normal game speed after the pause set in Start.
        Time.timeScale = 1;
    }

    // Close Info
    public void CloseInfo2()
    {
        info2.SetActive(false);
        Time.timeScale = 1;
    }

    // Close Info
    public void CloseInfo3()
    {
        info3.SetActive(false);
        Time.timeScale = 1;
    }
    
    // Close Info
    public void CloseInfo4()
    {
        info4.SetActive(false);
        Time.timeScale = 1;
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}

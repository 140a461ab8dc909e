using UnityEngine;

/// <summary>
/// CrossPromotion.
/// </summary>
public class CrossPromotion : MonoBehaviour 
{
    /// <summary>
    /// The pic.
    /// </summary>
    public GameObject Pic;
	
    /// <summary>
    /// The alter.
    /// </summary>
    bool alter = true;

    /// <summary>
    /// Start this instance.
    /// </summary>
    void Start()
    {
        // The first Anim call comes after one second and then repeats every second, matching the
        // one-second tweens, so each tween ends as the next begins. Anim is called by name, so
        // renaming it stops the pulse.
        InvokeRepeating("Anim", 1, 1);
    }

    /// <summary>
    /// Anim this instance.
    /// </summary>
    void Anim()
    {
        // alter starts true, so the first call shrinks the picture to 0.3; one shrink and grow
        // takes two seconds.
        alter = !alter;
        if (alter)
        {
            // This tweens local scale, and z stays 1 in both targets.
            iTween.ScaleTo(Pic.gameObject, iTween.Hash("scale", Vector3.one, "islocal", true, "easetype", iTween.EaseType.easeOutCubic, "time", 1.0f));
        }
        else
            iTween.ScaleTo(Pic.gameObject, iTween.Hash("scale", new Vector3(0.3f, 0.3f, 1f), "islocal", true, "easetype", iTween.EaseType.easeOutCubic, "time", 1.0f));
    }

    /// <summary>
    /// Update this instance.
    /// </summary>
    void Update()
    {
    }

    /// <summary>
    /// Cross_s the main menu.
    /// </summary>
    public void Cross_MainMenu()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.promogameone"); 
    }

    /// <summary>
    /// Cross_s the store1.
    /// </summary>
    public void Cross_Store1()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.promogametwo");
    }

    /// <summary>
    /// Cross_s the store2.
    /// </summary>
    public void Cross_Store2()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.promogamethree&hl=en");
    }
    
    /// <summary>
    /// Cross_s the ingame.
    /// </summary>
    public void Cross_ingame()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.promogamefour");
    }
    
    /// <summary>
    /// Cancels the promo.
    /// </summary>
    public void CancelPromo()
    {
        this.gameObject.SetActive(false);
    }
}

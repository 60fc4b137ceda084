/*
 * UI singleton holding the failedTransaction object; goToPanel activates the given panel and
 * deactivates no other.
 */
using UnityEngine;

public class UserInterface : CustomUnitySingleton<UserInterface>
{
    public GameObject failedTransaction;

    public void goToPanel(GameObject panel)
    {
        panel.SetActive(true);
    }
}

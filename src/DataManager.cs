/*
 * Singleton holding a PersistentObject with a diamond count and an ads flag, which starts true;
 * onPurchase only logs the diamond count.
 */
using UnityEngine;

public class DataManager : CustomUnitySingletonPersistent<DataManager>
{
    public PersistentObject persistentObject = new PersistentObject();

    public void onPurchase()
    {
        Debug.Log("Diamonds: " + persistentObject.diamonds);
    }
}

public class PersistentObject
{
    public int diamonds;
    public bool isShowingAds = true;
}

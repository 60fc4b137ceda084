// Stand-in for Unity and its store's billing, which pays only an item that a test sets.
using System;

namespace UnityEngine
{
    /// <summary>
    /// Unity calls Awake itself and warns on new; this empty MonoBehaviour does neither.
    /// </summary>
    public class MonoBehaviour { }

    public class GameObject
    {
        public bool activeSelf;

        public void SetActive(bool value) { activeSelf = value; }
    }

    public static class Debug
    {
        public static void Log(object message) { Console.WriteLine(message); }
    }
}

namespace UnityEngine.SceneManagement { }

namespace UnityEngine.Purchasing
{
    public class PurchasableItem
    {
        public string id;
        public decimal priceInLocalCurrency;
        public string isoCurrencySymbol;
    }

    public class StoreUtil
    {
        public static PurchasableItem paid;

        public void initialize() { }

        public void initiatePurchaseAction(string id, Action<PurchasableItem> onPurchased, Action<PurchasableItem> onFailed, Action<PurchasableItem> onCancelled, Action<PurchasableItem> onDeferred)
        {
            if (paid != null && paid.id == id)
                onPurchased(paid);
            else
                onFailed(null);
        }
    }
}
